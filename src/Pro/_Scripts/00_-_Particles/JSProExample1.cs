using System;
using UnityEngine;

/// <summary>
/// A serializable Unity component whose overridable Main performs no work.
/// </summary>
[Serializable]
public class JSProExample1 : MonoBehaviour
{
    public virtual void Main() {}
}
