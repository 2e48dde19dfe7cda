/*
 * An empty serializable MonoBehaviour; its constructor and Main do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class JSExample1 : MonoBehaviour
{
    public JSExample1()
    {
    }

    public virtual void Main()
    {
    }
}
