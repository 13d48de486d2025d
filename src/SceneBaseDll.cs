/*
 * Attaches script components named in scriptNameArr to this GameObject when the scene starts.
 * Start calls the virtual dllHandler, and subclasses override it to fill the array before they
 * call the base. Names are resolved through SceneData.assembly when it is set, and otherwise
 * through DllUtils.GetClassType.
 */
using UnityEngine;
using System;

public class SceneBaseDll :MonoBehaviour {

    //要加载的脚本名称
    protected string[] scriptNameArr;

    void Start()
    {
        dllHandler();
    }

    //处理dll加载
    public virtual void dllHandler()
    {
        // Each name is looked up once, and found types are added in array order, so each subclass
        // sets the order of its components.
        if (SceneData.assembly == null)
        {
            addScript();
        }else{
            addDllScript();
        }
    }
     //通过dll加载类
    private void addDllScript()
    {
        Debug.Log("addDllScript---------");
        for (int i = 0; i < scriptNameArr.Length; i++)
        {
            string className = scriptNameArr[i];
            Type type = SceneData.assembly.GetType(className);
            // This prints true when the name is not found in the assembly.
            Debug.Log("type = " + (type==null));
            // Names that are not found are skipped here without the error log that addScript
            // writes.
            if (type != null)
            {
                gameObject.AddComponent(type);
            }
        }
    }

    //直接加载类
    private void addScript()
    {
        Debug.Log("addScript---------");
        for (int i = 0; i < scriptNameArr.Length; i++)
        {
            string className = scriptNameArr[i];
            Debug.Log("GetClassType---------");
            Type type = DllUtils.GetClassType(className);
            if (type != null)
            {
                gameObject.AddComponent(type);
            }
            else
            {
                NGUIDebug.Log("SceneBaseDll.addScript type is null : "+className);
            }
        }
    }
}
