/*
 * A serializable MonoBehaviour whose virtual Main performs no work when called.
 */
using System;
using UnityEngine;

[Serializable]
public class JSExample2 : MonoBehaviour
{
    public virtual void Main() {}
}
