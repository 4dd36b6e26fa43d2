namespace Privod
{
    partial class S
    {
        /// <summary>
        /// Требуется переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Обязательный метод для поддержки конструктора - не изменяйте
        /// содержимое данного метода при помощи редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.codTextBox = new System.Windows.Forms.TextBox();
            this.buttonPrivod = new System.Windows.Forms.Button();
            this.buttonBelt = new System.Windows.Forms.Button();
            this.buttonPoda = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(38, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Шифр";
            // 
            // codTextBox
            // 
            this.codTextBox.Location = new System.Drawing.Point(80, 12);
            this.codTextBox.Name = "codTextBox";
            this.codTextBox.Size = new System.Drawing.Size(100, 20);
            this.codTextBox.TabIndex = 1;
            this.codTextBox.TextChanged += new System.EventHandler(this.codTextBox_TextChanged);
            // 
            // buttonPrivod
            // 
            this.buttonPrivod.Location = new System.Drawing.Point(12, 45);
            this.buttonPrivod.Name = "buttonPrivod";
            this.buttonPrivod.Size = new System.Drawing.Size(300, 23);
            this.buttonPrivod.TabIndex = 2;
            this.buttonPrivod.Text = "Кинематический и энергетический расчет привода";
            this.buttonPrivod.UseVisualStyleBackColor = true;
            this.buttonPrivod.Click += new System.EventHandler(this.buttonPrivod_Click);
            // 
            // buttonBelt
            // 
            this.buttonBelt.Location = new System.Drawing.Point(12, 74);
            this.buttonBelt.Name = "buttonBelt";
            this.buttonBelt.Size = new System.Drawing.Size(300, 23);
            this.buttonBelt.TabIndex = 3;
            this.buttonBelt.Text = "Расчет ременной передачи";
            this.buttonBelt.UseVisualStyleBackColor = true;
            this.buttonBelt.Click += new System.EventHandler(this.buttonBelt_Click);
            // 
            // buttonPoda
            // 
            this.buttonPoda.Location = new System.Drawing.Point(12, 103);
            this.buttonPoda.Name = "buttonPoda";
            this.buttonPoda.Size = new System.Drawing.Size(300, 23);
            this.buttonPoda.TabIndex = 4;
            this.buttonPoda.Text = "Коэффициент надежности";
            this.buttonPoda.UseVisualStyleBackColor = true;
            this.buttonPoda.Click += new System.EventHandler(this.buttonPoda_Click);
            // 
            // S
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(324, 138);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.codTextBox);
            this.Controls.Add(this.buttonPrivod);
            this.Controls.Add(this.buttonBelt);
            this.Controls.Add(this.buttonPoda);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "S";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Расчет привода";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox codTextBox;
        private System.Windows.Forms.Button buttonPrivod;
        private System.Windows.Forms.Button buttonBelt;
        private System.Windows.Forms.Button buttonPoda;
    }
}
