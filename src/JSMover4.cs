/*
 * An empty serializable MonoBehaviour; its constructor and Main do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class JSMover4 : MonoBehaviour
{
    public JSMover4()
    {
    }

    public virtual void Main()
    {
    }
}
