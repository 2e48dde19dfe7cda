/*
 * An empty serializable MonoBehaviour; its constructor and Main do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class JSExample5 : MonoBehaviour
{
    public JSExample5()
    {
    }

    public virtual void Main()
    {
    }
}
