// The start, doing Unity's part: Start once, then Update per input line.
using System.Reflection;

var cube = new CubeControlScript();
Call("Start");
while (Console.ReadLine() is { } line)
{
    UnityEngine.Input.frame = line.Split(',');
    Call("Update");
    Console.WriteLine(cube.transform);
}

void Call(string method) => cube.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(cube, null);
