/*
 * Asks which of two transmission stages to refine and records the answer: each button writes its
 * code to a static field and then closes the window, so the choice outlives the form and can be
 * read after it is gone.
 */
namespace Privod
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// For layouts 5 and 8, which have two open stages, the user picks the one whose ratio
    /// EnergPrivod1.button6 recomputes: 2 for the belt stage, 1 for the chain stage, 0 until picked.
    /// </summary>
    public class ChangePer : Form
    {
        /// <summary>
        /// Closing with the title-bar button sets nothing, so the field keeps whatever an earlier
        /// pick left in it.
        /// </summary>
        public static int Change;

        private Button button1;
        private Button button2;
        private IContainer components = null;
        private Label label1;

        public ChangePer()
        {
            this.InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Change = 2;
            base.Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Change = 1;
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

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.button1 = new Button();
            this.button2 = new Button();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 12);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Передаточное отношение какой передачи уточнить?";
            this.button1.Location = new Point(12, 40);
            this.button1.Name = "button1";
            this.button1.Size = new Size(140, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "Ременной";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.button2.Location = new Point(160, 40);
            this.button2.Name = "button2";
            this.button2.Size = new Size(140, 23);
            this.button2.TabIndex = 2;
            this.button2.Text = "Цепной";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.button2_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(312, 75);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.button2);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = "ChangePer";
            this.Text = "Выбор передачи";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
