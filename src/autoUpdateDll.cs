/*
 * Adds AutoUpdate, UpdateApk and UpdateResourceToSD, in that order, through the base loader, and
 * exposes a progress slider and labels.
 */
using UnityEngine;

public class autoUpdateDll : SceneBaseDll {
    public UISlider progressBar;
    public UILabel proLabel;
    public UILabel currentLoadingLabel;

    public override void dllHandler()
    {
        scriptNameArr = new string[] { "AutoUpdate", "UpdateApk", "UpdateResourceToSD" };
        base.dllHandler();
    }
}
