/*
 * Attaches the Loginregister component to this object through the base loader when the scene
 * starts, and exposes login screen widgets as inspector-editable fields.
 */
using UnityEngine;

public class GameLoginDll : SceneBaseDll
{
    public GameObject serverlistPanel;
    public UISprite loginSprite;

    public UILabel versionLabel;
    public UICheckbox chkBox;
    public UILabel lblLoginId;
    public UILabel lblPwd;
    public UILabel errorLabel;

    public static UIAtlas atlas;
    public override void dllHandler()
    {
        scriptNameArr = new string[] { "Loginregister" };
        NGUIDebug.Log("==========GameLoginDll  dllHandler  00000000000000000");
        base.dllHandler();
    }



}
