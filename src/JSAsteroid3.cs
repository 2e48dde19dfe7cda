/*
 * An empty serializable MonoBehaviour; its constructor and Main do nothing.
 */
using System;
using UnityEngine;

[Serializable]
public class JSAsteroid3 : MonoBehaviour
{
    public JSAsteroid3()
    {
    }

    public virtual void Main()
    {
    }
}
