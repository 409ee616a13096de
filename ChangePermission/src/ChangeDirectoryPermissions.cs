/*
 * Saves the installer's DP_TargetDir parameter during Install, then in Commit reads it back and
 * starts a batch file from that folder with two arguments, so Install must run first.
 */
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.Diagnostics;

namespace ChangePermission
{
    /// <summary>
    /// 修改目标文件夹的权限为所有用户完全控制
    /// </summary>
    [RunInstaller(true)]//是否允许安装 
    public class ChangeDirectoryPermissions : Installer
    {
        public override void Install(IDictionary stateSaver)
        {
            base.Install(stateSaver);

            //Context.Parameters是安装时的命令行参数
            stateSaver.Add("TargetDir", Context.Parameters["DP_TargetDir"].ToString());
        }

        public override void Commit(IDictionary savedState)
        {
            base.Commit(savedState);
            // Drops the last character, and the rest must end in a separator because the batch
            // name is appended directly, e.g. "C:\App\\" gives "C:\App\".
            string TargetDir = savedState["TargetDir"].ToString().Substring(0, savedState["TargetDir"].ToString().Length - 1);
            string file = string.Format("{0}{1}", TargetDir, @"install_lightingSoftware.bat");

            Process process = new Process();

            process.StartInfo.FileName = file;
            // Drops one more character for the first argument, so "C:\App\" becomes "C:\App", and
            // quotes both paths so spaces survive.
            process.StartInfo.Arguments = string.Format("\"{0}\" \"{1}\"", TargetDir.Substring(0, TargetDir.Length - 1), TargetDir + @"XCACLS.vbs");

            // Commit returns without waiting for the batch file to finish.
            process.Start();
        }
    }
}
