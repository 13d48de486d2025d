/*
 * Adds the CreateRole component through the base loader and exposes a model, a name input, buttons
 * and sprites to the inspector.
 */
using UnityEngine;

public class GameRoleDll : SceneBaseDll{

    public GameObject serverListPanel;
    public GameObject model;
    public UIInput txtInput;
    public UISprite btnRandom;
    public UISprite btnBack;
    public UISprite btnStart;
    public UISprite roleImg;
    public UISprite careerDesc;
    public override void dllHandler()
    {
        // This must be assigned before base.dllHandler runs, because the base loops over this
        // array.
        scriptNameArr = new string[] { "CreateRole" };
        base.dllHandler();
    }


}
