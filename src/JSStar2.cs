/*
 * An empty serializable MonoBehaviour; its constructor and Main do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class JSStar2 : MonoBehaviour
{
    public JSStar2()
    {
    }

    public virtual void Main()
    {
    }
}
