/*
 * Takes a report file name, which defaults to Privod.txt, and stores it in a static field before
 * it starts the report writer, which takes the name from that field. The name therefore has to be
 * assigned before the call.
 */
namespace Privod
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// Last step of the drive calculation: the report goes to the file named here, through
    /// SaveToText.InsertNewText().
    /// </summary>
    public class DataSave : Form
    {
        // Имя файла отчета
        public static string FileSave;

        private Button button1;
        private IContainer components = null;
        private Label label1;
        private TextBox textBox1;

        public DataSave()
        {
            this.InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            FileSave = this.textBox1.Text;
            SaveToText.InsertNewText();
            // The message is shown only after the writer returns, so it does not appear if writing
            // throws.
            MessageBox.Show("Результаты расчета записаны в файл " + FileSave);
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
            this.textBox1 = new TextBox();
            this.button1 = new Button();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 15);
            this.label1.Name = "label1";
            this.label1.TabIndex = 0;
            this.label1.Text = "Имя файла";
            this.textBox1.Location = new Point(90, 12);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(200, 20);
            this.textBox1.TabIndex = 1;
            this.textBox1.Text = "Privod.txt";
            this.button1.Location = new Point(90, 42);
            this.button1.Name = "button1";
            this.button1.Size = new Size(100, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "Сохранить";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(304, 77);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.textBox1);
            base.Controls.Add(this.button1);
            this.MaximizeBox = false;
            base.Name = "DataSave";
            this.Text = "Сохранение результатов";
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
