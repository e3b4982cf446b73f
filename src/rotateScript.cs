/*
 * Spins this object each frame by rot, in degrees per second per axis, unless deaktiviert is set
 * or its renderer is off screen. With no renderer found or assigned, it keeps spinning.
 */
using System;
using Boo.Lang;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

[Serializable]
public class rotateScript : MonoBehaviour
{
    public Vector3 rot;
    public MeshRenderer meshRenderer;
    public SkinnedMeshRenderer skinndedMeshRenderer;
    public bool deaktiviert;
    
    public virtual void Start()
    {
        meshRenderer = (MeshRenderer)GetComponent(typeof(MeshRenderer));
    }
    
    public virtual void Update()
    {
        Vector3 angles = default(Vector3);
        if (deaktiviert) return;
        // A MeshRenderer found in Start takes precedence, and the skinned renderer is checked only
        // when there is none.
        if (meshRenderer) { if (!meshRenderer.isVisible) return; }
        else if (skinndedMeshRenderer && !skinndedMeshRenderer.isVisible) return;
        if (rot.x != 0)
        {
            // Turns about its own X axis, as eulerAngles.x reads back mirrored past 90; rot.x 90
            // at 0.02 s adds 1.8 degrees.
            transform.Rotate(rot.x * Time.deltaTime, 0, 0);
        }
        if (rot.y != 0)
        {
            // Y and Z are written back as Euler angles, so rot.y 45 at 0.02 s adds 0.9 degrees.
            float y = transform.eulerAngles.y + (rot.y * Time.deltaTime);
            angles = transform.eulerAngles;
            angles.y = y;
            transform.eulerAngles = angles;
        }
        if (rot.z != 0)
        {
            float z = transform.eulerAngles.z + (rot.z * Time.deltaTime);
            angles = transform.eulerAngles;
            angles.z = z;
            transform.eulerAngles = angles;
        }
    }
}
