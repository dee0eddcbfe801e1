/*
 * Tests the generated Resource classes, checking fixed Boolean ids and that several nested
 * classes' static constructors run without throwing.
 */
using System.Runtime.CompilerServices;
using Xunit;

namespace DALSAFEN.SilentPassenger.Maui.Tests {

	public class ResourceTests {

		[Fact]
		public void BooleanHoldsAaptIds ()
		{
			// These values stay as aapt wrote them because nothing remaps ids off a device.
			Assert.Equal (0x7f040000, Resource.Boolean.abc_action_bar_embed_tabs);
			Assert.Equal (0x7f040001, Resource.Boolean.abc_config_actionMenuItemAllCaps);
			Assert.Equal (0x7f040002, Resource.Boolean.mtrl_btn_textappearance_all_caps);
		}

		[Fact]
		public void EachResourceClassUpdatesIdsWhenItStarts ()
		{
			// RunClassConstructor forces each static constructor to run now, and any exception
			// fails the test.
			foreach (var type in new[] { typeof (Resource.Attribute), typeof (Resource.Boolean), typeof (Resource.Color), typeof (Resource.Style) })
				RuntimeHelpers.RunClassConstructor (type.TypeHandle);
		}
	}
}
