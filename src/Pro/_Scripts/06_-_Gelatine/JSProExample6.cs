using System;
using UnityEngine;

/// <summary>
/// A serializable Unity component; its overridable Main method does nothing.
/// </summary>
[Serializable]
public class JSProExample6 : MonoBehaviour
{
    public virtual void Main() {}
}
