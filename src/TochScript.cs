/*
 * Sets the braked flag on the car's control script while the Y key is held or when an on-screen
 * Brake button is clicked.
 */
using UnityEngine;
using System;



[ExecuteInEditMode]
[Serializable]
public class TochScript : MonoBehaviour
{
    public CarControleScript carScript;
    CarControleNitro nitro;
    public Rect buttonBrake;
    public Rect buttonNitro;

    public void Start ()
    {
        // Looks up components by type name on the root object, so this script can sit on any child
        // of the car.
        carScript = (CarControleScript)transform.root.gameObject.GetComponent("CarControleScript");
        nitro = (CarControleNitro)transform.root.gameObject.GetComponent("CarControleNitro");
    }
    

    public void Update ()
    {
        // Only ever sets braked to true; nothing here clears it.
        if (Input.GetKey(KeyCode.Y))
            carScript.braked = true;
    }

    public void OnGUI()
    {
        if (GUI.Button(buttonBrake, "Brake"))
            carScript.braked = true;
    }

    public void Main()
    {
        
    }
}
