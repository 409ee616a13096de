// Example of the installer action: does what Windows Installer does for ChangeDirectoryPermissions
// and no more. It sets DP_TargetDir to the folder given, then calls Install and Commit, which starts
// <folder>/install_lightingSoftware.bat "<folder>" "<folder>/XCACLS.vbs" and does not wait for it.
// The setup passes /DP_TargetDir="[TARGETDIR]\" and [TARGETDIR] already ends in a separator, so the
// value ends in two: Commit cuts one for the script's path and one more for the folder argument.
// Usage: mono ChangePermissionExample.exe <folder>   (the folder holds install_lightingSoftware.bat)
using System;
using System.Collections;
using System.Configuration.Install;
using System.IO;
using ChangePermission;

namespace ChangePermissionExample
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: ChangePermissionExample.exe <folder>");
                return 2;
            }
            string separateur = new string(Path.DirectorySeparatorChar, 2);
            ChangeDirectoryPermissions action = new ChangeDirectoryPermissions();
            action.Context = new InstallContext();
            action.Context.Parameters["DP_TargetDir"] = Path.GetFullPath(args[0]).TrimEnd(Path.DirectorySeparatorChar) + separateur;
            Hashtable etat = new Hashtable();
            action.Install(etat);
            action.Commit(etat);
            return 0;
        }
    }
}
