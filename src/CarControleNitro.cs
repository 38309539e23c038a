/*
 * Empty serializable component; Example attaches it to the car beside CarControleScript.
 */
using UnityEngine;
using System;

[Serializable]
public class CarControleNitro : MonoBehaviour
{
}
