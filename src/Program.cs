/*
 * Starts a Windows Forms application and runs form S, while public static fields hold arrays and
 * values that any code in the program can read or write.
 */
using System;
using System.Windows.Forms;

namespace Privod
{
    static class Program
    {
        public static string ns = "";
        // Значения потребной мощности
        public static double[] PowerArray = new double[5];
        // Значения частоты вращения
        public static double[] SpeedArray = new double[5];
        // Значения крутящего момента
        public static double[] TorsionArray = new double[5];

        public static double ft, vb, dbar, pPriv, kkdm, kkdp, kkdkp, kkdchp, kkdz1,kkdz2, kkdlp, kkd, nb, nd;
        public static int rw, tw;
        public static int goCh,goBel,Tip;
        /// <summary>
        /// Главная точка входа для приложения.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before the first window is created, or Windows Forms throws
            // InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            // Blocks until form S closes, then Main returns.
            Application.Run(new S());
        }
    }
}
