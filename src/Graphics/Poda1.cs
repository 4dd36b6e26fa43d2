/*
 * A fixed-size dialog that displays one image resource above a button that closes it. The button
 * is also the CancelButton, so pressing Escape closes the form.
 */
namespace Privod.Graphics
{
    using Privod.Properties;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class Poda1 : Form
    {
        private Button button1;
        private IContainer components = null;
        private PictureBox pictureBox1;

        public Poda1()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Closes the form; as the CancelButton, it also returns DialogResult.Cancel.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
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
            this.button1 = new Button();
            this.pictureBox1 = new PictureBox();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            base.SuspendLayout();
            this.button1.DialogResult = DialogResult.Cancel;
            this.button1.Location = new Point(68, 47);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 0;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.pictureBox1.Image = Resources.Poda2;
            this.pictureBox1.Location = new Point(-1, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(412, 106);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            base.CancelButton = this.button1;
            base.ClientSize = new Size(421, 116);
            base.Controls.Add(this.pictureBox1);
            base.Controls.Add(this.button1);
            this.MaximizeBox = false;
            this.MaximumSize = new Size(437, 154);
            this.MinimizeBox = false;
            this.MinimumSize = new Size(437, 154);
            base.Name = "Poda1";
            this.Text = "Коэффициент надежности";
            ((ISupportInitialize)this.pictureBox1).EndInit();
            base.ResumeLayout(false);
        }
    }
}
