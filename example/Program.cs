// Does the engine's part for the scripts: loads each one, runs a frame for each line of standard
// input, "MouseX MouseY Vertical Horizontal" (numbers left off are 0), and prints where each ends.
using System;
using System.Globalization;
using System.Linq;
using UnityEngine;

MonoBehaviour[] scripts = typeof(cameraMove).Assembly.GetTypes()
    .Where(t => t.IsSubclassOf(typeof(MonoBehaviour)))
    .OrderBy(t => t.Name)
    .Select(t => (MonoBehaviour)Activator.CreateInstance(t))
    .ToArray();

// The engine runs a script's Main when its object loads, and its Update each frame, both by name.
foreach (MonoBehaviour script in scripts)
{
    script.GetType().GetMethod("Main")?.Invoke(script, null);
}

string[] axisNames = { "Mouse X", "Mouse Y", "Vertical", "Horizontal" };
string line;
while ((line = Console.ReadLine()) != null)
{
    string[] numbers = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
    for (int i = 0; i < axisNames.Length; i++)
    {
        Input.SetAxis(axisNames[i], i < numbers.Length ? float.Parse(numbers[i], CultureInfo.InvariantCulture) : 0F);
    }
    foreach (MonoBehaviour script in scripts)
    {
        script.GetType().GetMethod("Update")?.Invoke(script, null);
    }
}

foreach (MonoBehaviour script in scripts)
{
    Console.WriteLine($"{script.GetType().Name}: position {Format(script.transform.position)}, forward {Format(script.transform.forward)}");
}

static string Format(Vector3 v)
{
    return string.Format(CultureInfo.InvariantCulture, "({0:F2}, {1:F2}, {2:F2})", v.x, v.y, v.z);
}
