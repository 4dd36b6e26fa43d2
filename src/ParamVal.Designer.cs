using System;
using System.Windows.Forms;

namespace Privod
{
    partial class ParamVal
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.powerVal = new System.Windows.Forms.GroupBox();
            this.textBoxP5 = new System.Windows.Forms.TextBox();
            this.textBoxP4 = new System.Windows.Forms.TextBox();
            this.textBoxP3 = new System.Windows.Forms.TextBox();
            this.textBoxP2 = new System.Windows.Forms.TextBox();
            this.buttonP5 = new System.Windows.Forms.Button();
            this.buttonP4 = new System.Windows.Forms.Button();
            this.buttonP3 = new System.Windows.Forms.Button();
            this.buttonP2 = new System.Windows.Forms.Button();
            this.textBoxP1 = new System.Windows.Forms.TextBox();
            this.groupBoxSpeed = new System.Windows.Forms.GroupBox();
            this.textBoxN5 = new System.Windows.Forms.TextBox();
            this.textBoxN4 = new System.Windows.Forms.TextBox();
            this.textBoxN3 = new System.Windows.Forms.TextBox();
            this.textBoxN2 = new System.Windows.Forms.TextBox();
            this.buttonN5 = new System.Windows.Forms.Button();
            this.buttonN4 = new System.Windows.Forms.Button();
            this.buttonN3 = new System.Windows.Forms.Button();
            this.textBoxN1 = new System.Windows.Forms.TextBox();
            this.buttonN2 = new System.Windows.Forms.Button();
            this.groupBoxT = new System.Windows.Forms.GroupBox();
            this.textBoxT5 = new System.Windows.Forms.TextBox();
            this.textBoxT4 = new System.Windows.Forms.TextBox();
            this.textBoxT3 = new System.Windows.Forms.TextBox();
            this.textBoxT2 = new System.Windows.Forms.TextBox();
            this.textBoxT1 = new System.Windows.Forms.TextBox();
            this.buttonT5 = new System.Windows.Forms.Button();
            this.buttonT4 = new System.Windows.Forms.Button();
            this.buttonT3 = new System.Windows.Forms.Button();
            this.buttonT2 = new System.Windows.Forms.Button();
            this.buttonT1 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.pictureBoxN5 = new System.Windows.Forms.PictureBox();
            this.pictureBoxN4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxN3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxN2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxN1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxT5 = new System.Windows.Forms.PictureBox();
            this.pictureBoxT4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxT3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxT2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxT1 = new System.Windows.Forms.PictureBox();
            this.pictureBoxP5 = new System.Windows.Forms.PictureBox();
            this.pictureBoxP4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxP3 = new System.Windows.Forms.PictureBox();
            this.pictureBoxP2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxP1 = new System.Windows.Forms.PictureBox();
            this.powerVal.SuspendLayout();
            this.groupBoxSpeed.SuspendLayout();
            this.groupBoxT.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxT5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxT4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxT3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxP5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxP4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxP3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxP1)).BeginInit();
            this.SuspendLayout();
            // 
            // powerVal
            // 
            this.powerVal.Controls.Add(this.textBoxP5);
            this.powerVal.Controls.Add(this.textBoxP4);
            this.powerVal.Controls.Add(this.textBoxP3);
            this.powerVal.Controls.Add(this.textBoxP2);
            this.powerVal.Controls.Add(this.buttonP5);
            this.powerVal.Controls.Add(this.pictureBoxP5);
            this.powerVal.Controls.Add(this.buttonP4);
            this.powerVal.Controls.Add(this.pictureBoxP4);
            this.powerVal.Controls.Add(this.buttonP3);
            this.powerVal.Controls.Add(this.pictureBoxP3);
            this.powerVal.Controls.Add(this.buttonP2);
            this.powerVal.Controls.Add(this.pictureBoxP2);
            this.powerVal.Controls.Add(this.textBoxP1);
            this.powerVal.Controls.Add(this.pictureBoxP1);
            this.powerVal.Location = new System.Drawing.Point(1, 12);
            this.powerVal.Name = "powerVal";
            this.powerVal.Size = new System.Drawing.Size(281, 230);
            this.powerVal.TabIndex = 0;
            this.powerVal.TabStop = false;
            this.powerVal.Text = "Мощности на валах";
            // 
            // textBoxP5
            // 
            this.textBoxP5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textBoxP5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxP5.Location = new System.Drawing.Point(167, 192);
            this.textBoxP5.Name = "textBoxP5";
            this.textBoxP5.Size = new System.Drawing.Size(100, 13);
            this.textBoxP5.TabIndex = 13;
            this.textBoxP5.TabStop = false;
            // 
            // textBoxP4
            // 
            this.textBoxP4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textBoxP4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxP4.Location = new System.Drawing.Point(167, 147);
            this.textBoxP4.Name = "textBoxP4";
            this.textBoxP4.Size = new System.Drawing.Size(100, 13);
            this.textBoxP4.TabIndex = 12;
            this.textBoxP4.TabStop = false;
            // 
            // textBoxP3
            // 
            this.textBoxP3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textBoxP3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxP3.Location = new System.Drawing.Point(167, 101);
            this.textBoxP3.Name = "textBoxP3";
            this.textBoxP3.Size = new System.Drawing.Size(100, 13);
            this.textBoxP3.TabIndex = 11;
            this.textBoxP3.TabStop = false;
            // 
            // textBoxP2
            // 
            this.textBoxP2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textBoxP2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxP2.Location = new System.Drawing.Point(167, 60);
            this.textBoxP2.Name = "textBoxP2";
            this.textBoxP2.Size = new System.Drawing.Size(100, 13);
            this.textBoxP2.TabIndex = 10;
            this.textBoxP2.TabStop = false;
            // 
            // buttonP5
            // 
            this.buttonP5.Enabled = false;
            this.buttonP5.Location = new System.Drawing.Point(128, 190);
            this.buttonP5.Name = "buttonP5";
            this.buttonP5.Size = new System.Drawing.Size(36, 23);
            this.buttonP5.TabIndex = 4;
            this.buttonP5.Text = "=";
            this.buttonP5.UseVisualStyleBackColor = true;
            this.buttonP5.Click += new System.EventHandler(this.buttonP5_Click);
            // 
            // buttonP4
            // 
            this.buttonP4.Enabled = false;
            this.buttonP4.Location = new System.Drawing.Point(128, 139);
            this.buttonP4.Name = "buttonP4";
            this.buttonP4.Size = new System.Drawing.Size(36, 23);
            this.buttonP4.TabIndex = 3;
            this.buttonP4.Text = "=";
            this.buttonP4.UseVisualStyleBackColor = true;
            this.buttonP4.Click += new System.EventHandler(this.buttonP4_Click);
            // 
            // buttonP3
            // 
            this.buttonP3.Enabled = false;
            this.buttonP3.Location = new System.Drawing.Point(128, 96);
            this.buttonP3.Name = "buttonP3";
            this.buttonP3.Size = new System.Drawing.Size(36, 23);
            this.buttonP3.TabIndex = 2;
            this.buttonP3.Text = "=";
            this.buttonP3.UseVisualStyleBackColor = true;
            this.buttonP3.Click += new System.EventHandler(this.buttonP3_Click);
            // 
            // buttonP2
            // 
            this.buttonP2.Location = new System.Drawing.Point(128, 53);
            this.buttonP2.Name = "buttonP2";
            this.buttonP2.Size = new System.Drawing.Size(36, 23);
            this.buttonP2.TabIndex = 1;
            this.buttonP2.Text = "=";
            this.buttonP2.UseVisualStyleBackColor = true;
            this.buttonP2.Click += new System.EventHandler(this.buttonP2_Click);
            // 
            // textBoxP1
            // 
            this.textBoxP1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textBoxP1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxP1.Location = new System.Drawing.Point(94, 26);
            this.textBoxP1.Name = "textBoxP1";
            this.textBoxP1.Size = new System.Drawing.Size(100, 13);
            this.textBoxP1.TabIndex = 5;
            this.textBoxP1.TabStop = false;
            // 
            // groupBoxSpeed
            // 
            this.groupBoxSpeed.Controls.Add(this.textBoxN5);
            this.groupBoxSpeed.Controls.Add(this.textBoxN4);
            this.groupBoxSpeed.Controls.Add(this.textBoxN3);
            this.groupBoxSpeed.Controls.Add(this.textBoxN2);
            this.groupBoxSpeed.Controls.Add(this.buttonN5);
            this.groupBoxSpeed.Controls.Add(this.pictureBoxN5);
            this.groupBoxSpeed.Controls.Add(this.buttonN4);
            this.groupBoxSpeed.Controls.Add(this.pictureBoxN4);
            this.groupBoxSpeed.Controls.Add(this.buttonN3);
            this.groupBoxSpeed.Controls.Add(this.pictureBoxN3);
            this.groupBoxSpeed.Controls.Add(this.pictureBoxN2);
            this.groupBoxSpeed.Controls.Add(this.textBoxN1);
            this.groupBoxSpeed.Controls.Add(this.pictureBoxN1);
            this.groupBoxSpeed.Controls.Add(this.buttonN2);
            this.groupBoxSpeed.Location = new System.Drawing.Point(288, 12);
            this.groupBoxSpeed.Name = "groupBoxSpeed";
            this.groupBoxSpeed.Size = new System.Drawing.Size(235, 230);
            this.groupBoxSpeed.TabIndex = 1;
            this.groupBoxSpeed.TabStop = false;
            this.groupBoxSpeed.Text = "Частота вращения валов";
            // 
            // textBoxN5
            // 
            this.textBoxN5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textBoxN5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxN5.Location = new System.Drawing.Point(120, 201);
            this.textBoxN5.Name = "textBoxN5";
            this.textBoxN5.Size = new System.Drawing.Size(100, 13);
            this.textBoxN5.TabIndex = 16;
            this.textBoxN5.TabStop = false;
            // 
            // textBoxN4
            // 
            this.textBoxN4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textBoxN4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxN4.Location = new System.Drawing.Point(120, 152);
            this.textBoxN4.Name = "textBoxN4";
            this.textBoxN4.Size = new System.Drawing.Size(100, 13);
            this.textBoxN4.TabIndex = 15;
            this.textBoxN4.TabStop = false;
            // 
            // textBoxN3
            // 
            this.textBoxN3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textBoxN3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxN3.Location = new System.Drawing.Point(120, 111);
            this.textBoxN3.Name = "textBoxN3";
            this.textBoxN3.Size = new System.Drawing.Size(100, 13);
            this.textBoxN3.TabIndex = 14;
            this.textBoxN3.TabStop = false;
            // 
            // textBoxN2
            // 
            this.textBoxN2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textBoxN2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxN2.Location = new System.Drawing.Point(104, 58);
            this.textBoxN2.Name = "textBoxN2";
            this.textBoxN2.Size = new System.Drawing.Size(100, 13);
            this.textBoxN2.TabIndex = 13;
            this.textBoxN2.TabStop = false;
            // 
            // buttonN5
            // 
            this.buttonN5.Enabled = false;
            this.buttonN5.Location = new System.Drawing.Point(78, 196);
            this.buttonN5.Name = "buttonN5";
            this.buttonN5.Size = new System.Drawing.Size(36, 23);
            this.buttonN5.TabIndex = 8;
            this.buttonN5.Text = "=";
            this.buttonN5.UseVisualStyleBackColor = true;
            this.buttonN5.Click += new System.EventHandler(this.buttonN5_Click);
            // 
            // buttonN4
            // 
            this.buttonN4.Enabled = false;
            this.buttonN4.Location = new System.Drawing.Point(78, 144);
            this.buttonN4.Name = "buttonN4";
            this.buttonN4.Size = new System.Drawing.Size(36, 23);
            this.buttonN4.TabIndex = 7;
            this.buttonN4.Text = "=";
            this.buttonN4.UseVisualStyleBackColor = true;
            this.buttonN4.Click += new System.EventHandler(this.buttonN4_Click);
            // 
            // buttonN3
            // 
            this.buttonN3.Enabled = false;
            this.buttonN3.Location = new System.Drawing.Point(78, 104);
            this.buttonN3.Name = "buttonN3";
            this.buttonN3.Size = new System.Drawing.Size(36, 23);
            this.buttonN3.TabIndex = 6;
            this.buttonN3.Text = "=";
            this.buttonN3.UseVisualStyleBackColor = true;
            this.buttonN3.Click += new System.EventHandler(this.buttonN3_Click);
            // 
            // textBoxN1
            // 
            this.textBoxN1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textBoxN1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxN1.Location = new System.Drawing.Point(78, 23);
            this.textBoxN1.Name = "textBoxN1";
            this.textBoxN1.Size = new System.Drawing.Size(100, 13);
            this.textBoxN1.TabIndex = 1;
            this.textBoxN1.TabStop = false;
            // 
            // buttonN2
            // 
            this.buttonN2.Enabled = false;
            this.buttonN2.Location = new System.Drawing.Point(62, 53);
            this.buttonN2.Name = "buttonN2";
            this.buttonN2.Size = new System.Drawing.Size(36, 23);
            this.buttonN2.TabIndex = 5;
            this.buttonN2.Text = "=";
            this.buttonN2.UseVisualStyleBackColor = true;
            this.buttonN2.Click += new System.EventHandler(this.buttonN2_Click);
            // 
            // groupBoxT
            // 
            this.groupBoxT.Controls.Add(this.textBoxT5);
            this.groupBoxT.Controls.Add(this.textBoxT4);
            this.groupBoxT.Controls.Add(this.textBoxT3);
            this.groupBoxT.Controls.Add(this.textBoxT2);
            this.groupBoxT.Controls.Add(this.textBoxT1);
            this.groupBoxT.Controls.Add(this.buttonT5);
            this.groupBoxT.Controls.Add(this.pictureBoxT5);
            this.groupBoxT.Controls.Add(this.buttonT4);
            this.groupBoxT.Controls.Add(this.pictureBoxT4);
            this.groupBoxT.Controls.Add(this.buttonT3);
            this.groupBoxT.Controls.Add(this.pictureBoxT3);
            this.groupBoxT.Controls.Add(this.buttonT2);
            this.groupBoxT.Controls.Add(this.pictureBoxT2);
            this.groupBoxT.Controls.Add(this.pictureBoxT1);
            this.groupBoxT.Controls.Add(this.buttonT1);
            this.groupBoxT.Location = new System.Drawing.Point(556, 12);
            this.groupBoxT.Name = "groupBoxT";
            this.groupBoxT.Size = new System.Drawing.Size(290, 230);
            this.groupBoxT.TabIndex = 2;
            this.groupBoxT.TabStop = false;
            this.groupBoxT.Text = "Крутящие моменты на валах";
            // 
            // textBoxT5
            // 
            this.textBoxT5.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textBoxT5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxT5.Location = new System.Drawing.Point(184, 172);
            this.textBoxT5.Name = "textBoxT5";
            this.textBoxT5.Size = new System.Drawing.Size(100, 13);
            this.textBoxT5.TabIndex = 22;
            this.textBoxT5.TabStop = false;
            // 
            // textBoxT4
            // 
            this.textBoxT4.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textBoxT4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxT4.Location = new System.Drawing.Point(184, 142);
            this.textBoxT4.Name = "textBoxT4";
            this.textBoxT4.Size = new System.Drawing.Size(100, 13);
            this.textBoxT4.TabIndex = 21;
            this.textBoxT4.TabStop = false;
            // 
            // textBoxT3
            // 
            this.textBoxT3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textBoxT3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxT3.Location = new System.Drawing.Point(184, 106);
            this.textBoxT3.Name = "textBoxT3";
            this.textBoxT3.Size = new System.Drawing.Size(100, 13);
            this.textBoxT3.TabIndex = 20;
            this.textBoxT3.TabStop = false;
            // 
            // textBoxT2
            // 
            this.textBoxT2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textBoxT2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxT2.Location = new System.Drawing.Point(184, 77);
            this.textBoxT2.Name = "textBoxT2";
            this.textBoxT2.Size = new System.Drawing.Size(100, 13);
            this.textBoxT2.TabIndex = 19;
            this.textBoxT2.TabStop = false;
            // 
            // textBoxT1
            // 
            this.textBoxT1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.textBoxT1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxT1.Location = new System.Drawing.Point(184, 31);
            this.textBoxT1.Name = "textBoxT1";
            this.textBoxT1.Size = new System.Drawing.Size(100, 13);
            this.textBoxT1.TabIndex = 18;
            this.textBoxT1.TabStop = false;
            // 
            // buttonT5
            // 
            this.buttonT5.Enabled = false;
            this.buttonT5.Location = new System.Drawing.Point(142, 167);
            this.buttonT5.Name = "buttonT5";
            this.buttonT5.Size = new System.Drawing.Size(36, 23);
            this.buttonT5.TabIndex = 17;
            this.buttonT5.Text = "=";
            this.buttonT5.UseVisualStyleBackColor = true;
            this.buttonT5.Click += new System.EventHandler(this.buttonT5_Click);
            // 
            // buttonT4
            // 
            this.buttonT4.Enabled = false;
            this.buttonT4.Location = new System.Drawing.Point(142, 137);
            this.buttonT4.Name = "buttonT4";
            this.buttonT4.Size = new System.Drawing.Size(36, 23);
            this.buttonT4.TabIndex = 15;
            this.buttonT4.Text = "=";
            this.buttonT4.UseVisualStyleBackColor = true;
            this.buttonT4.Click += new System.EventHandler(this.buttonT4_Click);
            // 
            // buttonT3
            // 
            this.buttonT3.Enabled = false;
            this.buttonT3.Location = new System.Drawing.Point(142, 101);
            this.buttonT3.Name = "buttonT3";
            this.buttonT3.Size = new System.Drawing.Size(36, 23);
            this.buttonT3.TabIndex = 13;
            this.buttonT3.Text = "=";
            this.buttonT3.UseVisualStyleBackColor = true;
            this.buttonT3.Click += new System.EventHandler(this.buttonT3_Click);
            // 
            // buttonT2
            // 
            this.buttonT2.Enabled = false;
            this.buttonT2.Location = new System.Drawing.Point(142, 72);
            this.buttonT2.Name = "buttonT2";
            this.buttonT2.Size = new System.Drawing.Size(36, 23);
            this.buttonT2.TabIndex = 11;
            this.buttonT2.Text = "=";
            this.buttonT2.UseVisualStyleBackColor = true;
            this.buttonT2.Click += new System.EventHandler(this.buttonT2_Click);
            // 
            // buttonT1
            // 
            this.buttonT1.Enabled = false;
            this.buttonT1.Location = new System.Drawing.Point(142, 26);
            this.buttonT1.Name = "buttonT1";
            this.buttonT1.Size = new System.Drawing.Size(36, 23);
            this.buttonT1.TabIndex = 8;
            this.buttonT1.Text = "=";
            this.buttonT1.UseVisualStyleBackColor = true;
            this.buttonT1.Click += new System.EventHandler(this.buttonT1_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(502, 331);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 3;
            this.button1.Text = "Далее";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // pictureBoxN5
            // 
            this.pictureBoxN5.Image = global::Privod.Properties.Resources.n5_3479;
            this.pictureBoxN5.Location = new System.Drawing.Point(6, 185);
            this.pictureBoxN5.Name = "pictureBoxN5";
            this.pictureBoxN5.Size = new System.Drawing.Size(69, 45);
            this.pictureBoxN5.TabIndex = 12;
            this.pictureBoxN5.TabStop = false;
            // 
            // pictureBoxN4
            // 
            this.pictureBoxN4.Image = global::Privod.Properties.Resources.n4_12346790;
            this.pictureBoxN4.Location = new System.Drawing.Point(6, 137);
            this.pictureBoxN4.Name = "pictureBoxN4";
            this.pictureBoxN4.Size = new System.Drawing.Size(69, 45);
            this.pictureBoxN4.TabIndex = 10;
            this.pictureBoxN4.TabStop = false;
            // 
            // pictureBoxN3
            // 
            this.pictureBoxN3.Image = global::Privod.Properties.Resources.n3_2390;
            this.pictureBoxN3.Location = new System.Drawing.Point(6, 92);
            this.pictureBoxN3.Name = "pictureBoxN3";
            this.pictureBoxN3.Size = new System.Drawing.Size(69, 46);
            this.pictureBoxN3.TabIndex = 8;
            this.pictureBoxN3.TabStop = false;
            // 
            // pictureBoxN2
            // 
            this.pictureBoxN2.Image = global::Privod.Properties.Resources.n2_345789;
            this.pictureBoxN2.Location = new System.Drawing.Point(6, 43);
            this.pictureBoxN2.Name = "pictureBoxN2";
            this.pictureBoxN2.Size = new System.Drawing.Size(57, 43);
            this.pictureBoxN2.TabIndex = 7;
            this.pictureBoxN2.TabStop = false;
            // 
            // pictureBoxN1
            // 
            this.pictureBoxN1.Image = global::Privod.Properties.Resources.n1;
            this.pictureBoxN1.Location = new System.Drawing.Point(6, 16);
            this.pictureBoxN1.Name = "pictureBoxN1";
            this.pictureBoxN1.Size = new System.Drawing.Size(69, 27);
            this.pictureBoxN1.TabIndex = 5;
            this.pictureBoxN1.TabStop = false;
            // 
            // pictureBoxT5
            // 
            this.pictureBoxT5.Image = global::Privod.Properties.Resources.T5_1260;
            this.pictureBoxT5.Location = new System.Drawing.Point(6, 167);
            this.pictureBoxT5.Name = "pictureBoxT5";
            this.pictureBoxT5.Size = new System.Drawing.Size(130, 29);
            this.pictureBoxT5.TabIndex = 16;
            this.pictureBoxT5.TabStop = false;
            // 
            // pictureBoxT4
            // 
            this.pictureBoxT4.Image = global::Privod.Properties.Resources.T4_12346790;
            this.pictureBoxT4.Location = new System.Drawing.Point(6, 133);
            this.pictureBoxT4.Name = "pictureBoxT4";
            this.pictureBoxT4.Size = new System.Drawing.Size(130, 27);
            this.pictureBoxT4.TabIndex = 14;
            this.pictureBoxT4.TabStop = false;
            // 
            // pictureBoxT3
            // 
            this.pictureBoxT3.Image = global::Privod.Properties.Resources.T3_2390;
            this.pictureBoxT3.Location = new System.Drawing.Point(6, 99);
            this.pictureBoxT3.Name = "pictureBoxT3";
            this.pictureBoxT3.Size = new System.Drawing.Size(130, 28);
            this.pictureBoxT3.TabIndex = 12;
            this.pictureBoxT3.TabStop = false;
            // 
            // pictureBoxT2
            // 
            this.pictureBoxT2.Image = global::Privod.Properties.Resources.T2_345789;
            this.pictureBoxT2.Location = new System.Drawing.Point(6, 67);
            this.pictureBoxT2.Name = "pictureBoxT2";
            this.pictureBoxT2.Size = new System.Drawing.Size(114, 30);
            this.pictureBoxT2.TabIndex = 10;
            this.pictureBoxT2.TabStop = false;
            // 
            // pictureBoxT1
            // 
            this.pictureBoxT1.Image = global::Privod.Properties.Resources.T1;
            this.pictureBoxT1.Location = new System.Drawing.Point(6, 16);
            this.pictureBoxT1.Name = "pictureBoxT1";
            this.pictureBoxT1.Size = new System.Drawing.Size(130, 50);
            this.pictureBoxT1.TabIndex = 9;
            this.pictureBoxT1.TabStop = false;
            // 
            // pictureBoxP5
            // 
            this.pictureBoxP5.Image = global::Privod.Properties.Resources.P5_3479;
            this.pictureBoxP5.Location = new System.Drawing.Point(6, 187);
            this.pictureBoxP5.Name = "pictureBoxP5";
            this.pictureBoxP5.Size = new System.Drawing.Size(104, 26);
            this.pictureBoxP5.TabIndex = 8;
            this.pictureBoxP5.TabStop = false;
            // 
            // pictureBoxP4
            // 
            this.pictureBoxP4.Image = global::Privod.Properties.Resources.P4_12346790;
            this.pictureBoxP4.Location = new System.Drawing.Point(6, 139);
            this.pictureBoxP4.Name = "pictureBoxP4";
            this.pictureBoxP4.Size = new System.Drawing.Size(104, 28);
            this.pictureBoxP4.TabIndex = 6;
            this.pictureBoxP4.TabStop = false;
            // 
            // pictureBoxP3
            // 
            this.pictureBoxP3.Image = global::Privod.Properties.Resources.P3_2390;
            this.pictureBoxP3.Location = new System.Drawing.Point(6, 92);
            this.pictureBoxP3.Name = "pictureBoxP3";
            this.pictureBoxP3.Size = new System.Drawing.Size(104, 27);
            this.pictureBoxP3.TabIndex = 4;
            this.pictureBoxP3.TabStop = false;
            // 
            // pictureBoxP2
            // 
            this.pictureBoxP2.Image = global::Privod.Properties.Resources.P2_345789;
            this.pictureBoxP2.Location = new System.Drawing.Point(6, 53);
            this.pictureBoxP2.Name = "pictureBoxP2";
            this.pictureBoxP2.Size = new System.Drawing.Size(89, 29);
            this.pictureBoxP2.TabIndex = 2;
            this.pictureBoxP2.TabStop = false;
            // 
            // pictureBoxP1
            // 
            this.pictureBoxP1.Image = global::Privod.Properties.Resources.P11;
            this.pictureBoxP1.Location = new System.Drawing.Point(6, 19);
            this.pictureBoxP1.Name = "pictureBoxP1";
            this.pictureBoxP1.Size = new System.Drawing.Size(77, 27);
            this.pictureBoxP1.TabIndex = 0;
            this.pictureBoxP1.TabStop = false;
            // 
            // ParamVal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(858, 366);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.groupBoxSpeed);
            this.Controls.Add(this.groupBoxT);
            this.Controls.Add(this.powerVal);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(874, 404);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(874, 404);
            this.Name = "ParamVal";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Кинематический и энергетический расчет привода рабочих машини";
            this.Activated += new System.EventHandler(this.ParamVal_Activated);
            this.powerVal.ResumeLayout(false);
            this.powerVal.PerformLayout();
            this.groupBoxSpeed.ResumeLayout(false);
            this.groupBoxSpeed.PerformLayout();
            this.groupBoxT.ResumeLayout(false);
            this.groupBoxT.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxN1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxT5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxT4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxT3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxP5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxP4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxP3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxP1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private GroupBox powerVal;
        private PictureBox pictureBoxP1;
        private TextBox textBoxP1;
        private PictureBox pictureBoxP2;
        private Button buttonP2;
        private PictureBox pictureBoxP3;
        private Button buttonP3;
        private PictureBox pictureBoxP4;
        private PictureBox pictureBoxP5;
        private Button buttonP4;
        private Button buttonP5;
        private TextBox textBoxP2;
        private TextBox textBoxP3;
        private TextBox textBoxP4;
        private TextBox textBoxP5;
        private GroupBox groupBoxSpeed;
        private Button buttonN2;
        private GroupBox groupBoxT;
        private PictureBox pictureBoxN1;
        private TextBox textBoxN1;
        private PictureBox pictureBoxN2;
        private PictureBox pictureBoxN3;
        private PictureBox pictureBoxN4;
        private Button buttonN3;
        private Button buttonN4;
        private PictureBox pictureBoxN5;
        private Button buttonN5;
        private TextBox textBoxN2;
        private TextBox textBoxN3;
        private TextBox textBoxN4;
        private TextBox textBoxN5;
        private Button buttonT1;
        private PictureBox pictureBoxT1;
        private PictureBox pictureBoxT2;
        private Button buttonT2;
        private PictureBox pictureBoxT3;
        private Button buttonT3;
        private PictureBox pictureBoxT4;
        private Button buttonT4;
        private PictureBox pictureBoxT5;
        private Button buttonT5;
        private TextBox textBoxT1;
        private TextBox textBoxT2;
        private TextBox textBoxT3;
        private TextBox textBoxT4;
        private TextBox textBoxT5;
        private Button button1;
    }
}
