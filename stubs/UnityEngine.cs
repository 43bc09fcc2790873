// Plain stand-in for the Unity engine, which is not rebuilt.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

public class Component {
    public GameObject gameObject;
    public string tag => gameObject.tag;
}

public class MonoBehaviour : Component { }

public class Collider : Component { }

public class ControllerColliderHit {
    public Collider collider;
}

public class GameObject {
    static List<GameObject> all = new();
    List<Component> components = new();
    public string tag;
    public bool activeSelf = true;

    /// <summary>
    /// Here the string sets the tag, whereas Unity's constructor uses it as the name.
    /// </summary>
    public GameObject(string tag) {
        this.tag = tag;
        all.Add(this);
    }

    public void SetActive(bool value) => activeSelf = value;

    public T AddComponent<T>() where T : Component, new() {
        T component = new T { gameObject = this };
        components.Add(component);
        // Start runs at once on every component, again for earlier ones, while Unity calls it
        // once, later.
        SendMessage("Start");
        return component;
    }

    public static GameObject FindGameObjectWithTag(string tag) => all.Find(o => o.tag == tag);

    public void SendMessage(string methodName, object value = null) {
        foreach (Component component in components) {
            component.GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance)
                ?.Invoke(component, value == null ? null : new[] { value });
        }
    }
}
