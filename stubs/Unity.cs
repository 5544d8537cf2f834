// Stand-in for the Unity engine and its player.
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

// Each stdin line sets mouse input, runs Update and prints the texts.
var objects = Enumerable.Range(0, 4).Select(_ => new GameObject(new Text())).ToArray();
MonoBehaviour[] scripts = {
    new MousePos { MouseX = objects[0], MouseY = objects[1] },
    new MouseBtnDown { MouseX = objects[2], MouseY = objects[3] }
};
Send("Start");
while (Console.ReadLine() is string line) {
    var parts = line.Split(' ');
    Input.mousePosition = new Vector3 { x = float.Parse(parts[0]), y = float.Parse(parts[1]) };
    Input.leftButtonDown = parts.Length > 2;
    Send("Update");
    Console.WriteLine(string.Join(" ", objects.Select(o => o.GetComponent<Text>().text)));
}

void Send(string name) {
    Array.ForEach(scripts, script => ((Action)Delegate.CreateDelegate(typeof(Action), script, name))());
}

namespace UnityEngine {
    public class MonoBehaviour { }

    public class GameObject(object component) {
        public GameObject gameObject => this;
        public T GetComponent<T>() => (T)component;
    }

    public struct Vector3 { public float x, y; }

    public static class Input {
        public static Vector3 mousePosition;
        public static bool leftButtonDown;
        /// <summary>
        /// Unlike Unity, true on every pressed line, not only the first.
        /// </summary>
        public static bool GetMouseButtonDown(int button) => button == 0 && leftButtonDown;
    }
}

namespace UnityEngine.UI {
    public class Text { public string text; }
}
