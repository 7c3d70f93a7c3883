using System;
using UnityEngine;

/// <summary>
/// A serializable MonoBehaviour whose virtual Main changes nothing when called.
/// </summary>
[Serializable]
public class JSExample7 : MonoBehaviour
{
    public virtual void Main() {}
}
