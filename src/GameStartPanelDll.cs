/*
 * Adds the StartPanel component through the base loader and exposes a version label and a start
 * button.
 */
using UnityEngine;

public class GameStartPanelDll : SceneBaseDll {

    public UILabel lblVersion;
    public UISprite btnStart;
    public override void dllHandler()
    {
        scriptNameArr = new string[] { "StartPanel" };
        base.dllHandler();
    }
}
