/*
 * Shows a caller-supplied image in a fixed 600×400 window titled with caller-supplied text. The
 * constructor must call InitializeComponent before it assigns the image and title, because the
 * picture box exists only after that call. Dispose releases the designer container before the base
 * form.
 */
namespace Privod.Graphics
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// A picture window built like Poda1: one image, with a button behind it that is also the
    /// CancelButton, so Esc closes the window. TabU, MotorRus, GraphBel1 and BeltTab3 each show
    /// their own image in it.
    /// </summary>
    public class PictureForm : Form
    {
        private Button button1;
        private IContainer components = null;
        private PictureBox pictureBox1;

        public PictureForm(Image image, string text)
        {
            this.InitializeComponent();
            this.pictureBox1.Image = image;
            this.Text = text;
        }

        /// <summary>
        /// Both a click and Esc reach this handler, because CancelButton clicks the button when Esc
        /// is pressed.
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
            this.pictureBox1.Location = new Point(0, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(600, 400);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            base.CancelButton = this.button1;
            base.ClientSize = new Size(600, 400);
            base.Controls.Add(this.pictureBox1);
            base.Controls.Add(this.button1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            base.Name = "PictureForm";
            ((ISupportInitialize)this.pictureBox1).EndInit();
            base.ResumeLayout(false);
        }
    }
}
