/*
 * Starts the Windows Forms application: it first hooks assembly resolution so that references the
 * runtime cannot find are loaded from a dll folder beside the executable, then shows Form1 on an
 * STA thread.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Reflection;

namespace WindowsFormsApp1
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // 注册DLL加载处理程序
            AppDomain.CurrentDomain.AssemblyResolve += (sender, args) =>
            {
                // 提取DLL名称（忽略版本号）
                string dllName = new AssemblyName(args.Name).Name + ".dll";

                // 构建完整路径
                string dllPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dll", dllName);

                // 加载DLL
                if (File.Exists(dllPath))
                {
                   return Assembly.LoadFrom(dllPath);
                }
                return null; // 加载失败继续其他解析 
            };
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
