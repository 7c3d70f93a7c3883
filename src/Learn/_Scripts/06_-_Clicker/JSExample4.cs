/*
 * A Unity component holding three zoom values, given defaults in its constructor.
 */
using System;
using UnityEngine;

[Serializable]
public class JSExample4 : MonoBehaviour
{
    public float zoomSpeed, zoomMin, zoomMax;
    public virtual void Main() {}
    public JSExample4()
    {
        this.zoomSpeed = 4f;
        // The minimum stays below the maximum, giving a range of -2.5 to -1.
        this.zoomMin = -2.5f;
        this.zoomMax = -1f;
    }
}
