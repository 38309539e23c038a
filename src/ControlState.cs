/*
 * Enumerates seven serializable control states covering touch waiting, character movement, and
 * camera zoom or rotation.
 */
using UnityEngine;
using System;

[Serializable]
public enum ControlState
{
    WaitingForFirstTouch,
    WaitingForSecondTouch,
    MovingCharacter,
    WaitingForMovement,
    ZoomingCamera,
    RotatingCamera,
    WaitingForNoFingers,
}
