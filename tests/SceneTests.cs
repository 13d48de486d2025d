/*
 * Checks how scene components, started through GameObject.AddComponent, resolve and attach their
 * scripts: from a loaded package, through a replaceable class lookup, or by logging a name that
 * cannot be resolved. Each test sets the static SceneData.assembly or DllUtils.classType, starts
 * one scene with StartScene and compares the component names on the object, so Dispose must clear
 * both afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// The caller's package: scripts that this test assembly holds for autoUpdateDll, which lacks
// UpdateResourceToSD.
public class AutoUpdate : MonoBehaviour { }
public class UpdateApk : MonoBehaviour { }

public class SceneTests : IDisposable
{
    private class Script : MonoBehaviour { }

    /// <summary>
    /// Answers every name with Script and records the names asked, so a test sees the lookup order
    /// without the real script classes.
    /// </summary>
    private class RecordingClassType : ClassTypeBase
    {
        public readonly List<string> asked = new List<string>();

        public override Type GetClassType(string className)
        {
            asked.Add(className);
            return typeof(Script);
        }
    }

    /// <summary>
    /// xUnit calls this after each test; without it, the package or lookup set by one test would
    /// change how the next test resolves names.
    /// </summary>
    public void Dispose()
    {
        SceneData.assembly = null;
        DllUtils.classType = null;
    }

    private static string[] StartScene(Type sceneType)
    {
        GameObject scene = new GameObject();
        scene.AddComponent(sceneType);
        // The scene component comes first, since AddComponent keeps it before its Start attaches
        // anything.
        return scene.GetComponents(typeof(MonoBehaviour)).Select(c => c.GetType().Name).ToArray();
    }

    [Fact]
    public void LoadedPackageAttachesTheScriptsItHoldsInListedOrder()
    {
        SceneData.assembly = typeof(AutoUpdate).Assembly;

        Assert.Equal(new[] { "autoUpdateDll", "AutoUpdate", "UpdateApk" }, StartScene(typeof(autoUpdateDll)));
    }

    [Fact]
    public void LookupOverrideIsAskedForEachSceneScriptInListedOrder()
    {
        var scenes = new Dictionary<Type, string[]>
        {
            [typeof(GameLoginDll)] = new[] { "Loginregister" },
            [typeof(GameMainDll)] = new[] { "LoginAinmation2", "OutLog" },
            [typeof(GameModelDll)] = new[] { "ModelControl" },
            [typeof(GamePanelDll)] = new[] { "ServerProxy" },
            [typeof(GameRoleDll)] = new[] { "CreateRole" },
            [typeof(GameServerDll)] = new[] { "ServerList" },
            [typeof(GameStartPanelDll)] = new[] { "StartPanel" },
            [typeof(SDKLogoDLL)] = new[] { "SDKLogo" },
            [typeof(TestMainDll)] = new[] { "GameLoader", "OutLog" },
            [typeof(TestUIDll)] = new[] { "KeyBorad" },
            [typeof(autoUpdateDll)] = new[] { "AutoUpdate", "UpdateApk", "UpdateResourceToSD" },
        };
        foreach (var scene in scenes)
        {
            var lookup = new RecordingClassType();
            DllUtils.classType = lookup;

            string[] attached = StartScene(scene.Key);

            Assert.Equal(scene.Value, lookup.asked);
            // For GameMainDll this expects GameMainDll, Script, Script: one Script for each name
            // asked.
            Assert.Equal(new[] { scene.Key.Name }.Concat(scene.Value.Select(_ => "Script")), attached);
        }
    }

    [Fact]
    public void BuiltInLookupLogsANameItCannotFindAndAttachesNothing()
    {
        // The missing name is reported on standard output, so it is captured here; the finally
        // restores the console even if the assertion fails.
        TextWriter console = Console.Out;
        var output = new StringWriter();
        Console.SetOut(output);
        try
        {
            Assert.Equal(new[] { "TestUIDll" }, StartScene(typeof(TestUIDll)));
        }
        finally
        {
            Console.SetOut(console);
        }
        Assert.Contains("SceneBaseDll.addScript type is null : KeyBorad", output.ToString());
    }
}
