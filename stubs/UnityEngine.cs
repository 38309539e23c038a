// Stand-in for the Unity engine: only what this project calls.
using System;
using System.Collections.Generic;

namespace UnityEngine;

public class ExecuteInEditMode : Attribute
{
}

public class Component
{
    public GameObject gameObject;

    public Transform transform => gameObject.transform;
}

public class MonoBehaviour : Component
{
}

public class Transform : Component
{
    public Transform parent;

    public Transform root => parent == null ? this : parent.root;
}

public class GameObject
{
    public Transform transform;
    List<Component> components = new();

    public GameObject()
    {
        transform = AddComponent<Transform>();
    }

    public T AddComponent<T>() where T : Component, new()
    {
        T component = new T { gameObject = this };
        components.Add(component);
        return component;
    }

    public Component GetComponent(string type) => components.Find(c => c.GetType().Name == type);
}

public enum KeyCode { None, Y }

public static class Input
{
    public static KeyCode heldKey;

    public static bool GetKey(KeyCode key) => key == heldKey;
}

public struct Rect
{
}

public static class GUI
{
    public static string clickedButton;

    /// <summary>
    /// Ignores position and draws nothing, just comparing text with clickedButton; Unity draws the
    /// button and reports a click.
    /// </summary>
    public static bool Button(Rect position, string text) => text == clickedButton;
}
