// Prints "NAME = ID" for each drawable named on the command line.
using System;

foreach (var name in args) {
	var field = typeof(global::WaselDriver.Droid.Resource.Drawable).GetField(name);
	if (field == null) {
		Console.Error.WriteLine($"{name}: no such drawable");
		return 1;
	}
	Console.WriteLine($"{name} = {field.GetValue(null)}");
}
return 0;
