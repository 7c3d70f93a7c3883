using System;
using UnityEngine;

/// <summary>
/// A serializable Unity component offering a virtual Main with no effect.
/// </summary>
[Serializable]
public class JSStar7_1 : MonoBehaviour
{
    public virtual void Main() {}
}
