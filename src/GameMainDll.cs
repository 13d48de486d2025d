/*
 * Adds LoginAinmation2 and then OutLog to this object through the base loader.
 */
using UnityEngine;

public class GameMainDll : SceneBaseDll 
{
    public override void dllHandler()
    {
        scriptNameArr = new string[] { "LoginAinmation2" ,"OutLog"};
        base.dllHandler();
    }
}
