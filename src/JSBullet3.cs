/*
 * An empty serializable MonoBehaviour; its constructor and Main do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class JSBullet3 : MonoBehaviour
{
    public JSBullet3()
    {
    }

    public virtual void Main()
    {
    }
}
