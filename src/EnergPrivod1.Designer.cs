namespace Privod
{
    partial class EnergPrivod1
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
            this.components = new System.ComponentModel.Container();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.nsTextBox = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.twTextBox = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.rwTextBox = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.dbarTextBox = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.vbTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.ftTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.kkdGroupBox = new System.Windows.Forms.GroupBox();
            this.helpKKDTextBox = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.kkdTextBox = new System.Windows.Forms.TextBox();
            this.kkdPictureBox = new System.Windows.Forms.PictureBox();
            this.label14 = new System.Windows.Forms.Label();
            this.kkd4TextBox = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.kkd3TextBox = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.kkd2TextBox = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.kkd1textBox = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxNPriv = new System.Windows.Forms.TextBox();
            this.button5 = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxP = new System.Windows.Forms.TextBox();
            this.button3 = new System.Windows.Forms.Button();
            this.textBoxNb = new System.Windows.Forms.TextBox();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.numberGroupBox = new System.Windows.Forms.GroupBox();
            this.button8 = new System.Windows.Forms.Button();
            this.label27 = new System.Windows.Forms.Label();
            this.textBoxNDv = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.textBoxPDv = new System.Windows.Forms.TextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.textBoxTipDv = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.textBoxNd = new System.Windows.Forms.TextBox();
            this.uHelpTextBox = new System.Windows.Forms.TextBox();
            this.button4 = new System.Windows.Forms.Button();
            this.pictureBoxNd = new System.Windows.Forms.PictureBox();
            this.label22 = new System.Windows.Forms.Label();
            this.uTextBox = new System.Windows.Forms.TextBox();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.uPictureBox = new System.Windows.Forms.PictureBox();
            this.label21 = new System.Windows.Forms.Label();
            this.uRTextBox = new System.Windows.Forms.TextBox();
            this.URPictureBox = new System.Windows.Forms.PictureBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBoxUml = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.textBoxUmp = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBoxU2 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxU1 = new System.Windows.Forms.TextBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.button7 = new System.Windows.Forms.Button();
            this.labelUl = new System.Windows.Forms.Label();
            this.button6 = new System.Windows.Forms.Button();
            this.pictureBoxUl = new System.Windows.Forms.PictureBox();
            this.label18 = new System.Windows.Forms.Label();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.helpTextBox = new System.Windows.Forms.TextBox();
            this.dataPictureBox = new System.Windows.Forms.PictureBox();
            this.themePictureBox = new System.Windows.Forms.PictureBox();
            this.groupBox1.SuspendLayout();
            this.kkdGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kkdPictureBox)).BeginInit();
            this.numberGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.URPictureBox)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataPictureBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.themePictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(167, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Тяговое усилие на барабане, Н";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.nsTextBox);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.twTextBox);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.rwTextBox);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.dbarTextBox);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.vbTextBox);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.ftTextBox);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(323, 181);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Исходные данные";
            // 
            // nsTextBox
            // 
            this.nsTextBox.Location = new System.Drawing.Point(217, 147);
            this.nsTextBox.Name = "nsTextBox";
            this.nsTextBox.Size = new System.Drawing.Size(100, 20);
            this.nsTextBox.TabIndex = 6;
            this.nsTextBox.TextChanged += new System.EventHandler(this.nsTextBox_TextChanged);
            this.nsTextBox.MouseLeave += new System.EventHandler(this.nsTextBox_MouseLeave);
            this.nsTextBox.Leave += new System.EventHandler(this.nsTextBox_MouseLeave);
            this.nsTextBox.Enter += new System.EventHandler(this.nsTextBox_MouseHover);
            this.nsTextBox.MouseHover += new System.EventHandler(this.nsTextBox_MouseHover);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(16, 154);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 13);
            this.label7.TabIndex = 10;
            this.label7.Text = "Номер схемы";
            // 
            // twTextBox
            // 
            this.twTextBox.Location = new System.Drawing.Point(217, 118);
            this.twTextBox.Name = "twTextBox";
            this.twTextBox.Size = new System.Drawing.Size(100, 20);
            this.twTextBox.TabIndex = 5;
            this.twTextBox.TextChanged += new System.EventHandler(this.twTextBox_TextChanged);
            this.twTextBox.MouseLeave += new System.EventHandler(this.twTextBox_MouseLeave);
            this.twTextBox.Leave += new System.EventHandler(this.twTextBox_MouseLeave);
            this.twTextBox.Enter += new System.EventHandler(this.twTextBox_MouseHover);
            this.twTextBox.MouseHover += new System.EventHandler(this.twTextBox_MouseHover);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 125);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(123, 13);
            this.label6.TabIndex = 8;
            this.label6.Text = "Ресурс привода, годин";
            // 
            // rwTextBox
            // 
            this.rwTextBox.Location = new System.Drawing.Point(217, 91);
            this.rwTextBox.Name = "rwTextBox";
            this.rwTextBox.Size = new System.Drawing.Size(100, 20);
            this.rwTextBox.TabIndex = 4;
            this.rwTextBox.TextChanged += new System.EventHandler(this.rwTextBox_TextChanged);
            this.rwTextBox.MouseLeave += new System.EventHandler(this.rwTextBox_MouseLeave);
            this.rwTextBox.Leave += new System.EventHandler(this.twTextBox_MouseLeave);
            this.rwTextBox.Enter += new System.EventHandler(this.rwTextBox_MouseHover);
            this.rwTextBox.MouseHover += new System.EventHandler(this.rwTextBox_MouseHover);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 98);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(82, 13);
            this.label5.TabIndex = 6;
            this.label5.Text = "Режим работы";
            // 
            // dbarTextBox
            // 
            this.dbarTextBox.Location = new System.Drawing.Point(217, 65);
            this.dbarTextBox.Name = "dbarTextBox";
            this.dbarTextBox.Size = new System.Drawing.Size(100, 20);
            this.dbarTextBox.TabIndex = 3;
            this.dbarTextBox.TextChanged += new System.EventHandler(this.dbTextBox_TextChanged);
            this.dbarTextBox.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.dbarTextBox.Leave += new System.EventHandler(this.TextBox_MouseLeave);
            this.dbarTextBox.Enter += new System.EventHandler(this.TextBox_MouseHover);
            this.dbarTextBox.MouseHover += new System.EventHandler(this.TextBox_MouseHover);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 72);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(129, 13);
            this.label4.TabIndex = 4;
            this.label4.Text = "Диаметр барабана,  мм";
            // 
            // vbTextBox
            // 
            this.vbTextBox.Location = new System.Drawing.Point(217, 39);
            this.vbTextBox.Name = "vbTextBox";
            this.vbTextBox.Size = new System.Drawing.Size(100, 20);
            this.vbTextBox.TabIndex = 2;
            this.vbTextBox.TextChanged += new System.EventHandler(this.vbTextBox_TextChanged);
            this.vbTextBox.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.vbTextBox.Leave += new System.EventHandler(this.TextBox_MouseLeave);
            this.vbTextBox.Enter += new System.EventHandler(this.TextBox_MouseHover);
            this.vbTextBox.MouseHover += new System.EventHandler(this.TextBox_MouseHover);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 46);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(202, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Окружная скорость на  барабане, м/с";
            // 
            // ftTextBox
            // 
            this.ftTextBox.Location = new System.Drawing.Point(217, 13);
            this.ftTextBox.Name = "ftTextBox";
            this.ftTextBox.Size = new System.Drawing.Size(100, 20);
            this.ftTextBox.TabIndex = 1;
            this.ftTextBox.TextChanged += new System.EventHandler(this.ftTextBox_TextChanged);
            this.ftTextBox.MouseLeave += new System.EventHandler(this.TextBox_MouseLeave);
            this.ftTextBox.Leave += new System.EventHandler(this.TextBox_MouseLeave);
            this.ftTextBox.Enter += new System.EventHandler(this.TextBox_MouseHover);
            this.ftTextBox.MouseHover += new System.EventHandler(this.TextBox_MouseHover);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(10, 10);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(105, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Мощность привода";
            // 
            // button1
            // 
            this.button1.Enabled = false;
            this.button1.Location = new System.Drawing.Point(201, 10);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(40, 24);
            this.button1.TabIndex = 12;
            this.button1.Text = "=";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(10, 66);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(154, 13);
            this.label8.TabIndex = 9;
            this.label8.Text = "Частота вращения барабана";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(4, 79);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(0, 13);
            this.label9.TabIndex = 10;
            // 
            // kkdGroupBox
            // 
            this.kkdGroupBox.Controls.Add(this.helpKKDTextBox);
            this.kkdGroupBox.Controls.Add(this.button2);
            this.kkdGroupBox.Controls.Add(this.kkdTextBox);
            this.kkdGroupBox.Controls.Add(this.kkdPictureBox);
            this.kkdGroupBox.Controls.Add(this.label14);
            this.kkdGroupBox.Controls.Add(this.kkd4TextBox);
            this.kkdGroupBox.Controls.Add(this.label13);
            this.kkdGroupBox.Controls.Add(this.kkd3TextBox);
            this.kkdGroupBox.Controls.Add(this.label12);
            this.kkdGroupBox.Controls.Add(this.kkd2TextBox);
            this.kkdGroupBox.Controls.Add(this.label11);
            this.kkdGroupBox.Controls.Add(this.kkd1textBox);
            this.kkdGroupBox.Controls.Add(this.label10);
            this.kkdGroupBox.Location = new System.Drawing.Point(425, 290);
            this.kkdGroupBox.Name = "kkdGroupBox";
            this.kkdGroupBox.Size = new System.Drawing.Size(483, 208);
            this.kkdGroupBox.TabIndex = 2;
            this.kkdGroupBox.TabStop = false;
            this.kkdGroupBox.Text = "Выберите КПД составляющих привода";
            this.kkdGroupBox.Visible = false;
            // 
            // helpKKDTextBox
            // 
            this.helpKKDTextBox.BackColor = System.Drawing.SystemColors.Info;
            this.helpKKDTextBox.Location = new System.Drawing.Point(304, 109);
            this.helpKKDTextBox.Multiline = true;
            this.helpKKDTextBox.Name = "helpKKDTextBox";
            this.helpKKDTextBox.ReadOnly = true;
            this.helpKKDTextBox.Size = new System.Drawing.Size(173, 143);
            this.helpKKDTextBox.TabIndex = 17;
            this.helpKKDTextBox.Visible = false;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(284, 139);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(40, 24);
            this.button2.TabIndex = 11;
            this.button2.Text = "=";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // kkdTextBox
            // 
            this.kkdTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.kkdTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.kkdTextBox.Location = new System.Drawing.Point(330, 145);
            this.kkdTextBox.Name = "kkdTextBox";
            this.kkdTextBox.ReadOnly = true;
            this.kkdTextBox.Size = new System.Drawing.Size(46, 13);
            this.kkdTextBox.TabIndex = 66;
            this.kkdTextBox.TabStop = false;
            // 
            // kkdPictureBox
            // 
            this.kkdPictureBox.Location = new System.Drawing.Point(146, 136);
            this.kkdPictureBox.Name = "kkdPictureBox";
            this.kkdPictureBox.Size = new System.Drawing.Size(141, 30);
            this.kkdPictureBox.TabIndex = 9;
            this.kkdPictureBox.TabStop = false;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(10, 145);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(114, 13);
            this.label14.TabIndex = 8;
            this.label14.Text = "Общий КПД привода";
            // 
            // kkd4TextBox
            // 
            this.kkd4TextBox.Location = new System.Drawing.Point(298, 92);
            this.kkd4TextBox.Name = "kkd4TextBox";
            this.kkd4TextBox.Size = new System.Drawing.Size(100, 20);
            this.kkd4TextBox.TabIndex = 10;
            this.kkd4TextBox.TextChanged += new System.EventHandler(this.kkd4TextBox_TextChanged);
            this.kkd4TextBox.MouseLeave += new System.EventHandler(this.kkdHelp_MouseLeave);
            this.kkd4TextBox.Leave += new System.EventHandler(this.kkdHelp_MouseLeave);
            this.kkd4TextBox.Enter += new System.EventHandler(this.kkd4TextBox_MouseHover);
            this.kkd4TextBox.MouseHover += new System.EventHandler(this.kkd4TextBox_MouseHover);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(10, 99);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(0, 13);
            this.label13.TabIndex = 6;
            // 
            // kkd3TextBox
            // 
            this.kkd3TextBox.Location = new System.Drawing.Point(298, 66);
            this.kkd3TextBox.Name = "kkd3TextBox";
            this.kkd3TextBox.Size = new System.Drawing.Size(100, 20);
            this.kkd3TextBox.TabIndex = 9;
            this.kkd3TextBox.TextChanged += new System.EventHandler(this.kkd3TextBox_TextChanged);
            this.kkd3TextBox.MouseLeave += new System.EventHandler(this.kkdHelp_MouseLeave);
            this.kkd3TextBox.Leave += new System.EventHandler(this.kkdHelp_MouseLeave);
            this.kkd3TextBox.Enter += new System.EventHandler(this.kkd3TextBox_MouseHover);
            this.kkd3TextBox.MouseHover += new System.EventHandler(this.kkd3TextBox_MouseHover);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(10, 73);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(0, 13);
            this.label12.TabIndex = 4;
            // 
            // kkd2TextBox
            // 
            this.kkd2TextBox.Location = new System.Drawing.Point(298, 40);
            this.kkd2TextBox.Name = "kkd2TextBox";
            this.kkd2TextBox.Size = new System.Drawing.Size(100, 20);
            this.kkd2TextBox.TabIndex = 8;
            this.kkd2TextBox.TextChanged += new System.EventHandler(this.kkd2TextBox_TextChanged);
            this.kkd2TextBox.MouseLeave += new System.EventHandler(this.kkdHelp_MouseLeave);
            this.kkd2TextBox.Leave += new System.EventHandler(this.kkdHelp_MouseLeave);
            this.kkd2TextBox.Enter += new System.EventHandler(this.kkd2TextBox_MouseHover);
            this.kkd2TextBox.MouseHover += new System.EventHandler(this.kkd2TextBox_MouseHover);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(10, 47);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(0, 13);
            this.label11.TabIndex = 2;
            // 
            // kkd1textBox
            // 
            this.kkd1textBox.Location = new System.Drawing.Point(298, 14);
            this.kkd1textBox.Name = "kkd1textBox";
            this.kkd1textBox.Size = new System.Drawing.Size(100, 20);
            this.kkd1textBox.TabIndex = 7;
            this.kkd1textBox.TextChanged += new System.EventHandler(this.kkd1textBox_TextChanged);
            this.kkd1textBox.MouseLeave += new System.EventHandler(this.kkdHelp_MouseLeave);
            this.kkd1textBox.Leave += new System.EventHandler(this.kkdHelp_MouseLeave);
            this.kkd1textBox.Enter += new System.EventHandler(this.kkdHelp_MouseHover);
            this.kkd1textBox.MouseHover += new System.EventHandler(this.kkdHelp_MouseHover);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(10, 21);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(0, 13);
            this.label10.TabIndex = 0;
            // 
            // textBoxNPriv
            // 
            this.textBoxNPriv.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxNPriv.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNPriv.Location = new System.Drawing.Point(374, 25);
            this.textBoxNPriv.Name = "textBoxNPriv";
            this.textBoxNPriv.Size = new System.Drawing.Size(81, 13);
            this.textBoxNPriv.TabIndex = 13;
            this.textBoxNPriv.TabStop = false;
            this.textBoxNPriv.Visible = false;
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(328, 19);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(40, 24);
            this.button5.TabIndex = 1;
            this.button5.Text = "=";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Visible = false;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 25);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(268, 13);
            this.label15.TabIndex = 19;
            this.label15.Text = "Действительное передаточное отношение привода";
            this.label15.Visible = false;
            // 
            // textBoxP
            // 
            this.textBoxP.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxP.Location = new System.Drawing.Point(247, 17);
            this.textBoxP.Name = "textBoxP";
            this.textBoxP.ReadOnly = true;
            this.textBoxP.Size = new System.Drawing.Size(85, 13);
            this.textBoxP.TabIndex = 13;
            this.textBoxP.TabStop = false;
            // 
            // button3
            // 
            this.button3.Enabled = false;
            this.button3.Location = new System.Drawing.Point(278, 62);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(40, 24);
            this.button3.TabIndex = 13;
            this.button3.Text = "=";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // textBoxNb
            // 
            this.textBoxNb.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxNb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNb.Location = new System.Drawing.Point(318, 69);
            this.textBoxNb.Name = "textBoxNb";
            this.textBoxNb.Size = new System.Drawing.Size(81, 13);
            this.textBoxNb.TabIndex = 16;
            this.textBoxNb.TabStop = false;
            // 
            // timer1
            // 
            this.timer1.Interval = 600;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // numberGroupBox
            // 
            this.numberGroupBox.Controls.Add(this.button8);
            this.numberGroupBox.Controls.Add(this.label27);
            this.numberGroupBox.Controls.Add(this.textBoxNDv);
            this.numberGroupBox.Controls.Add(this.label25);
            this.numberGroupBox.Controls.Add(this.textBoxPDv);
            this.numberGroupBox.Controls.Add(this.label24);
            this.numberGroupBox.Controls.Add(this.textBoxTipDv);
            this.numberGroupBox.Controls.Add(this.label23);
            this.numberGroupBox.Controls.Add(this.textBoxNd);
            this.numberGroupBox.Controls.Add(this.uHelpTextBox);
            this.numberGroupBox.Controls.Add(this.button4);
            this.numberGroupBox.Controls.Add(this.pictureBoxNd);
            this.numberGroupBox.Controls.Add(this.label22);
            this.numberGroupBox.Controls.Add(this.uTextBox);
            this.numberGroupBox.Controls.Add(this.textBox1);
            this.numberGroupBox.Controls.Add(this.uPictureBox);
            this.numberGroupBox.Controls.Add(this.label21);
            this.numberGroupBox.Controls.Add(this.uRTextBox);
            this.numberGroupBox.Controls.Add(this.URPictureBox);
            this.numberGroupBox.Controls.Add(this.label20);
            this.numberGroupBox.Controls.Add(this.textBoxUml);
            this.numberGroupBox.Controls.Add(this.label19);
            this.numberGroupBox.Controls.Add(this.textBoxUmp);
            this.numberGroupBox.Controls.Add(this.label17);
            this.numberGroupBox.Controls.Add(this.textBoxU2);
            this.numberGroupBox.Controls.Add(this.label16);
            this.numberGroupBox.Controls.Add(this.textBoxU1);
            this.numberGroupBox.Controls.Add(this.label9);
            this.numberGroupBox.Location = new System.Drawing.Point(11, 317);
            this.numberGroupBox.Name = "numberGroupBox";
            this.numberGroupBox.Size = new System.Drawing.Size(408, 370);
            this.numberGroupBox.TabIndex = 4;
            this.numberGroupBox.TabStop = false;
            this.numberGroupBox.Text = "Педаточные числа ступеней";
            this.numberGroupBox.Visible = false;
            // 
            // button8
            // 
            this.button8.Location = new System.Drawing.Point(131, 20);
            this.button8.Name = "button8";
            this.button8.Size = new System.Drawing.Size(261, 24);
            this.button8.TabIndex = 34;
            this.button8.Text = "Рекомендации  выбора передаточных отношений";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new System.EventHandler(this.button8_Click);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(321, 332);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(44, 13);
            this.label27.TabIndex = 22;
            this.label27.Text = "об/мин";
            this.label27.Visible = false;
            // 
            // textBoxNDv
            // 
            this.textBoxNDv.Location = new System.Drawing.Point(273, 328);
            this.textBoxNDv.Name = "textBoxNDv";
            this.textBoxNDv.Size = new System.Drawing.Size(42, 20);
            this.textBoxNDv.TabIndex = 20;
            this.textBoxNDv.Visible = false;
            this.textBoxNDv.TextChanged += new System.EventHandler(this.textBoxNDv_TextChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(211, 301);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(199, 13);
            this.label25.TabIndex = 33;
            this.label25.Text = "Частота вращения электродвигателя";
            this.label25.Visible = false;
            // 
            // textBoxPDv
            // 
            this.textBoxPDv.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxPDv.Location = new System.Drawing.Point(125, 328);
            this.textBoxPDv.Name = "textBoxPDv";
            this.textBoxPDv.ReadOnly = true;
            this.textBoxPDv.Size = new System.Drawing.Size(89, 20);
            this.textBoxPDv.TabIndex = 32;
            this.textBoxPDv.TabStop = false;
            this.textBoxPDv.Visible = false;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(128, 301);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(60, 13);
            this.label24.TabIndex = 31;
            this.label24.Text = "Мощность";
            this.label24.Visible = false;
            // 
            // textBoxTipDv
            // 
            this.textBoxTipDv.Location = new System.Drawing.Point(12, 328);
            this.textBoxTipDv.Name = "textBoxTipDv";
            this.textBoxTipDv.Size = new System.Drawing.Size(107, 20);
            this.textBoxTipDv.TabIndex = 19;
            this.textBoxTipDv.Visible = false;
            this.textBoxTipDv.TextChanged += new System.EventHandler(this.textBoxTipDv_TextChanged);
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(7, 301);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(122, 13);
            this.label23.TabIndex = 29;
            this.label23.Text = "Тип электродвигателя";
            this.label23.Visible = false;
            // 
            // textBoxNd
            // 
            this.textBoxNd.BackColor = System.Drawing.SystemColors.Control;
            this.textBoxNd.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxNd.Location = new System.Drawing.Point(181, 268);
            this.textBoxNd.Name = "textBoxNd";
            this.textBoxNd.ReadOnly = true;
            this.textBoxNd.Size = new System.Drawing.Size(85, 13);
            this.textBoxNd.TabIndex = 28;
            this.textBoxNd.TabStop = false;
            // 
            // uHelpTextBox
            // 
            this.uHelpTextBox.BackColor = System.Drawing.SystemColors.Info;
            this.uHelpTextBox.Location = new System.Drawing.Point(41, 39);
            this.uHelpTextBox.Multiline = true;
            this.uHelpTextBox.Name = "uHelpTextBox";
            this.uHelpTextBox.ReadOnly = true;
            this.uHelpTextBox.Size = new System.Drawing.Size(225, 125);
            this.uHelpTextBox.TabIndex = 24;
            this.uHelpTextBox.Visible = false;
            // 
            // button4
            // 
            this.button4.AutoSize = true;
            this.button4.Location = new System.Drawing.Point(136, 262);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(40, 24);
            this.button4.TabIndex = 18;
            this.button4.Text = "=";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Visible = false;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // pictureBoxNd
            // 
            this.pictureBoxNd.Image = global::Privod.Properties.Resources.nd;
            this.pictureBoxNd.Location = new System.Drawing.Point(30, 260);
            this.pictureBoxNd.Name = "pictureBoxNd";
            this.pictureBoxNd.Size = new System.Drawing.Size(100, 26);
            this.pictureBoxNd.TabIndex = 26;
            this.pictureBoxNd.TabStop = false;
            this.pictureBoxNd.Visible = false;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(7, 246);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(316, 13);
            this.label22.TabIndex = 25;
            this.label22.Text = "Предварительная частота вращения валу электродвигателя";
            this.label22.Visible = false;
            // 
            // uTextBox
            // 
            this.uTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.uTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.uTextBox.Location = new System.Drawing.Point(339, 199);
            this.uTextBox.Name = "uTextBox";
            this.uTextBox.ReadOnly = true;
            this.uTextBox.Size = new System.Drawing.Size(61, 13);
            this.uTextBox.TabIndex = 23;
            this.uTextBox.TabStop = false;
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.SystemColors.Control;
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Location = new System.Drawing.Point(339, 199);
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new System.Drawing.Size(85, 13);
            this.textBox1.TabIndex = 23;
            this.textBox1.TabStop = false;
            // 
            // uPictureBox
            // 
            this.uPictureBox.Location = new System.Drawing.Point(192, 191);
            this.uPictureBox.Name = "uPictureBox";
            this.uPictureBox.Size = new System.Drawing.Size(152, 28);
            this.uPictureBox.TabIndex = 22;
            this.uPictureBox.TabStop = false;
            this.uPictureBox.Visible = false;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(7, 199);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(0, 13);
            this.label21.TabIndex = 21;
            // 
            // uRTextBox
            // 
            this.uRTextBox.BackColor = System.Drawing.SystemColors.Control;
            this.uRTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.uRTextBox.Location = new System.Drawing.Point(294, 168);
            this.uRTextBox.Name = "uRTextBox";
            this.uRTextBox.ReadOnly = true;
            this.uRTextBox.Size = new System.Drawing.Size(85, 13);
            this.uRTextBox.TabIndex = 18;
            this.uRTextBox.TabStop = false;
            // 
            // URPictureBox
            // 
            this.URPictureBox.Image = global::Privod.Properties.Resources.ur2;
            this.URPictureBox.Location = new System.Drawing.Point(192, 158);
            this.URPictureBox.Name = "URPictureBox";
            this.URPictureBox.Size = new System.Drawing.Size(96, 33);
            this.URPictureBox.TabIndex = 19;
            this.URPictureBox.TabStop = false;
            this.URPictureBox.Visible = false;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(4, 168);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(0, 13);
            this.label20.TabIndex = 18;
            this.label20.Visible = false;
            // 
            // textBoxUml
            // 
            this.textBoxUml.Location = new System.Drawing.Point(329, 124);
            this.textBoxUml.Name = "textBoxUml";
            this.textBoxUml.Size = new System.Drawing.Size(79, 20);
            this.textBoxUml.TabIndex = 17;
            this.textBoxUml.TextChanged += new System.EventHandler(this.textBoxUml_TextChanged);
            this.textBoxUml.MouseLeave += new System.EventHandler(this.uHelp_MouseLeave);
            this.textBoxUml.MouseHover += new System.EventHandler(this.textBoxUml_MouseHover);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(4, 131);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(0, 13);
            this.label19.TabIndex = 16;
            // 
            // textBoxUmp
            // 
            this.textBoxUmp.Location = new System.Drawing.Point(328, 46);
            this.textBoxUmp.Name = "textBoxUmp";
            this.textBoxUmp.Size = new System.Drawing.Size(80, 20);
            this.textBoxUmp.TabIndex = 14;
            this.textBoxUmp.TextChanged += new System.EventHandler(this.textBoxUmp_TextChanged);
            this.textBoxUmp.MouseLeave += new System.EventHandler(this.uHelp_MouseLeave);
            this.textBoxUmp.MouseHover += new System.EventHandler(this.textBoxUmp_MouseHover);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(4, 53);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(0, 13);
            this.label17.TabIndex = 14;
            // 
            // textBoxU2
            // 
            this.textBoxU2.Location = new System.Drawing.Point(329, 98);
            this.textBoxU2.Name = "textBoxU2";
            this.textBoxU2.Size = new System.Drawing.Size(79, 20);
            this.textBoxU2.TabIndex = 16;
            this.textBoxU2.TextChanged += new System.EventHandler(this.textBoxU2_TextChanged);
            this.textBoxU2.MouseLeave += new System.EventHandler(this.uHelp_MouseLeave);
            this.textBoxU2.MouseHover += new System.EventHandler(this.textBoxU2_MouseHover);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(4, 105);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(0, 13);
            this.label16.TabIndex = 12;
            // 
            // textBoxU1
            // 
            this.textBoxU1.Location = new System.Drawing.Point(329, 72);
            this.textBoxU1.Name = "textBoxU1";
            this.textBoxU1.Size = new System.Drawing.Size(79, 20);
            this.textBoxU1.TabIndex = 15;
            this.textBoxU1.TextChanged += new System.EventHandler(this.textBoxU1_TextChanged);
            this.textBoxU1.MouseLeave += new System.EventHandler(this.uHelp_MouseLeave);
            this.textBoxU1.MouseHover += new System.EventHandler(this.textBoxU1_MouseHover);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.textBoxNb);
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Controls.Add(this.button3);
            this.groupBox2.Controls.Add(this.textBoxP);
            this.groupBox2.Controls.Add(this.pictureBox2);
            this.groupBox2.Location = new System.Drawing.Point(14, 199);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(389, 112);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = global::Privod.Properties.Resources.nb;
            this.pictureBox2.Location = new System.Drawing.Point(161, 50);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(114, 49);
            this.pictureBox2.TabIndex = 14;
            this.pictureBox2.TabStop = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button7);
            this.groupBox3.Controls.Add(this.labelUl);
            this.groupBox3.Controls.Add(this.button6);
            this.groupBox3.Controls.Add(this.pictureBoxUl);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Controls.Add(this.textBoxNPriv);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.button5);
            this.groupBox3.Controls.Add(this.pictureBox3);
            this.groupBox3.Location = new System.Drawing.Point(425, 487);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(477, 154);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Visible = false;
            // 
            // button7
            // 
            this.button7.Enabled = false;
            this.button7.Location = new System.Drawing.Point(144, 119);
            this.button7.Name = "button7";
            this.button7.Size = new System.Drawing.Size(232, 23);
            this.button7.TabIndex = 72;
            this.button7.Text = "Расчет параметров валов привода";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new System.EventHandler(this.button7_Click);
            // 
            // labelUl
            // 
            this.labelUl.AutoSize = true;
            this.labelUl.Location = new System.Drawing.Point(405, 78);
            this.labelUl.Name = "labelUl";
            this.labelUl.Size = new System.Drawing.Size(41, 13);
            this.labelUl.TabIndex = 71;
            this.labelUl.Text = "label26";
            this.labelUl.Visible = false;
            // 
            // button6
            // 
            this.button6.Location = new System.Drawing.Point(359, 72);
            this.button6.Name = "button6";
            this.button6.Size = new System.Drawing.Size(40, 24);
            this.button6.TabIndex = 70;
            this.button6.Text = "=";
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Visible = false;
            this.button6.Click += new System.EventHandler(this.button6_Click);
            // 
            // pictureBoxUl
            // 
            this.pictureBoxUl.Image = global::Privod.Properties.Resources.up;
            this.pictureBoxUl.Location = new System.Drawing.Point(293, 59);
            this.pictureBoxUl.Name = "pictureBoxUl";
            this.pictureBoxUl.Size = new System.Drawing.Size(60, 50);
            this.pictureBoxUl.TabIndex = 69;
            this.pictureBoxUl.TabStop = false;
            this.pictureBoxUl.Visible = false;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(7, 78);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(0, 13);
            this.label18.TabIndex = 68;
            this.label18.Visible = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::Privod.Properties.Resources.upriv;
            this.pictureBox3.Location = new System.Drawing.Point(275, 9);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(56, 50);
            this.pictureBox3.TabIndex = 67;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Visible = false;
            // 
            // helpTextBox
            // 
            this.helpTextBox.BackColor = System.Drawing.SystemColors.Info;
            this.helpTextBox.Location = new System.Drawing.Point(365, 119);
            this.helpTextBox.Multiline = true;
            this.helpTextBox.Name = "helpTextBox";
            this.helpTextBox.ReadOnly = true;
            this.helpTextBox.Size = new System.Drawing.Size(190, 109);
            this.helpTextBox.TabIndex = 3;
            this.helpTextBox.Visible = false;
            // 
            // dataPictureBox
            // 
            this.dataPictureBox.Image = global::Privod.Properties.Resources.d3;
            this.dataPictureBox.InitialImage = null;
            this.dataPictureBox.Location = new System.Drawing.Point(431, 20);
            this.dataPictureBox.Name = "dataPictureBox";
            this.dataPictureBox.Size = new System.Drawing.Size(337, 428);
            this.dataPictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.dataPictureBox.TabIndex = 4;
            this.dataPictureBox.TabStop = false;
            this.dataPictureBox.Visible = false;
            // 
            // themePictureBox
            // 
            this.themePictureBox.Location = new System.Drawing.Point(407, 103);
            this.themePictureBox.Name = "themePictureBox";
            this.themePictureBox.Size = new System.Drawing.Size(322, 181);
            this.themePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.themePictureBox.TabIndex = 12;
            this.themePictureBox.TabStop = false;
            this.themePictureBox.Visible = false;
            // 
            // EnergPrivod1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(906, 582);
            this.Controls.Add(this.kkdGroupBox);
            this.Controls.Add(this.dataPictureBox);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.numberGroupBox);
            this.Controls.Add(this.themePictureBox);
            this.Controls.Add(this.helpTextBox);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox3);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(922, 620);
            this.MinimumSize = new System.Drawing.Size(922, 596);
            this.Name = "EnergPrivod1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Кинематический и энергетический расчет привода рабочей машины";
            this.Load += new System.EventHandler(this.EnergPrivod1_Load);
            this.Click += new System.EventHandler(this.EnergPrivod1_Click);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.kkdGroupBox.ResumeLayout(false);
            this.kkdGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.kkdPictureBox)).EndInit();
            this.numberGroupBox.ResumeLayout(false);
            this.numberGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.URPictureBox)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataPictureBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.themePictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox ftTextBox;
        private System.Windows.Forms.TextBox vbTextBox;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox dbarTextBox;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox rwTextBox;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox twTextBox;
        private System.Windows.Forms.PictureBox dataPictureBox;
        private System.Windows.Forms.TextBox nsTextBox;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox kkdGroupBox;
        private System.Windows.Forms.PictureBox themePictureBox;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox kkd1textBox;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox kkd2TextBox;
        private System.Windows.Forms.TextBox kkd3TextBox;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox kkd4TextBox;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.PictureBox kkdPictureBox;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox kkdTextBox;
        private System.Windows.Forms.TextBox textBoxP;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.TextBox textBoxNb;
        private System.Windows.Forms.TextBox helpKKDTextBox;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.GroupBox numberGroupBox;
        private System.Windows.Forms.TextBox textBoxU1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBoxU2;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBoxUmp;
        private System.Windows.Forms.TextBox textBoxUml;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.PictureBox URPictureBox;
        private System.Windows.Forms.TextBox uRTextBox;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.PictureBox uPictureBox;
        private System.Windows.Forms.TextBox uTextBox;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.TextBox uHelpTextBox;
        private System.Windows.Forms.PictureBox pictureBoxNd;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.TextBox textBoxNd;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.TextBox textBoxPDv;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.TextBox textBoxTipDv;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox textBoxNDv;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.TextBox textBoxNPriv;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.PictureBox pictureBoxUl;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Label labelUl;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.TextBox helpTextBox;

        private System.Windows.Forms.Button button8;
    }

}
