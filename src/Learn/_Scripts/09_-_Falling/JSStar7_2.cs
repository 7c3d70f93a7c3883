using System;
using UnityEngine;

/// <summary>
/// A serializable MonoBehaviour; its virtual Main method has an empty body.
/// </summary>
[Serializable]
public class JSStar7_2 : MonoBehaviour
{
    public virtual void Main() {}
}
