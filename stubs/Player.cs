// Stand-in for the Unity player: starts VectorTest and hands it a frame for each input line `button x y`.
using System;
using System.Reflection;
using UnityEngine;

var test = new VectorTest();
if (args.Length > 0)
    test.transform.position = new(float.Parse(args[0]), float.Parse(args[1]), 0f);
var update = typeof(VectorTest).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance);
string line;
while ((line = Console.ReadLine()) != null)
{
    var f = line.Split(' ');
    Input.pressed = int.Parse(f[0]);
    Input.mousePosition = new(float.Parse(f[1]), float.Parse(f[2]), 0f);
    update.Invoke(test, null);
}
