// Stand-in for Unity and PlantLogic's scene.
using System;
using System.Collections;
using System.Reflection;

namespace UnityEngine;

public class Object {
  public string name;
  public static float time;
  public static void Log(string text) {
    Console.WriteLine(time + " " + text);
  }
}

public class GameObject : Object {
  public bool active {
    set { Log(name + (value ? " on" : " off")); }
  }
}

public class AudioSource : Object {
  public void Play() {
    Log(name + " plays");
  }
}

public class WaitForSeconds {
  public WaitForSeconds(float seconds) {
    Object.time += seconds;
  }
}

public static class Application {
  public static void Quit() {
    Object.Log("quit");
  }
}

public class MonoBehaviour : Object {
  /// <summary>
  /// Runs the routine to its end within this call and ignores what it yields, unlike Unity, which
  /// resumes it on later frames.
  /// </summary>
  public void StartCoroutine(IEnumerator routine) {
    while (routine.MoveNext()) {
    }
  }
}

class Scene {
  static void Main() {
    var plant = new PlantLogic();
    foreach (var field in typeof(PlantLogic).GetFields(BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance)) {
      var part = (Object)Activator.CreateInstance(field.FieldType);
      part.name = field.Name;
      field.SetValue(plant, part);
    }
    foreach (var step in new[] { "Awake", "Start" }) {
      typeof(PlantLogic).GetMethod(step, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(plant, null);
    }
  }
}
