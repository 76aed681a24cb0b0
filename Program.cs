// Start playing the Unity player's part: dotnet run -- <Script> <frames> [value]
using System;
using UnityEngine;
using static System.Reflection.BindingFlags;

var type = Type.GetType(args[0]);
var script = (MonoBehaviour)Activator.CreateInstance(type);
if (args.Length > 2)
{
    // Takes the first public instance field that the script type declares itself. If that field is
    // a Vector3, args 2 to 4 give its x, y and z; any other field gets args[2] as a string.
    var field = type.GetFields(Public | Instance | DeclaredOnly)[0];
    field.SetValue(script, field.FieldType == typeof(Vector3)
        ? new Vector3(float.Parse(args[2]), float.Parse(args[3]), float.Parse(args[4]))
        : args[2]);
}
// Start runs once, before any frame. Start and Update are looked up only as non-public instance
// methods.
type.GetMethod("Start", NonPublic | Instance).Invoke(script, null);
// Each frame calls Update, then prints position and localScale. For example, if Update changes
// nothing, frame 1 prints "1: (0, 0, 0) (1, 1, 1)".
for (int frame = 1; frame <= int.Parse(args[1]); frame++)
{
    type.GetMethod("Update", NonPublic | Instance).Invoke(script, null);
    Console.WriteLine($"{frame}: {script.transform.position} {script.transform.localScale}");
}
