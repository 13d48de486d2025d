// Plays Unity's part for one scene component: hands in the loaded package, if one is named,
// creates the scene's object and adds the component, which starts it.
using System;
using System.Reflection;
using UnityEngine;

if (args.Length < 1)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <SceneComponent> [package.dll]");
    return 1;
}
Type sceneType = typeof(SceneBaseDll).Assembly.GetType(args[0]);
if (sceneType == null || !sceneType.IsSubclassOf(typeof(SceneBaseDll)))
{
    Console.Error.WriteLine("no scene component named " + args[0]);
    return 1;
}
if (args.Length > 1)
{
    SceneData.assembly = Assembly.LoadFrom(args[1]);
}

GameObject scene = new GameObject();
scene.AddComponent(sceneType);
foreach (MonoBehaviour component in scene.GetComponents(typeof(MonoBehaviour)))
{
    Console.WriteLine(component.GetType().Name);
}
return 0;
