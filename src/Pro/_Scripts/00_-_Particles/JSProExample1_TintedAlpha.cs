using System;
using UnityEngine;

/// <summary>
/// A serializable MonoBehaviour exposing a virtual Main that does nothing.
/// </summary>
[Serializable]
public class JSProExample1_TintedAlpha : MonoBehaviour
{
    public virtual void Main() {}
}
