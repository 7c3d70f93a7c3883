using System;
using UnityEngine;

/// <summary>
/// A serializable MonoBehaviour exposing a virtual Main that performs no work.
/// </summary>
[Serializable]
public class JSExample5 : MonoBehaviour
{
    public virtual void Main() {}
}
