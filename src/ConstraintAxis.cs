/*
 * Defines three serializable axis values, X, Y and Z.
 */
using UnityEngine;
using System;

[Serializable]
public enum ConstraintAxis
{
    X,
    Y,
    Z
}
