/*
 * An empty serializable MonoBehaviour; its constructor and Main do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class JSExample7 : MonoBehaviour
{
    public JSExample7()
    {
    }

    public virtual void Main()
    {
    }
}
