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
            // Создаём объект заполнения параметров
            ProcessStartInfo startInfo = new ProcessStartInfo();
            // Текст команды, чтобы запустить другое приложение
            startInfo.FileName = "PayCalcFree.xlsm";
            // Окно приложения откроется в максимальном размере
            startInfo.WindowStyle = ProcessWindowStyle.Maximized;
            // Запускаем приложение по готовой команде
            Process.Start(startInfo);
        }
    }
    // Конец стандартного модуля
}
