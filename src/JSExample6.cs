/*
 * An empty serializable MonoBehaviour; its constructor and Main do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class JSExample6 : MonoBehaviour
{
    public JSExample6()
    {
    }

    public virtual void Main()
    {
    }
}
