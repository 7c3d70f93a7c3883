using System;
using UnityEngine;

/// <summary>
/// A serializable Unity component whose virtual Main method does nothing.
/// </summary>
[Serializable]
public class JSMover4 : MonoBehaviour
{
    public virtual void Main() {}
}
