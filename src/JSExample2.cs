/*
 * An empty serializable MonoBehaviour; its constructor and Main do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class JSExample2 : MonoBehaviour
{
    public JSExample2()
    {
    }

    public virtual void Main()
    {
    }
}
