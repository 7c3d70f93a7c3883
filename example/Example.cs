// Does the Unity engine's part: creates each script as a component, calls its Main() and shows its public fields.
using System;
using System.Linq;
using UnityEngine;
using static System.FormattableString;

public static class Example
{
    public static string[] Start()
    {
        // Only scripts in MonoBehaviour's own assembly are found; ordinal order ignores culture.
        return typeof(MonoBehaviour).Assembly.GetTypes()
            .Where(type => type.IsSubclassOf(typeof(MonoBehaviour)))
            .OrderBy(type => type.Name, StringComparer.Ordinal)
            .Select(type =>
            {
                var script = Activator.CreateInstance(type);
                // Throws unless the script has exactly one public Main.
                type.GetMethod("Main").Invoke(script, null);
                // Invariant keeps -2.5 from printing as -2,5.
                return type.Name + string.Concat(type.GetFields().Select(field => Invariant($" {field.Name}={field.GetValue(script)}")));
            })
            .ToArray();
    }

    public static void Main()
    {
        foreach (var line in Start())
            Console.WriteLine(line);
    }
}
