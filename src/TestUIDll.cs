/*
 * Lists the KeyBorad script, then runs the inherited SceneBaseDll handler.
 */
using UnityEngine;

public class TestUIDll : SceneBaseDll
{
    public override void dllHandler()
    {
        scriptNameArr = new string[] { "KeyBorad" };
        base.dllHandler();

    }
}
