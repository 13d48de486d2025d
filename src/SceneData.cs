/*
 * Process-wide static state that any code can read without an instance: loaded assemblies,
 * platform and network settings, login interface values, device details and single-server
 * endpoints. Every field is public and mutable, so any caller may overwrite it at any time, and
 * fields without an initializer start as null, zero or false.
 */
using UnityEngine;
using System.Reflection;

public class SceneData
{
    /// <summary>
    /// The assembly slots start as null, and no code in this class assigns them, so readers must
    /// check them for null before use.
    /// </summary>
    public static Assembly assembly = null;
    public static Assembly protoBuff1 = null;
    public static Assembly protoBuff2 = null;
    public static Assembly protoBuff3 = null;
    public static int CUR_PLATFORM = 0;
    public static string serverRootPath = "";
    public static string netState = "wifi";
    #region interface from Normal

    //--- Interface var start ---
    public static string userID = "p03";
    public static string center_server = "center.game.example";
    public static string cdn_server = "cdn.game.example";
    public static string time = "1234214";
    public static string flag = "hi";
    public static string ip = "10.19.190.21";
    public static int isp = 0;
    public static string sign = "test";
    public static string paltform = "test";
    public static string _channelID;
    public static string channel = "test";
    public static int market = 0;
    public static string key = "YOUR_KEY_HERE";
    public static string serverURL = ";";
    public static string sId = "";

    //--- Interface var end ---
    #endregion

    public static string macAddress;
    public static string systemVersion;
    public static string phoneModel;
    public static bool isPackageAll;
    public static int availMem;
    public static int totalMem;

    public static string single_server;
    public static string single_chatServer;
    public static int single_port;
    public static int single_chatPort;

    public static string other1 = null;
    public static string other2 = null;
    public static string other3 = null;
}
