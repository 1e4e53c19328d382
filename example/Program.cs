using System;
using System.Reflection;
using FontAwesomeWPF;

// Reads each named icon the way XAML's {x:Static fa:Fa.Name} does: the public static field of that name.
foreach (var name in args)
{
    var field = typeof(Fa).GetField(name, BindingFlags.Public | BindingFlags.Static);
    Console.WriteLine(field == null
        ? $"{name}: no such icon"
        : $"{name}: U+{(int)((string)field.GetValue(null))[0]:X4}");
}
