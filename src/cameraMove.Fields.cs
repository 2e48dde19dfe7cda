using UnityEngine;

public partial class cameraMove : MonoBehaviour
{
    // Turn in degrees per unit of mouse axis, and move in units per second.
    public float rSpeed;
    public float mSpeed;

    // Yaw and pitch so far, in degrees.
    public float X;
    public float Y;
}
