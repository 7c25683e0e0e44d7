// Stand-in for the Unity engine, which can't run here: only the few types and members the scripts
// in src/ and the example use. It is not Unity and draws nothing.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class SerializeField : Attribute { }

    public class MonoBehaviour
    {
        // Calls the named method of this object, private or not, as the engine calls OnEnable.
        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
        }
    }

    public class Sprite { public string name; }

    public class SpriteRenderer { public Sprite sprite; }
}

namespace UnityEngine.UI
{
    public class Text { public string text; }

    public class Toggle
    {
        bool on;

        // Raised only when isOn really changes.
        public event Action<bool> onValueChanged;

        public bool isOn
        {
            get { return on; }
            set
            {
                if (on == value) return;
                on = value;
                if (onValueChanged != null) onValueChanged(value);
            }
        }
    }
}
