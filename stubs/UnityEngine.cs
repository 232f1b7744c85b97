// Stand-in for the Unity engine: only what src/mb.cs and Host.cs call.
using System;
using System.Collections.Generic;
using System.Linq;
namespace UnityEngine
{
    public class Component
    {
        public List<Component> gameObject;
        public T GetComponent<T>() => gameObject.OfType<T>().FirstOrDefault();
    }
    public class Behaviour : Component
    {
        public bool enabled = true;
    }
    public class MonoBehaviour : Behaviour { }
    public class Collider { }
    public record struct Rect(float x, float y, float width, float height);
    public static class Screen
    {
        /// <summary>
        /// Fixed here; Unity reports the real screen size.
        /// </summary>
        public static int width = 1024, height = 768;
    }
    public static class GUI
    {
        public static float clickX, clickY;
        public static bool Button(Rect r, string text)
        {
            Console.WriteLine($"[{text}] {r.x},{r.y} {r.width}x{r.height}");
            return clickX >= r.x && clickX < r.x + r.width && clickY >= r.y && clickY < r.y + r.height;
        }
    }
    public static class Application
    {
        public static string loadedLevel;
        public static void LoadLevel(string name)
        {
            // Only recorded; Unity would load the scene.
            loadedLevel = name;
            Console.WriteLine("LoadLevel " + name);
        }
    }
}
