// Stand-in for the Unity engine, which is not on these machines and is not rebuilt: only the
// members that the scripts in src/ call, and what example/ needs to play a scene.
namespace UnityEngine {
    public class Component {
        public GameObject gameObject;

        public Component GetComponent(System.Type type) => gameObject.GetComponent(type);
    }

    public class MonoBehaviour : Component {
    }

    public class GUIText : Component {
        public string text;
    }

    public class Collider : Component {
    }

    // The object that holds a scene's components.
    public class GameObject {
        public string name;
        private readonly System.Collections.Generic.List<Component> components = new();

        public GameObject(string name) {
            this.name = name;
        }

        public Component AddComponent(System.Type type) {
            var component = (Component)System.Activator.CreateInstance(type);
            component.gameObject = this;
            components.Add(component);
            return component;
        }

        public Component GetComponent(System.Type type) => components.Find(type.IsInstanceOfType);

        // Calls the method of that name on each component that has one, as the engine sends its
        // messages: with no argument, or with the value where the method takes the value's type;
        // a method that takes another type is ignored.
        public void SendMessage(string methodName, object value = null) {
            foreach (var component in components) {
                var method = component.GetType().GetMethod(methodName);
                var parameters = method?.GetParameters();
                if (parameters != null && (parameters.Length == 0 || parameters[0].ParameterType == value?.GetType())) {
                    method.Invoke(component, parameters.Length == 0 ? null : new[] { value });
                }
            }
        }
    }

    public struct Rect {
        public float x, y, width, height;

        public Rect(float x, float y, float width, float height) {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }
    }

    public static class Screen {
        public static int width => 1024;
        public static int height => 768;
    }

    public static class Time {
        // Seconds since the game started, set by the host each frame.
        public static float time { get; set; }
    }

    public static class GUI {
        // The click that the host set for this frame, in screen pixels; null when there is none.
        public static (float x, float y)? click;
        // Each button drawn since the host last cleared the list, so the host can show them.
        public static readonly System.Collections.Generic.List<(string label, Rect position)> buttons = new();

        public static void Box(Rect position, string text) {
        }

        public static bool Button(Rect position, string text) {
            buttons.Add((text, position));
            return click is var (x, y) && x >= position.x && x < position.x + position.width
                && y >= position.y && y < position.y + position.height;
        }
    }

    public static class Application {
        // The scene that LoadLevel asked for, which the host loads after the frame.
        public static string levelAsked;
        public static bool quit;

        public static void LoadLevel(string name) => levelAsked = name;

        public static void Quit() => quit = true;

        // Stands in for the system's browser.
        public static void OpenURL(string url) => System.Console.WriteLine("open " + url);
    }
}
