/*
 * A serializable Unity component exposing a virtual Main with no effect.
 */
using System;
using UnityEngine;

[Serializable]
public class JSStar2 : MonoBehaviour
{
    public virtual void Main() {}
}
