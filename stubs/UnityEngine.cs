// A plain stand-in for the Unity engine: only the members the script calls.
using System.Collections;

namespace UnityEngine;

public class GameObject(string tag)
{
    public static System.Collections.Generic.List<GameObject> Scene = new();
    public string Tag = tag;
    public bool Active = true;

    public void SetActive(bool value) => Active = value;

    public static GameObject[] FindGameObjectsWithTag(string tag) => Scene.FindAll(o => o.Active && o.Tag == tag).ToArray();
}

public record WaitForSeconds(float Seconds);

public class MonoBehaviour
{
    public IEnumerator Coroutine;

    public static void print(object message) => System.Console.WriteLine(message);

    /// <summary>
    /// Only stores the routine without stepping it, unlike Unity, which runs it at once.
    /// </summary>
    public void StartCoroutine(IEnumerator routine) => Coroutine = routine;
}
