// Does the engine's part: one object per argument tag, starts the script, steps its coroutine.
using System;
using System.Reflection;
using UnityEngine;

GameObject.Scene.AddRange(Array.ConvertAll(args, tag => new GameObject(tag)));
var manager = new AnimationManager();
typeof(AnimationManager).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(manager, null);
float time = 0;
while (manager.Coroutine.MoveNext())
{
    Console.WriteLine(time + "s: " + string.Join(" ", GameObject.Scene.ConvertAll(o => o.Tag + (o.Active ? "+" : "-"))));
    time += ((WaitForSeconds)manager.Coroutine.Current).Seconds;
}
