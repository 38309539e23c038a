// Plays Unity's part: a car in a scene, run frame by frame.
using UnityEngine;
using System;

public static class Example
{
    public static bool Play(params string[] frames)
    {
        GameObject car = new GameObject();
        CarControleScript carScript = car.AddComponent<CarControleScript>();
        car.AddComponent<CarControleNitro>();
        TochScript toch = new GameObject().AddComponent<TochScript>();
        // Parenting makes the car the root of toch's transform, and Start runs once before any
        // frame.
        toch.transform.parent = car.transform;
        toch.Start();
        foreach (string frame in frames)
        {
            // A frame named after a KeyCode, such as Y, is held as that key, and any other gives
            // None; the same string is the only button label GUI.Button reports as clicked.
            Input.heldKey = Enum.IsDefined(typeof(KeyCode), frame) ? Enum.Parse<KeyCode>(frame) : KeyCode.None;
            GUI.clickedButton = frame;
            toch.Update();
            toch.OnGUI();
        }
        return carScript.braked;
    }

    public static void Main(string[] args)
    {
        Console.WriteLine("braked: " + Play(args));
    }
}
