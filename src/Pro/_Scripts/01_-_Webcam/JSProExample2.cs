using System;
using UnityEngine;

/// <summary>
/// A serializable Unity component; calling its virtual Main changes no state.
/// </summary>
[Serializable]
public class JSProExample2 : MonoBehaviour
{
    public virtual void Main() {}
}
