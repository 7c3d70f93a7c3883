using System;
using UnityEngine;

/// <summary>
/// A serializable Unity component; its overridable Main has an empty body.
/// </summary>
[Serializable]
public class JSExample6 : MonoBehaviour
{
    public virtual void Main() {}
}
