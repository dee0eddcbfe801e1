#:project src/DALSAFEN.SilentPassenger.Maui.csproj
using DALSAFEN.SilentPassenger.Maui;

// The host reads each id from the resource class, as an Android app does.
foreach (var field in typeof (Resource.Boolean).GetFields ())
	Console.WriteLine ($"{field.Name} 0x{field.GetValue (null):x8}");
