using System;
using System.IO;
using System.Threading;
using Mono.Unix;
using Xunit;

namespace Tests
{
    // The installer action through its example: Install then Commit on a temp folder holding
    // the stand-in of the setup's script, which gives everyone full control and records its arguments.
    public class ChangePermissionTests
    {
        [Fact]
        public void CommitLanceLeScriptQuiDonneLeDossierATous()
        {
            string dossier = Path.Combine(Path.GetTempPath(), "change-permission-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dossier);
            try
            {
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "setup", "install_lightingSoftware.bat"),
                    Path.Combine(dossier, "install_lightingSoftware.bat"));
                UnixFileInfo droits = new UnixFileInfo(dossier);
                droits.FileAccessPermissions = FileAccessPermissions.UserReadWriteExecute;

                Assert.Equal(0, ChangePermissionExample.Program.Main(new[] { dossier }));
                // Commit does not wait for the script.
                for (int i = 0; i < 300 && droits.FileAccessPermissions != FileAccessPermissions.AllPermissions; i++)
                {
                    Thread.Sleep(100);
                    droits.Refresh();
                }
                Assert.Equal(FileAccessPermissions.AllPermissions, droits.FileAccessPermissions);
                Assert.Equal(new[] { dossier, Path.Combine(dossier, "XCACLS.vbs") },
                    File.ReadAllLines(Path.Combine(dossier, "install_lightingSoftware.log")));
            }
            finally
            {
                Directory.Delete(dossier, true);
            }
        }
    }
}
