/*
 * A scene component that holds login and role-selection UI references plus account strings; its
 * handler lists the ServerList script, then runs the inherited handler.
 */
using UnityEngine;



public class GameServerDll : SceneBaseDll
{

    public GameObject loginPanel;  //登录
    public GameObject rolePanel;  //选角色

    public GameObject tipLbl;
    public UISprite btnStart;
    public UISprite btnBack;

    public string agent = "test";
    public string account = "acc";
    public string key = "YOUR_KEY_HERE";

    public override void dllHandler()
    {
        scriptNameArr = new string[] { "ServerList" };
        base.dllHandler();
        
    }
}
