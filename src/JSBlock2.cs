/*
 * An empty serializable MonoBehaviour; its constructor and Main do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class JSBlock2 : MonoBehaviour
{
    public JSBlock2()
    {
    }

    public virtual void Main()
    {
    }
}
