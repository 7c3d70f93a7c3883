using System;
using UnityEngine;

/// <summary>
/// A serializable Unity component offering a virtual Main with no effect.
/// </summary>
[Serializable]
public class JSProExample3a : MonoBehaviour
{
    public virtual void Main() {}
}
