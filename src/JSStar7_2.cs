/*
 * An empty serializable MonoBehaviour; its constructor and Main do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class JSStar7_2 : MonoBehaviour
{
    public JSStar7_2()
    {
    }

    public virtual void Main()
    {
    }
}
