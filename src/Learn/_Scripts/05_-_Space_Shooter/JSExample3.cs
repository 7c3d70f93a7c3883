/*
 * A serializable MonoBehaviour offering a virtual Main whose body is empty.
 */
using System;
using UnityEngine;

[Serializable]
public class JSExample3 : MonoBehaviour
{
    public virtual void Main() {}
}
