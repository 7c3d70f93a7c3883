using System;
using UnityEngine;

/// <summary>
/// A serializable MonoBehaviour whose overridable Main has an empty body.
/// </summary>
[Serializable]
public class JSProExample3 : MonoBehaviour
{
    public virtual void Main() {}
}
