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
        this.X = this.X + (UnityEngine.Input.GetAxis("Mouse X") * this.rSpeed);
        this.Y = this.Y + (UnityEngine.Input.GetAxis("Mouse Y") * this.rSpeed);
        UnityEngine.Quaternion tmp = Quaternion.AngleAxis(this.X, Vector3.up);
        this.transform.localRotation = tmp;
        // Yaw is applied first and pitch second, so the pitch turns about the already-yawed axis
        // and the view does not roll.
        this.transform.localRotation *= Quaternion.AngleAxis(this.Y, Vector3.left);

        UnityEngine.Vector3 tmp2 = this.transform.forward;
        float tmp3 = this.mSpeed;
        float tmp4 = UnityEngine.Input.GetAxis("Vertical");
        UnityEngine.Vector3 tmp5 = this.transform.position;
        float tmp6 = UnityEngine.Time.deltaTime;
        // Forward is read after the new rotation, so movement follows this frame's aim. At 20
        // units per second and a 0.02 s frame, full input moves 0.4.
        this.transform.position = tmp5 + ((tmp2 * tmp3) * tmp4) * tmp6;
        UnityEngine.Vector3 tmp8 = this.transform.right;
        float tmp9 = this.mSpeed;
        float tmp10 = UnityEngine.Input.GetAxis("Horizontal");
        UnityEngine.Vector3 tmp11 = this.transform.position;
        float tmp12 = UnityEngine.Time.deltaTime;
        this.transform.position = tmp11 + ((tmp8 * tmp9) * tmp10) * tmp12;
    }

    public virtual void Main()
    {
    }
}
