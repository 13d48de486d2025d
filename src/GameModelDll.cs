/*
 * Lists the ModelControl script, then runs the inherited SceneBaseDll handler.
 */
using UnityEngine;

public class GameModelDll : SceneBaseDll
{

    public override void dllHandler()
    {
        scriptNameArr = new string[] { "ModelControl" };
        base.dllHandler();

    }
}
