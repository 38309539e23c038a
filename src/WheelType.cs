/*
 * Declares two serializable enums with identical members: steering, motor, both, or neither.
 */
using UnityEngine;
using System;

[Serializable]
public enum wheelTypes { Steer, SteerAndMotor, Motor, JustAWheel} 

[Serializable]
public enum wheelType { Steer, SteerAndMotor, Motor, JustAWheel}
