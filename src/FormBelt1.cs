/*
 * Collects the nine belt inputs. Each text box's TextChanged handler parses the text and writes it
 * straight into the matching static Belt field, so the values are live as they are typed and no
 * separate submit step copies them. The Next button opens the results form and closes this one.
 * Because the fields are static, the values survive the close.
 */
namespace Privod
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Input data of the belt calculation: each field goes into its Belt value, which FormBelt2
    /// reads.
    /// </summary>
    public class FormBelt1 : Form
    {
        private Button button1;
        private IContainer components = null;
        private Label labelP1;
        private TextBox textBoxP1;
        private Label labeln1;
        private TextBox textBoxn1;
        private Label labeld1;
        private TextBox textBoxd1;
        private Label labelalfa;
        private TextBox textBoxalfa;
        private Label labelZ;
        private TextBox textBoxZ;
        private Label labelcp;
        private TextBox textBoxcp;
        private Label labelcl;
        private TextBox textBoxcl;
        private Label labelca;
        private TextBox textBoxca;
        private Label labelci;
        private TextBox textBoxci;

        public FormBelt1()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The parse follows the current culture's decimal separator. Unparsable text keeps the
        /// previous value.
        /// </summary>
        private static void Read(TextBox textBox, ref double field)
        {
            double value;
            // An empty box also fails the parse, so clearing a box does not reset its field to
            // zero. For example, typing 5 and then deleting it leaves Belt.P1 at 5.
            if (!double.TryParse(textBox.Text, out value))
            {
                return;
            }
            field = value;
        }

        private void textBoxP1_TextChanged(object sender, EventArgs e)
        {
            // Passing the static field by ref lets the one Read helper update any Belt value in
            // place.
            Read(this.textBoxP1, ref Belt.P1);
        }

        private void textBoxn1_TextChanged(object sender, EventArgs e)
        {
            Read(this.textBoxn1, ref Belt.n1);
        }

        private void textBoxd1_TextChanged(object sender, EventArgs e)
        {
            Read(this.textBoxd1, ref Belt.d1);
        }

        private void textBoxalfa_TextChanged(object sender, EventArgs e)
        {
            Read(this.textBoxalfa, ref Belt.alfa);
        }

        private void textBoxZ_TextChanged(object sender, EventArgs e)
        {
            Read(this.textBoxZ, ref Belt.Z);
        }

        private void textBoxcp_TextChanged(object sender, EventArgs e)
        {
            Read(this.textBoxcp, ref Belt.cp);
        }

        private void textBoxcl_TextChanged(object sender, EventArgs e)
        {
            Read(this.textBoxcl, ref Belt.cl);
        }

        private void textBoxca_TextChanged(object sender, EventArgs e)
        {
            Read(this.textBoxca, ref Belt.ca);
        }

        private void textBoxci_TextChanged(object sender, EventArgs e)
        {
            Read(this.textBoxci, ref Belt.ci);
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // The results form is shown without an owner, so it stays open after Close disposes
            // this form.
            new FormBelt2().Show();
            base.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The text boxes take tab stops 0 to 8 in top-to-bottom order and the button takes 9, so
        /// Tab walks the inputs in the order they are shown.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelP1 = new Label();
            this.textBoxP1 = new TextBox();
            this.labeln1 = new Label();
            this.textBoxn1 = new TextBox();
            this.labeld1 = new Label();
            this.textBoxd1 = new TextBox();
            this.labelalfa = new Label();
            this.textBoxalfa = new TextBox();
            this.labelZ = new Label();
            this.textBoxZ = new TextBox();
            this.labelcp = new Label();
            this.textBoxcp = new TextBox();
            this.labelcl = new Label();
            this.textBoxcl = new TextBox();
            this.labelca = new Label();
            this.textBoxca = new TextBox();
            this.labelci = new Label();
            this.textBoxci = new TextBox();
            this.button1 = new Button();
            base.SuspendLayout();
            this.labelP1.AutoSize = true;
            this.labelP1.Location = new Point(12, 15);
            this.labelP1.Name = "labelP1";
            this.labelP1.Text = "Мощность на ведущем шкиве, кВт";
            this.textBoxP1.Location = new Point(260, 12);
            this.textBoxP1.Name = "textBoxP1";
            this.textBoxP1.Size = new Size(80, 20);
            this.textBoxP1.TabIndex = 0;
            this.textBoxP1.TextChanged += new EventHandler(this.textBoxP1_TextChanged);
            this.labeln1.AutoSize = true;
            this.labeln1.Location = new Point(12, 41);
            this.labeln1.Name = "labeln1";
            this.labeln1.Text = "Частота вращения ведущего шкива, об/мин";
            this.textBoxn1.Location = new Point(260, 38);
            this.textBoxn1.Name = "textBoxn1";
            this.textBoxn1.Size = new Size(80, 20);
            this.textBoxn1.TabIndex = 1;
            this.textBoxn1.TextChanged += new EventHandler(this.textBoxn1_TextChanged);
            this.labeld1.AutoSize = true;
            this.labeld1.Location = new Point(12, 67);
            this.labeld1.Name = "labeld1";
            this.labeld1.Text = "Диаметр ведущего шкива, мм";
            this.textBoxd1.Location = new Point(260, 64);
            this.textBoxd1.Name = "textBoxd1";
            this.textBoxd1.Size = new Size(80, 20);
            this.textBoxd1.TabIndex = 2;
            this.textBoxd1.TextChanged += new EventHandler(this.textBoxd1_TextChanged);
            this.labelalfa.AutoSize = true;
            this.labelalfa.Location = new Point(12, 93);
            this.labelalfa.Name = "labelalfa";
            this.labelalfa.Text = "Угол обхвата ведущего шкива, град";
            this.textBoxalfa.Location = new Point(260, 90);
            this.textBoxalfa.Name = "textBoxalfa";
            this.textBoxalfa.Size = new Size(80, 20);
            this.textBoxalfa.TabIndex = 3;
            this.textBoxalfa.TextChanged += new EventHandler(this.textBoxalfa_TextChanged);
            this.labelZ.AutoSize = true;
            this.labelZ.Location = new Point(12, 119);
            this.labelZ.Name = "labelZ";
            this.labelZ.Text = "Число ремней";
            this.textBoxZ.Location = new Point(260, 116);
            this.textBoxZ.Name = "textBoxZ";
            this.textBoxZ.Size = new Size(80, 20);
            this.textBoxZ.TabIndex = 4;
            this.textBoxZ.TextChanged += new EventHandler(this.textBoxZ_TextChanged);
            this.labelcp.AutoSize = true;
            this.labelcp.Location = new Point(12, 145);
            this.labelcp.Name = "labelcp";
            this.labelcp.Text = "Коэффициент Cp";
            this.textBoxcp.Location = new Point(260, 142);
            this.textBoxcp.Name = "textBoxcp";
            this.textBoxcp.Size = new Size(80, 20);
            this.textBoxcp.TabIndex = 5;
            this.textBoxcp.TextChanged += new EventHandler(this.textBoxcp_TextChanged);
            this.labelcl.AutoSize = true;
            this.labelcl.Location = new Point(12, 171);
            this.labelcl.Name = "labelcl";
            this.labelcl.Text = "Коэффициент Cl";
            this.textBoxcl.Location = new Point(260, 168);
            this.textBoxcl.Name = "textBoxcl";
            this.textBoxcl.Size = new Size(80, 20);
            this.textBoxcl.TabIndex = 6;
            this.textBoxcl.TextChanged += new EventHandler(this.textBoxcl_TextChanged);
            this.labelca.AutoSize = true;
            this.labelca.Location = new Point(12, 197);
            this.labelca.Name = "labelca";
            this.labelca.Text = "Коэффициент Ca";
            this.textBoxca.Location = new Point(260, 194);
            this.textBoxca.Name = "textBoxca";
            this.textBoxca.Size = new Size(80, 20);
            this.textBoxca.TabIndex = 7;
            this.textBoxca.TextChanged += new EventHandler(this.textBoxca_TextChanged);
            this.labelci.AutoSize = true;
            this.labelci.Location = new Point(12, 223);
            this.labelci.Name = "labelci";
            this.labelci.Text = "Коэффициент Ci";
            this.textBoxci.Location = new Point(260, 220);
            this.textBoxci.Name = "textBoxci";
            this.textBoxci.Size = new Size(80, 20);
            this.textBoxci.TabIndex = 8;
            this.textBoxci.TextChanged += new EventHandler(this.textBoxci_TextChanged);
            this.button1.Location = new Point(260, 250);
            this.button1.Name = "button1";
            this.button1.Size = new Size(80, 23);
            this.button1.TabIndex = 9;
            this.button1.Text = "Далее";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(352, 285);
            base.Controls.Add(this.labelP1);
            base.Controls.Add(this.textBoxP1);
            base.Controls.Add(this.labeln1);
            base.Controls.Add(this.textBoxn1);
            base.Controls.Add(this.labeld1);
            base.Controls.Add(this.textBoxd1);
            base.Controls.Add(this.labelalfa);
            base.Controls.Add(this.textBoxalfa);
            base.Controls.Add(this.labelZ);
            base.Controls.Add(this.textBoxZ);
            base.Controls.Add(this.labelcp);
            base.Controls.Add(this.textBoxcp);
            base.Controls.Add(this.labelcl);
            base.Controls.Add(this.textBoxcl);
            base.Controls.Add(this.labelca);
            base.Controls.Add(this.textBoxca);
            base.Controls.Add(this.labelci);
            base.Controls.Add(this.textBoxci);
            base.Controls.Add(this.button1);
            this.MaximizeBox = false;
            base.Name = "FormBelt1";
            this.Text = "Расчет ременной передачи";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
