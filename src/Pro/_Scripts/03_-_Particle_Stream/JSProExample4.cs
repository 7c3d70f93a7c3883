using System;
using UnityEngine;

/// <summary>
/// A serializable MonoBehaviour whose virtual Main method performs no work.
/// </summary>
[Serializable]
public class JSProExample4 : MonoBehaviour
{
    public virtual void Main() {}
}
