/*
 * Holds the car's braked flag, which Example.Play returns after its frames.
 */
using UnityEngine;
using System;

[Serializable]
public class CarControleScript : MonoBehaviour
{
    public bool braked;
}
