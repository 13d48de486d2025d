/*
 * Resolves a type from its name with Type.GetType, and subclasses can override the lookup.
 */
using UnityEngine;
using System;

public class ClassTypeBase
{

    public virtual Type GetClassType(string className)
    {
        return Type.GetType(className);
    }
}
