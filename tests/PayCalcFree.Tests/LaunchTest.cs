// The PayCalcFree.xlsm made here is an executable /bin/sh script that stands in for the
// program that the .xlsm association opens: Mono can't open a plain document.
using System.Diagnostics;
using System.IO;
using Xunit;

namespace PayCalcFree.Tests
{
    public class LaunchTest
    {
        [Fact]
        public void MainStartsTheWorkbookFromTheCurrentFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string workbook = Path.Combine(folder, "PayCalcFree.xlsm");
            string seen = Path.Combine(folder, "seen");
            File.WriteAllText(workbook, "#!/bin/sh\npwd > seen.tmp && mv seen.tmp seen\n");
            Process.Start("chmod", "+x " + workbook).WaitForExit();
            string before = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(folder);
            try
            {
                M_access_boot.Main();
            }
            finally
            {
                Directory.SetCurrentDirectory(before);
            }
            for (int i = 0; i < 100 && !File.Exists(seen); i++)
                System.Threading.Thread.Sleep(100);
            Assert.Equal(Path.GetFullPath(folder), File.ReadAllText(seen).Trim());
        }
    }
}
