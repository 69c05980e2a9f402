/*
 * Turns a screen ID into a Form instance by reflection. It looks in assemblies already loaded,
 * then loads ID.dll from the folder that holds this assembly. The type must be torrelio.ID and
 * must have a public parameterless constructor.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 画面IDから画面（torrelio.画面ID）を作成します。
    /// </summary>
    public static class AssemblyUtil
    {
        //読込済みのアセンブリから探し、無ければ hmsboot.exe と同じフォルダの 画面ID.dll から作成
        public static Form createInstance(string id)
        {
            foreach (Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type type = asm.GetType("torrelio." + id);
                if (type != null)
                {
                    return (Form)Activator.CreateInstance(type);
                }
            }
            // When the type is not in memory, the module name defaults to the screen ID, so screen
            // X is loaded from X.dll.
            return createInstance(id, id);
        }

        //モジュール.dll から作成
        public static Form createInstance(string id, string module)
        {
            string dir = Path.GetDirectoryName(typeof(AssemblyUtil).Assembly.Location);
            string path = Path.Combine(dir, module + ".dll");
            if (!File.Exists(path))
            {
                throw new FileNotFoundException("画面 " + id + " がありません（" + path + "）", path);
            }
            Assembly asm = Assembly.LoadFrom(path);
            // With throwOnError set to true, a DLL that lacks the type fails with
            // TypeLoadException instead of passing null to CreateInstance.
            return (Form)Activator.CreateInstance(asm.GetType("torrelio." + id, true));
        }
    }
}
