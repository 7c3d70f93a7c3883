/*
 * A serializable Unity component whose virtual Main method does nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class JSExample1 : MonoBehaviour
{
    public virtual void Main() {}
}
