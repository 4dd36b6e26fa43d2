using System;
using System.Windows.Forms;

namespace Privod
{
    /// <summary>
    /// Main window. The code typed here is printed at the top of the report; the buttons open the
    /// drive calculation, the belt calculation and the reliability-coefficient table, and closing
    /// this window ends the program.
    /// </summary>
    public partial class S : Form
    {
        // Шифр
        public static int Cod;

        public S()
        {
            InitializeComponent();
        }

        private void codTextBox_TextChanged(object sender, EventArgs e)
        {
            // Unparsable text keeps the previous code.
            int value;
            if (!int.TryParse(codTextBox.Text, out value))
            {
                return;
            }
            Cod = value;
        }

        private void buttonPrivod_Click(object sender, EventArgs e)
        {
            new EnergPrivod1().Show();
        }

        private void buttonBelt_Click(object sender, EventArgs e)
        {
            new FormBelt1().Show();
        }

        private void buttonPoda_Click(object sender, EventArgs e)
        {
            new Graphics.Poda1().Show();
        }
    }
}
