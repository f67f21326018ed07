using System;
using System.Diagnostics;
using Microsoft.VisualBasic.CompilerServices;

namespace PayCalcFree
{
    [StandardModule]
    internal sealed class M_access_boot
    {
        //
        // Моя программа принудительного запуска файла-приложения в maximized
        //
        [STAThread]
        public static void Main()
        {
            // The returned Process is never used; with UseShellExecute true (the .NET Framework
            // default), a bare file name opens through its registered file association, relative
            // to the current folder.
            Process startInfo;
            // Создаём объект заполнения параметров
            ProcessStartInfo startInfo_temp = new ProcessStartInfo();
            // Текст команды, чтобы запустить другое приложение
            startInfo_temp.FileName = "PayCalcFree.xlsm";
            // Окно приложения откроется в максимальном размере
            startInfo_temp.WindowStyle = ProcessWindowStyle.Maximized;
            // Запускаем приложение по готовой команде
            startInfo = Process.Start(startInfo_temp);
        }
    }
    // Конец стандартного модуля
}
