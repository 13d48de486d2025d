/*
 * Adds the SDKLogo component to this object through the base loader.
 */
using UnityEngine;

public class SDKLogoDLL : SceneBaseDll
{
            public override void dllHandler()
            {
                scriptNameArr = new string[] { "SDKLogo" };
                base.dllHandler();
            }
}
