using System;
using System.Globalization;
using System.Reflection;
using MultiMailer.Properties;

// Sets each NAME VALUE pair given, saves them, then prints every setting.
var settings = Settings3.Default;
try {
    for (int i = 0; i < args.Length; i += 2) {
        // Reading an unknown name throws SettingsPropertyNotFoundException.
        var type = settings[args[i]].GetType();
        settings[args[i]] = Convert.ChangeType(args[i + 1], type, CultureInfo.InvariantCulture);
    }
    if (args.Length > 0) {
        settings.Save();
    }
}
catch (Exception e) {
    Console.Error.WriteLine(e.Message);
    return 1;
}
foreach (var property in typeof(Settings3).GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)) {
    Console.WriteLine(FormattableString.Invariant($"{property.Name} = {property.GetValue(settings)}"));
}
return 0;
