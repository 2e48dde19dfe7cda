/*
 * An empty serializable MonoBehaviour; its constructor and Main do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class JSExample3 : MonoBehaviour
{
    public JSExample3()
    {
    }

    public virtual void Main()
    {
    }
}
