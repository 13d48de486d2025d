/*
 * A static, replaceable type resolver: when a ClassTypeBase instance is assigned, lookups go
 * through its override, and otherwise they fall back to Type.GetType.
 */
using System;




public class DllUtils
{
    private static ClassTypeBase _classType;
    public static ClassTypeBase classType
    {
        get { return _classType; }
        set { _classType = value; }
    }


    public static Type GetClassType(string className)
    {
        if (_classType != null)
        {
            return _classType.GetClassType(className);
        }
        return Type.GetType(className);
    }


}
