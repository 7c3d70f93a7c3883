/*
 * A serializable Unity component whose overridable Main method does nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class JSBullet3 : MonoBehaviour
{
    public virtual void Main() {}
}
