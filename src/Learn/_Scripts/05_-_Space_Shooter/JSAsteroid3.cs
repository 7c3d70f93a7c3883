/*
 * A serializable MonoBehaviour; calling its virtual Main changes no state.
 */
using System;
using UnityEngine;

[Serializable]
public class JSAsteroid3 : MonoBehaviour
{
    public virtual void Main() {}
}
