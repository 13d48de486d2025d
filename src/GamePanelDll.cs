/*
 * Adds the ServerProxy component through the base loader and exposes two panel references to the
 * inspector.
 */
using UnityEngine;

public class GamePanelDll : SceneBaseDll {
    public GameObject serverlistPanel;
    public GameObject rolePanel;
    public override void dllHandler()
    {
        scriptNameArr= new string[]{"ServerProxy"};
        base.dllHandler();
    }
}
