// Stand-in for the separate gear-calculation program (Gear.exe) that the belt calculation starts
// after a drive calculation. It is not part of Privod and does no gear calculation: it only opens
// a window, so that the start from FormBelt2 can be seen to work.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace GearStandIn
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Form form = new Form();
            form.Text = "Расчет зубчатых передач";
            form.ClientSize = new Size(420, 80);
            Label label = new Label();
            label.Dock = DockStyle.Fill;
            label.TextAlign = ContentAlignment.MiddleCenter;
            label.Text = "Заглушка: здесь запускается отдельная программа расчета зубчатых передач.";
            form.Controls.Add(label);
            Application.Run(form);
        }
    }
}
