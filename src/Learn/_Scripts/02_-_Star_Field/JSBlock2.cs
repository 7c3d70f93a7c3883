/*
 * A serializable Unity component; its overridable Main has an empty body.
 */
using System;
using UnityEngine;

[Serializable]
public class JSBlock2 : MonoBehaviour
{
    public virtual void Main() {}
}
