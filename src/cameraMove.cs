/*
 * Each frame, mouse movement accumulates into yaw and pitch angles, and the vertical and
 * horizontal input axes move the object along its own facing.
 */
using System;
using UnityEngine;

[Serializable]
public partial class cameraMove : MonoBehaviour
{
    public cameraMove()
    {
        this.rSpeed = 3.0F;
        this.mSpeed = 20.0F;
    }

    public virtual void Update()
    {
        // The angles are running totals, so rotation is rebuilt from them rather than added to
        // each frame.
        this.X += Input.GetAxis("Mouse X") * this.rSpeed;
        this.Y += Input.GetAxis("Mouse Y") * this.rSpeed;
        this.transform.localRotation = Quaternion.AngleAxis(this.X, Vector3.up);
        // Pitch is multiplied after yaw, so it tilts about the already-turned left axis.
        this.transform.localRotation *= Quaternion.AngleAxis(this.Y, Vector3.left);

        // Multiplying by deltaTime makes mSpeed a per-second rate; with full axis input that is 20
        // units per second.
        this.transform.position += this.transform.forward * this.mSpeed * Input.GetAxis("Vertical") * Time.deltaTime;
        this.transform.position += this.transform.right * this.mSpeed * Input.GetAxis("Horizontal") * Time.deltaTime;
    }

    public virtual void Main()
    {
    }
}
