/*
 * An empty serializable MonoBehaviour; its constructor and Main do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class JSExample4 : MonoBehaviour
{
    public JSExample4()
    {
    }

    public virtual void Main()
    {
    }
}
