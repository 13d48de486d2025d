/*
 * Adds GameLoader and then OutLog to this object through the base loader.
 */
using UnityEngine;

public class TestMainDll : SceneBaseDll {

    public override void dllHandler()
    {
        scriptNameArr = new string[] { "GameLoader" ,"OutLog"};
        base.dllHandler();
    }
}
