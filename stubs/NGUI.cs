// Stand-in for NGUI: the widget classes that the scene components hold as inspector fields, with
// no behaviour of their own, and its on-screen debug log, written to standard output.
using System;
using UnityEngine;

public class UISprite : MonoBehaviour { }
public class UILabel : MonoBehaviour { }
public class UICheckbox : MonoBehaviour { }
public class UIInput : MonoBehaviour { }
public class UISlider : MonoBehaviour { }
public class UIAtlas : MonoBehaviour { }

public static class NGUIDebug
{
    public static void Log(string text)
    {
        Console.WriteLine(text);
    }
}
