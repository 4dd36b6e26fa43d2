/*
 * A step-by-step belt drive calculation form. Each "=" button computes one quantity from static
 * fields on Belt and Program, writes it into a borderless text box with a unit suffix, and usually
 * reveals the controls for the next step. The intended order is: button7 computes the speed Vp,
 * textBox5 sets q, button1 computes Fv, button2 computes F0, button3 computes beta, button4
 * computes the shaft load Frb, textBox7–9 set K1, K2 and tw, and button5 computes the service life
 * Tb. Each step reads whatever values earlier steps, or other forms, left in those shared static
 * fields.
 */
namespace Privod
{
    using Privod.Graphics;
    using Privod.Properties;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Windows.Forms;

    public class FormBelt2 : Form
    {
        private Button button1;
        private Button button2;
        private Button button3;
        private Button button4;
        private Button button5;
        private Button button6;
        private Button button7;
        private Button button8;
        private Button button9;
        private CheckBox checkBox1;
        private IContainer components = null;
        private GroupBox groupBox1;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
        private PictureBox pictureBox1;
        private PictureBox pictureBox2;
        private PictureBox pictureBox3;
        private PictureBox pictureBox4;
        private PictureBox pictureBox5;
        private PictureBox pictureBox6;
        private RichTextBox richTextBox1;
        private RichTextBox richTextBox2;
        private TextBox textBox1;
        private TextBox textBox2;
        private TextBox textBox3;
        private TextBox textBox4;
        private TextBox textBox5;
        private TextBox textBox6;
        private TextBox textBox7;
        private TextBox textBox8;
        private TextBox textBox9;
        private TextBox textBoxFv;
        private TextBox textBoxV;

        public FormBelt2()
        {
            this.InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Fv = q·Vp², so button7 must have set Vp first. For example, q = 0.3 and Vp = 10 give
            // "30.00Н".
            Belt.Fv = Belt.q * Belt.Vp * Belt.Vp;
            this.textBoxFv.Text = string.Format("{0:F2}", Belt.Fv) + "Н";
            this.checkBox1.Visible = true;
            this.label4.Visible = true;
            this.pictureBox2.Visible = true;
            this.button2.Visible = true;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            // When the box is unchecked, Fv is zeroed before F0 is computed, so F0 then leaves out
            // the centrifugal term.
            if (!this.checkBox1.Checked)
            {
                Belt.Fv = 0.0;
            }
            // This is double arithmetic, so a zero in Z, Vp, ca or ci gives Infinity or NaN in the
            // text box rather than an exception.
            Belt.F0 = 0.85 * Belt.P1 * Belt.cp * Belt.cl * 1000.0 / (Belt.Z * Belt.Vp * Belt.ca * Belt.ci) + Belt.Fv;
            this.textBox2.Text = string.Format("{0:F2}", Belt.F0) + "H";
            this.label5.Visible = true;
            this.pictureBox3.Visible = true;
            this.button3.Visible = true;
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // For example, alfa = 160 gives beta = 20, shown as "20.00град".
            Belt.beta = 180.0 - Belt.alfa;
            this.textBox3.Text = string.Format("{0:F2}", Belt.beta) + "град";
            this.label6.Visible = true;
            this.pictureBox5.Visible = true;
            this.button4.Visible = true;
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Math.PI·beta/360 is half of beta converted to radians, so the term is cos(beta/2).
            // For example, F0 = 100, Z = 2, beta = 20 and Fv = 0 give 400·cos 10° ≈ 393.92.
            Belt.Frb = 2.0 * Belt.F0 * Belt.Z * Math.Cos(Math.PI * Belt.beta / 360.0) - 2.0 * Belt.Fv * Belt.Z;
            this.textBox4.Text = string.Format("{0:F2}", Belt.Frb) + "H";
            this.groupBox1.Visible = true;
            this.label9.Visible = true;
            this.textBox9.Visible = true;
            this.button9.Visible = true;
        }

        private void button5_Click(object sender, EventArgs e)
        {
            // When no hours have been entered, 20000 is used.
            if (Program.tw == 0)
            {
                Program.tw = 20000;
            }
            // For example, tw = 20000, K1 = 0.75 and K2 = 1 give "15000 часов". K1 keeps its
            // previous value if textBox7 never parsed.
            Belt.Tb = Program.tw * Belt.K1 * Belt.K2;
            this.textBox6.Text = string.Format("{0:F0}", Belt.Tb) + " часов";
            this.button6.Visible = true;
            // button6_Click branches on the same Program.Tip test, so the caption always matches
            // the action.
            if (Program.Tip == 1)
            {
                this.button6.Visible = true;
                this.button6.Text = "Расчет зубчатых передач";
            }
            else
            {
                this.button6.Visible = true;
                this.button6.Text = "Закончить расчет";
            }
        }

        private void button6_Click(object sender, EventArgs e)
        {
            if (Program.Tip == 1)
            {
                // Starts Gear.exe through the shell by a relative name, so it is resolved against
                // the working directory; this form stays open.
                Process.Start(new ProcessStartInfo { FileName = "Gear.exe", UseShellExecute = true });
            }
            else
            {
                base.Close();
            }
        }

        private void button7_Click(object sender, EventArgs e)
        {
            // For example, d1 = 200 and n1 = 1000 give π·200·1000/60000 ≈ 10.47, shown as
            // "10.47м/с".
            Belt.Vp = Math.PI * Belt.d1 * Belt.n1 / 60000.0;
            this.textBoxV.Text = string.Format("{0:F2}", Belt.Vp) + "м/с";
        }

        private void button8_Click(object sender, EventArgs e)
        {
            new GraphBel1().Show();
        }

        private void button9_Click(object sender, EventArgs e)
        {
            new BeltTab3().Show();
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Recomputes Fv from the box's current state, so button2 sees a matching value even if the
        /// box is toggled after button1.
        /// </summary>
        private void checkBox1_Click(object sender, EventArgs e)
        {
            if (!this.checkBox1.Checked)
            {
                Belt.Fv = 0.0;
            }
            else
            {
                Belt.Fv = Belt.q * Belt.Vp * Belt.Vp;
            }
        }

        /// <summary>
        /// Shows the hint about speeds below 20 м/с while the pointer is over the box; MouseLeave
        /// hides it again.
        /// </summary>
        private void checkBox1_MouseHover(object sender, EventArgs e)
        {
            this.textBox1.Visible = true;
        }

        private void checkBox1_MouseLeave(object sender, EventArgs e)
        {
            this.textBox1.Visible = false;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FormBelt2_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Most step controls start with Visible = false, and the click and text handlers reveal
        /// them as the calculation advances.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormBelt2));
            this.button7 = new Button();
            this.label3 = new Label();
            this.textBoxV = new TextBox();
            this.button8 = new Button();
            this.textBox5 = new TextBox();
            this.label1 = new Label();
            this.button1 = new Button();
            this.label2 = new Label();
            this.textBoxFv = new TextBox();
            this.checkBox1 = new CheckBox();
            this.textBox1 = new TextBox();
            this.button2 = new Button();
            this.label4 = new Label();
            this.textBox2 = new TextBox();
            this.button3 = new Button();
            this.label5 = new Label();
            this.textBox3 = new TextBox();
            this.button4 = new Button();
            this.label6 = new Label();
            this.textBox4 = new TextBox();
            this.groupBox1 = new GroupBox();
            this.button9 = new Button();
            this.textBox9 = new TextBox();
            this.label9 = new Label();
            this.richTextBox2 = new RichTextBox();
            this.textBox8 = new TextBox();
            this.label8 = new Label();
            this.richTextBox1 = new RichTextBox();
            this.textBox7 = new TextBox();
            this.label7 = new Label();
            this.textBox6 = new TextBox();
            this.button5 = new Button();
            this.pictureBox6 = new PictureBox();
            this.button6 = new Button();
            this.pictureBox5 = new PictureBox();
            this.pictureBox3 = new PictureBox();
            this.pictureBox2 = new PictureBox();
            this.pictureBox1 = new PictureBox();
            this.pictureBox4 = new PictureBox();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize) this.pictureBox6).BeginInit();
            ((ISupportInitialize) this.pictureBox5).BeginInit();
            ((ISupportInitialize) this.pictureBox3).BeginInit();
            ((ISupportInitialize) this.pictureBox2).BeginInit();
            ((ISupportInitialize) this.pictureBox1).BeginInit();
            ((ISupportInitialize) this.pictureBox4).BeginInit();
            base.SuspendLayout();
            this.button7.Location = new Point(230, 27);
            this.button7.Name = "button7";
            this.button7.Size = new Size(40, 24);
            this.button7.TabIndex = 50;
            this.button7.Text = "=";
            this.button7.UseVisualStyleBackColor = true;
            this.button7.Click += new EventHandler(this.button7_Click);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(12, 27);
            this.label3.Name = "label3";
            this.label3.Size = new Size(111, 13);
            this.label3.TabIndex = 48;
            this.label3.Text = "Окружная скорость ";
            this.textBoxV.BackColor = SystemColors.ButtonFace;
            this.textBoxV.BorderStyle = BorderStyle.None;
            this.textBoxV.Location = new Point(270, 33);
            this.textBoxV.Name = "textBoxV";
            this.textBoxV.Size = new Size(79, 13);
            this.textBoxV.TabIndex = 51;
            this.textBoxV.TabStop = false;
            this.button8.Location = new Point(308, 72);
            this.button8.Name = "button8";
            this.button8.Size = new Size(75, 23);
            this.button8.TabIndex = 52;
            this.button8.Text = "по таблице";
            this.button8.UseVisualStyleBackColor = true;
            this.button8.Click += new EventHandler(this.button8_Click);
            this.textBox5.Location = new Point(192, 73);
            this.textBox5.Name = "textBox5";
            this.textBox5.Size = new Size(100, 20);
            this.textBox5.TabIndex = 53;
            this.textBox5.TextChanged += new EventHandler(this.textBox5_TextChanged);
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 77);
            this.label1.Name = "label1";
            this.label1.Size = new Size(152, 13);
            this.label1.TabIndex = 54;
            this.label1.Text = "Масса единицы длины, кг/м";
            this.button1.Location = new Point(192, 113);
            this.button1.Name = "button1";
            this.button1.Size = new Size(40, 24);
            this.button1.TabIndex = 57;
            this.button1.Text = "=";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Visible = false;
            this.button1.Click += new EventHandler(this.button1_Click);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(12, 119);
            this.label2.Name = "label2";
            this.label2.Size = new Size(112, 13);
            this.label2.TabIndex = 55;
            this.label2.Text = "Центробежная сила ";
            this.textBoxFv.BackColor = SystemColors.ButtonFace;
            this.textBoxFv.BorderStyle = BorderStyle.None;
            this.textBoxFv.Location = new Point(232, 119);
            this.textBoxFv.Name = "textBoxFv";
            this.textBoxFv.Size = new Size(79, 13);
            this.textBoxFv.TabIndex = 58;
            this.textBoxFv.TabStop = false;
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new Point(376, 117);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new Size(184, 17);
            this.checkBox1.TabIndex = 59;
            this.checkBox1.Text = "Учитывать центробежную силу";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Visible = false;
            this.checkBox1.MouseLeave += new EventHandler(this.checkBox1_MouseLeave);
            this.checkBox1.Click += new EventHandler(this.checkBox1_Click);
            this.checkBox1.CheckedChanged += new EventHandler(this.checkBox1_CheckedChanged);
            this.checkBox1.MouseHover += new EventHandler(this.checkBox1_MouseHover);
            this.textBox1.BackColor = SystemColors.Info;
            this.textBox1.Location = new Point(270, 140);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(386, 20);
            this.textBox1.TabIndex = 60;
            this.textBox1.Text = "При скоростях меньших 20 м/с центробежную силу можна не учитывать";
            this.textBox1.Visible = false;
            this.button2.Location = new Point(431, 182);
            this.button2.Name = "button2";
            this.button2.Size = new Size(40, 24);
            this.button2.TabIndex = 63;
            this.button2.Text = "=";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Visible = false;
            this.button2.Click += new EventHandler(this.button2_Click);
            this.label4.AutoSize = true;
            this.label4.Location = new Point(6, 188);
            this.label4.Name = "label4";
            this.label4.Size = new Size(222, 13);
            this.label4.TabIndex = 61;
            this.label4.Text = "Сила предварительного натяжения ремня";
            this.label4.Visible = false;
            this.textBox2.BackColor = SystemColors.ButtonFace;
            this.textBox2.BorderStyle = BorderStyle.None;
            this.textBox2.Location = new Point(471, 188);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new Size(79, 13);
            this.textBox2.TabIndex = 64;
            this.textBox2.TabStop = false;
            this.button3.Location = new Point(329, 239);
            this.button3.Name = "button3";
            this.button3.Size = new Size(40, 24);
            this.button3.TabIndex = 67;
            this.button3.Text = "=";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Visible = false;
            this.button3.Click += new EventHandler(this.button3_Click);
            this.label5.AutoSize = true;
            this.label5.Location = new Point(5, 245);
            this.label5.Name = "label5";
            this.label5.Size = new Size(220, 13);
            this.label5.TabIndex = 65;
            this.label5.Text = "Угол между ветками ременной передачи ";
            this.label5.Visible = false;
            this.textBox3.BackColor = SystemColors.ButtonFace;
            this.textBox3.BorderStyle = BorderStyle.None;
            this.textBox3.Location = new Point(369, 245);
            this.textBox3.Name = "textBox3";
            this.textBox3.Size = new Size(79, 13);
            this.textBox3.TabIndex = 68;
            this.textBox3.TabStop = false;
            this.button4.Location = new Point(355, 291);
            this.button4.Name = "button4";
            this.button4.Size = new Size(40, 24);
            this.button4.TabIndex = 71;
            this.button4.Text = "=";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Visible = false;
            this.button4.Click += new EventHandler(this.button4_Click);
            this.label6.AutoSize = true;
            this.label6.Location = new Point(5, 297);
            this.label6.Name = "label6";
            this.label6.Size = new Size(97, 13);
            this.label6.TabIndex = 69;
            this.label6.Text = "Нагрузка  на вал ";
            this.label6.Visible = false;
            this.textBox4.BackColor = SystemColors.ButtonFace;
            this.textBox4.BorderStyle = BorderStyle.None;
            this.textBox4.Location = new Point(395, 297);
            this.textBox4.Name = "textBox4";
            this.textBox4.Size = new Size(79, 13);
            this.textBox4.TabIndex = 72;
            this.textBox4.TabStop = false;
            this.groupBox1.Controls.Add(this.button9);
            this.groupBox1.Controls.Add(this.textBox9);
            this.groupBox1.Controls.Add(this.label9);
            this.groupBox1.Controls.Add(this.richTextBox2);
            this.groupBox1.Controls.Add(this.textBox8);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.richTextBox1);
            this.groupBox1.Controls.Add(this.textBox7);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.textBox6);
            this.groupBox1.Controls.Add(this.button5);
            this.groupBox1.Controls.Add(this.pictureBox6);
            this.groupBox1.Location = new Point(15, 338);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(562, 201);
            this.groupBox1.TabIndex = 73;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Ресурс наработки часов";
            this.groupBox1.Visible = false;
            this.button9.Location = new Point(314, 32);
            this.button9.Name = "button9";
            this.button9.Size = new Size(75, 23);
            this.button9.TabIndex = 82;
            this.button9.Text = "по таблице";
            this.button9.UseVisualStyleBackColor = true;
            this.button9.Visible = false;
            this.button9.Click += new EventHandler(this.button9_Click);
            this.textBox9.Location = new Point(477, 13);
            this.textBox9.Name = "textBox9";
            this.textBox9.Size = new Size(76, 20);
            this.textBox9.TabIndex = 80;
            this.textBox9.Visible = false;
            this.textBox9.TextChanged += new EventHandler(this.textBox9_TextChanged);
            this.label9.AutoSize = true;
            this.label9.Location = new Point(177, 16);
            this.label9.Name = "label9";
            this.label9.Size = new Size(259, 13);
            this.label9.TabIndex = 81;
            this.label9.Text = "Ресурс наработки при среднем режиме нагрузки";
            this.label9.Visible = false;
            this.richTextBox2.BackColor = SystemColors.Info;
            this.richTextBox2.BorderStyle = BorderStyle.None;
            this.richTextBox2.Location = new Point(282, 137);
            this.richTextBox2.Name = "richTextBox2";
            this.richTextBox2.Size = new Size(253, 52);
            this.richTextBox2.TabIndex = 79;
            this.richTextBox2.Text = "1- для центральных и теплых зон;\n0,75 - для районов с холодным и очень холодным климатом;";
            this.richTextBox2.Visible = false;
            this.textBox8.Location = new Point(218, 111);
            this.textBox8.Name = "textBox8";
            this.textBox8.Size = new Size(76, 20);
            this.textBox8.TabIndex = 77;
            this.textBox8.TextChanged += new EventHandler(this.textBox8_TextChanged);
            this.textBox8.MouseLeave += new EventHandler(this.textBox8_MouseLeave);
            this.textBox8.MouseHover += new EventHandler(this.textBox8_MouseHover);
            this.label8.AutoSize = true;
            this.label8.Location = new Point(9, 114);
            this.label8.Name = "label8";
            this.label8.Size = new Size(201, 13);
            this.label8.TabIndex = 78;
            this.label8.Text = "Коэффициент климатических условий";
            this.richTextBox1.BackColor = SystemColors.Info;
            this.richTextBox1.BorderStyle = BorderStyle.None;
            this.richTextBox1.Location = new Point(340, 103);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new Size(272, 86);
            this.richTextBox1.TabIndex = 76;
            this.richTextBox1.Text = resources.GetString("richTextBox1.Text");
            this.richTextBox1.Visible = false;
            this.textBox7.Location = new Point(218, 77);
            this.textBox7.Name = "textBox7";
            this.textBox7.Size = new Size(76, 20);
            this.textBox7.TabIndex = 74;
            this.textBox7.TextChanged += new EventHandler(this.textBox7_TextChanged);
            this.textBox7.MouseLeave += new EventHandler(this.textBox7_MouseLeave);
            this.textBox7.MouseHover += new EventHandler(this.textBox7_MouseHover);
            this.label7.AutoSize = true;
            this.label7.Location = new Point(9, 80);
            this.label7.Name = "label7";
            this.label7.Size = new Size(172, 13);
            this.label7.TabIndex = 75;
            this.label7.Text = "Коэффициент режима нагрузки ";
            this.textBox6.BackColor = SystemColors.ButtonFace;
            this.textBox6.BorderStyle = BorderStyle.None;
            this.textBox6.Location = new Point(189, 44);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new Size(79, 13);
            this.textBox6.TabIndex = 73;
            this.textBox6.TabStop = false;
            this.button5.Enabled = false;
            this.button5.Location = new Point(143, 38);
            this.button5.Name = "button5";
            this.button5.Size = new Size(40, 24);
            this.button5.TabIndex = 72;
            this.button5.Text = "=";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Visible = false;
            this.button5.Click += new EventHandler(this.button5_Click);
            this.pictureBox6.Image = Resources.Tb;
            this.pictureBox6.Location = new Point(6, 35);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new Size(131, 31);
            this.pictureBox6.TabIndex = 0;
            this.pictureBox6.TabStop = false;
            this.button6.Location = new Point(172, 545);
            this.button6.Name = "button6";
            this.button6.Size = new Size(232, 23);
            this.button6.TabIndex = 74;
            this.button6.UseVisualStyleBackColor = true;
            this.button6.Visible = false;
            this.button6.Click += new EventHandler(this.button6_Click);
            this.pictureBox5.Image = Resources.Frb;
            this.pictureBox5.Location = new Point(132, 275);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new Size(217, 57);
            this.pictureBox5.TabIndex = 70;
            this.pictureBox5.TabStop = false;
            this.pictureBox5.Visible = false;
            this.pictureBox3.Image = Resources.betab;
            this.pictureBox3.Location = new Point(225, 234);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(98, 35);
            this.pictureBox3.TabIndex = 66;
            this.pictureBox3.TabStop = false;
            this.pictureBox3.Visible = false;
            this.pictureBox2.Image = Resources.F0b;
            this.pictureBox2.Location = new Point(229, 166);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(196, 56);
            this.pictureBox2.TabIndex = 62;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Visible = false;
            this.pictureBox1.Image = Resources.Fvb;
            this.pictureBox1.Location = new Point(119, 108);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(83, 34);
            this.pictureBox1.TabIndex = 56;
            this.pictureBox1.TabStop = false;
            this.pictureBox4.Image = Resources.Vp;
            this.pictureBox4.Location = new Point(119, 12);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new Size(105, 52);
            this.pictureBox4.TabIndex = 49;
            this.pictureBox4.TabStop = false;
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            base.ClientSize = new Size(693, 582);
            base.Controls.Add(this.button6);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.button4);
            base.Controls.Add(this.pictureBox5);
            base.Controls.Add(this.label6);
            base.Controls.Add(this.textBox4);
            base.Controls.Add(this.button3);
            base.Controls.Add(this.pictureBox3);
            base.Controls.Add(this.label5);
            base.Controls.Add(this.textBox3);
            base.Controls.Add(this.button2);
            base.Controls.Add(this.pictureBox2);
            base.Controls.Add(this.label4);
            base.Controls.Add(this.textBox2);
            base.Controls.Add(this.textBox1);
            base.Controls.Add(this.checkBox1);
            base.Controls.Add(this.button1);
            base.Controls.Add(this.pictureBox1);
            base.Controls.Add(this.label2);
            base.Controls.Add(this.textBoxFv);
            base.Controls.Add(this.button8);
            base.Controls.Add(this.textBox5);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.button7);
            base.Controls.Add(this.pictureBox4);
            base.Controls.Add(this.label3);
            base.Controls.Add(this.textBoxV);
            this.MaximizeBox = false;
            this.MaximumSize = new Size(709, 620);
            this.MinimumSize = new Size(709, 596);
            base.Name = "FormBelt2";
            this.Text = "Расчет ременной передачи";
            base.Load += new EventHandler(this.FormBelt2_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize) this.pictureBox6).EndInit();
            ((ISupportInitialize) this.pictureBox5).EndInit();
            ((ISupportInitialize) this.pictureBox3).EndInit();
            ((ISupportInitialize) this.pictureBox2).EndInit();
            ((ISupportInitialize) this.pictureBox1).EndInit();
            ((ISupportInitialize) this.pictureBox4).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void textBox5_TextChanged(object sender, EventArgs e)
        {
            double value;
            // Parsing uses the current culture's decimal separator. On failure, q keeps its old
            // value.
            if (!double.TryParse(this.textBox5.Text, out value))
            {
                return;
            }
            Belt.q = value;
            this.button1.Visible = true;
        }

        private void textBox7_MouseHover(object sender, EventArgs e)
        {
            this.richTextBox1.Visible = true;
        }

        private void textBox7_MouseLeave(object sender, EventArgs e)
        {
            this.richTextBox1.Visible = false;
        }

        private void textBox7_TextChanged(object sender, EventArgs e)
        {
            double value;
            if (!double.TryParse(this.textBox7.Text, out value))
            {
                return;
            }
            // A valid K1 does not enable button5; only a valid K2 in textBox8 does.
            Belt.K1 = value;
        }

        private void textBox8_MouseHover(object sender, EventArgs e)
        {
            this.richTextBox2.Visible = true;
        }

        private void textBox8_MouseLeave(object sender, EventArgs e)
        {
            this.richTextBox2.Visible = false;
        }

        private void textBox8_TextChanged(object sender, EventArgs e)
        {
            double value;
            if (!double.TryParse(this.textBox8.Text, out value))
            {
                return;
            }
            Belt.K2 = value;
            // button5 starts disabled and hidden, so this is what makes the service-life step
            // reachable.
            this.button5.Enabled = true;
            this.button5.Visible = true;
        }

        private void textBox9_TextChanged(object sender, EventArgs e)
        {
            int value;
            if (!int.TryParse(this.textBox9.Text, out value))
            {
                return;
            }
            // A parsed 0 is treated by button5 as "not entered" and replaced with 20000.
            Program.tw = value;
        }
    }
}
