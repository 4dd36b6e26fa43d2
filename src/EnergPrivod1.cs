/*
 * Walks the user through the kinematic and energy calculation of a drive, keeping every entered
 * and computed value in static fields of Program and Gear rather than in the form. Input boxes
 * parse their text into those fields as it is typed. The scheme number in Program.ns decides which
 * picture is shown, what each efficiency and ratio field means, and which formula each button
 * uses. The buttons form a chain: button2 gives the total efficiency and enables button1 (power),
 * which enables button3 (drum speed and the ratio panel). The ratio handlers then build the
 * reducer and drive totals, button4 gives the motor speed, button5 and button6 back-solve the
 * open-drive ratio from the chosen motor speed, and button7 hands over to ParamVal. A single timer
 * hides the efficiency and ratio hint boxes a few ticks after they appear.
 */
using System;
using System.Windows.Forms;
using Privod.Graphics;
using Privod.Properties;

namespace Privod
{
    public partial class EnergPrivod1 : Form
    {    
        /// <summary>
        /// InitializeComponent creates the controls and attaches every handler in this class;
        /// button1, button3 and button7 start disabled, which is what forces the calculation order.
        /// </summary>
        public EnergPrivod1()
        {
            InitializeComponent();    
        }

        //Валидация полей
        private void ftTextBox_TextChanged(object sender, EventArgs e)
        {
            // Text that is not a number yet, such as an empty box or a lone sign, keeps the
            // previous value. The same check opens every numeric field below.
            if (!double.TryParse(ftTextBox.Text, out _))
                return;
            Program.ft = Convert.ToDouble(ftTextBox.Text);
        }

        private void vbTextBox_TextChanged(object sender, EventArgs e)
        {
            if (!double.TryParse(vbTextBox.Text, out _))
                return;
            // Drum speed feeds both the power in button1 and the drum rotation in button3, so
            // changing it later leaves their displayed results stale until those buttons are
            // clicked again.
            Program.vb = Convert.ToDouble(vbTextBox.Text); 
        }

        private void dbTextBox_TextChanged(object sender, EventArgs e)
        {
            if (!double.TryParse(dbarTextBox.Text, out _))
                return;
            // The drum diameter is taken in millimetres; the 60000 factor in button3 depends on
            // that unit.
            Program.dbar = Convert.ToDouble(dbarTextBox.Text);
        }

        private void rwTextBox_TextChanged(object sender, EventArgs e)
        {
            if (!int.TryParse(rwTextBox.Text, out _))
                return;
            // The mode must be a whole number. Text like "2,5" keeps the previous mode instead of
            // being rounded.
            Program.rw = Convert.ToInt32(rwTextBox.Text);
        }

        private void twTextBox_TextChanged(object sender, EventArgs e)
        {
            if (!int.TryParse(twTextBox.Text, out _))
                return;
            // The resource is only stored here; the hover handlers below test it for zero, and no
            // formula in this form reads it.
            Program.tw = Convert.ToInt32(twTextBox.Text);
        }

        /// <summary>
        /// Hints are shown only while the mode, the resource or the traction force is still zero.
        /// Once all three are non-zero, hovering does nothing. Mode 0 is one of the listed choices,
        /// so entering it keeps the hints active. The efficiency panel and scheme picture are
        /// hidden so the hint box does not overlap them.
        /// </summary>
        private void rwTextBox_MouseHover(object sender, EventArgs e)
        {
            if (Program.rw == 0 || Program.tw == 0 || Program.ft == 0)
            {
                kkdGroupBox.Visible = false;
                helpTextBox.Visible = true;
                themePictureBox.Visible = false;
                helpTextBox.Text = "Типовые режимы нагрузки:" + "\r\n"
                        + "0 -  постоянный;" + "\r\n" + "1-   тяжелый;" + "\r\n" + "2 - средний равно-вероятный;" + "\r\n"
                        + "3- середний нормальный;" + "\r\n" + "4- легкий;" + "\r\n" + "5 - особо легкий";    
            }
        }
        /// <summary>
        /// This also handles the Leave event, so tabbing away from the field hides the hint just as
        /// moving the mouse away does.
        /// </summary>
        private void rwTextBox_MouseLeave(object sender, EventArgs e)
        {
            helpTextBox.Visible = false;
        }

        private void twTextBox_MouseHover(object sender, EventArgs e)
        {
            if (Program.rw == 0 || Program.tw == 0 || Program.ft == 0)
           {
                kkdGroupBox.Visible = false;
                helpTextBox.Visible = true;
                themePictureBox.Visible = false;
                helpTextBox.Text = "Рекомендуется принимать ресурс привода"  + "\r\n" + "10000 -30000 часов.";
            }
        }
        private void twTextBox_MouseLeave(object sender, EventArgs e)
        {
            helpTextBox.Visible = false;
        }

        /// <summary>
        /// This is shared by the force, speed and diameter fields. Each of them shows the same
        /// input picture under the same zero check as the mode and resource hints.
        /// </summary>
        private void TextBox_MouseHover(object sender, EventArgs e)
        {
            if (Program.rw == 0 || Program.tw == 0 || Program.ft == 0)
            {
                kkdGroupBox.Visible = false;
                themePictureBox.Visible = false;
                dataPictureBox.Visible = true;
                dataPictureBox.Image =Resources.d3; 
            }
        }
        private void TextBox_MouseLeave(object sender, EventArgs e)
        {
            dataPictureBox.Visible = false;
        }

        /// <summary>
        /// The sample picture appears only while the scheme box holds no text. After a scheme is
        /// typed, leaving the box brings back the scheme picture instead.
        /// </summary>
        private void nsTextBox_MouseHover(object sender, EventArgs e)
        {
            if (Program.ns == "")
            {
                dataPictureBox.Visible = true;
                dataPictureBox.Image = Resources.dat2;
            }
        }

        /// <summary>
        /// Power in kW is traction force in N times speed in m/s, divided by 1000 and by the total
        /// efficiency from button2. Example: 5000 N, 1.2 m/s and efficiency 0.87 give 6000 / 870 ≈
        /// 6.90 kW. If the efficiency product is zero, the double division gives infinity instead
        /// of throwing.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Program.pPriv = Program.ft * Program.vb / (1000 * Program.kkd);
            textBoxP.Text = string.Format("{0:F2}", Program.pPriv) + " кВт";
            // Drum speed can be calculated only after power, because button3 is enabled nowhere
            // else.
            button3.Enabled = true;
        }

        /// <summary>
        /// The scheme picture and efficiency panel are restored on leave because hovering over the
        /// input fields hides them. The labels are not reset here; they were already set by
        /// nsTextBox_TextChanged for the current scheme.
        /// </summary>
        private void nsTextBox_MouseLeave(object sender, EventArgs e)
        {
            dataPictureBox.Visible = false;
            //Вывод схем привода
            if (Program.ns != "")
            {
                dataPictureBox.Visible = false;
                kkdGroupBox.Visible = true;
                themePictureBox.Visible = true;
                if (Program.ns == "1") themePictureBox.Image =  Resources.s1;
                if (Program.ns == "2") themePictureBox.Image =  Resources.s2;
                if (Program.ns == "3") themePictureBox.Image =  Resources.s3;
                if (Program.ns == "4") themePictureBox.Image =  Resources.s4;
                if (Program.ns == "5") themePictureBox.Image =  Resources.s5;
                if (Program.ns == "6") themePictureBox.Image =  Resources.s6;
                if (Program.ns == "7") themePictureBox.Image =  Resources.s7;
                if (Program.ns == "8") themePictureBox.Image =  Resources.s8;
                if (Program.ns == "9") themePictureBox.Image =  Resources.s9;
                if (Program.ns == "0") themePictureBox.Image =  Resources.s0;
            }
        }

        private void nsTextBox_TextChanged(object sender, EventArgs e)
        {
            // The raw text is stored without trimming. " 1" or "12" matches no scheme and falls
            // into the error branch, while an empty box skips all branches and leaves the panels
            // as they were.
            Program.ns = nsTextBox.Text;
            //Вывод схем привода и меток КПД
            if (Program.ns != "")
            {
                dataPictureBox.Visible = false;
                kkdGroupBox.Visible = true;
                themePictureBox.Visible = true;
                // Each branch sets the scheme picture, the captions of the four efficiency fields,
                // whether the fourth field is shown, and the formula image. The meaning of each
                // field per scheme must match the field-to-variable mapping in the kkd TextChanged
                // handlers and the products in button2.
                if (Program.ns == "1")
                {
                    themePictureBox.Image =  Resources.s1;
                    label10.Text = "КПД муфты";
                    label11.Text = "КПД конической передачи";
                    label12.Text = "КПД тихоходной цилиндрической передачи";
                    label13.Text = "КПД цепной передачи";
                    kkd4TextBox.Visible = true;
                    kkdPictureBox.Image =  Resources.kkd1;
                } 
                else if (Program.ns == "2")
                {
                    themePictureBox.Image =  Resources.s2;
                    label10.Text = "КПД муфты";
                    label11.Text = "КПД быстроходной цилиндрической передачи";
                    label12.Text = "КПД тихоходной цилиндрической передачи";
                    label13.Text = "КПД цепной передачиі";
                    kkd4TextBox.Visible = true;
                    kkdPictureBox.Image =  Resources.kkd20;
                }
                else if (Program.ns == "3")
                {
                    themePictureBox.Image =  Resources.s3;
                    label10.Text = "КПД ременной передачиі";
                    label11.Text = "КПД быстроходной цилиндрической передачи";
                    label12.Text = "КПД тихоходнойї цилиндрической передачи";
                    label13.Text = "КПД муфты";
                    kkd4TextBox.Visible = true;
                    kkdPictureBox.Image =  Resources.kkd39;
                }
                else if (Program.ns == "4")
                {
 	                themePictureBox.Image =  Resources.s4;
                    label10.Text = "КПД ременной передачи";
                    label11.Text = "КПД конической передачи";
                    label12.Text = "КПД тихоходной цилиндрической передачи";
                    label13.Text = "КПД муфты";
                    kkd4TextBox.Visible = true;
                    kkdPictureBox.Image =  Resources.kkd47;
                }
                else if (Program.ns == "5")
                {
                    themePictureBox.Image =  Resources.s5;
                    label10.Text = "КПД ременной передачи";
                    label11.Text = "КПД червячной передачи";
                    label12.Text = "КПД цепной передачи";
                    // Schemes 5 and 8 have only three efficiency components, so the fourth field
                    // is hidden and its caption is cleared; button2 uses a three-factor product
                    // for them.
                    label13.Text = "";
                    kkd4TextBox.Visible = false;
                    kkdPictureBox.Image =  Resources.kkd58;
                }
                else if (Program.ns == "6")
                {
                    themePictureBox.Image =  Resources.s6;
                    label10.Text = "КПД муфты";
                    label11.Text = "КПД червячной передачи";
                    label12.Text = "КПД тихоходной цилиндрической передачи";
                    label13.Text = "КПД цепной передачи";
                    kkd4TextBox.Visible = true;
                    kkdPictureBox.Image =  Resources.kkd6;
                }
                else if (Program.ns == "7")
                {
                    themePictureBox.Image =  Resources.s7;
                    label10.Text = "КПД ременной передачи";
                    label11.Text = "КПД конической передачи";
                    label12.Text = "КПД тихоходной цилиндрической передачи";
                    label13.Text = "КПД муфты";
                    kkd4TextBox.Visible = true;
                    kkdPictureBox.Image =  Resources.kkd47;
                }
                else if (Program.ns == "8")
                {
                    themePictureBox.Image =  Resources.s8;
                    label10.Text = "КПД ременной передачи";
                    label11.Text = "КПД червячной передачи";
                    label12.Text = "КПД цепной передачи";
                    kkd4TextBox.Visible = false;
                    label13.Text = "";
                    kkdPictureBox.Image =  Resources.kkd58;
                }
                else if (Program.ns == "9")
                {
                    themePictureBox.Image =  Resources.s9;
                    label10.Text = "КПД ременной передачиі";
                    label11.Text = "КПД бысроходной цилиндрической передачи";
                    label12.Text = "КПД тихоходной цилиндрической передачи";
                    label13.Text = "КПД муфты";
                    kkd4TextBox.Visible = true;
                    kkdPictureBox.Image =  Resources.kkd39;
                }
                else if (Program.ns == "0")
                {
                    themePictureBox.Image =  Resources.s0;
                    label10.Text = "КПД муфты";
                    label11.Text = "КПД быстроходной цилиндрической передачи";
                    label12.Text = "КПД тихоходной цилиндрической передачи";
                    label13.Text = "КПД цепной передачи";
                    kkd4TextBox.Visible = true;
                    kkdPictureBox.Image =  Resources.kkd20;
                }
                else
                {
                    // A message box is shown on every keystroke that produces an unknown number.
                    // The panels are then put back to the sample-data view.
                    MessageBox.Show("Неправильный номер схемы");
                    dataPictureBox.Visible = true;
                    dataPictureBox.Image = Resources.dat2;
                    themePictureBox.Visible = false;
                    kkdGroupBox.Visible = false;
                }
            }
        }

        //Валидация подсказки для кпд
        private void kkdHelp_MouseHover(object sender, EventArgs e)
        {
            // Each of the four efficiency fields has its own hover handler with the same text.
            // Only the vertical position differs (33, 57, 85, 110), so the box sits beside the
            // hovered field. Enabling timer1 starts the countdown in TimeCount that hides the box
            // again.
            helpKKDTextBox.Visible = true;
            timer1.Enabled = true;
            helpKKDTextBox.Location = new System.Drawing.Point(304, 33);
            helpKKDTextBox.Text = "Рекомендуется принимать значения КПД"+ "\r\n"
                + "цилиндрических зубчатых передач 0,96...0,99"+ "\r\n" + "конических зубчатих передач 0,95...0,98"+ "\r\n"
                + "червячных передач 0,7...0,9"+ "\r\n" + "цепных передач 0,93...0,97"+ "\r\n" +"ременных передач 0,96...0,97" + "\r\n" 
                + "муфты 0,98...0,99";             
        }
        private void kkdHelp_MouseLeave(object sender, EventArgs e)
        {
            helpKKDTextBox.Visible = false;
        }

        //Выбор КПД
        private void kkd1textBox_TextChanged(object sender, EventArgs e)
        {
            // The first efficiency field means the coupling (Program.kkdm) in schemes 1, 2, 6 and
            // 0, and the belt drive (Program.kkdp) in schemes 3, 4, 5, 7, 8 and 9. The target is
            // chosen from Program.ns at the moment of typing. A value entered before the scheme is
            // changed stays in the old target until the field is edited again.
            if (!double.TryParse(kkd1textBox.Text, out _))
                return;
            if (Program.ns == "1")
            {
                Program.kkdm = Convert.ToDouble(kkd1textBox.Text);
                MessageKKD(Program.kkdm);
            }
            if (Program.ns == "2")
            {
                Program.kkdm = Convert.ToDouble(kkd1textBox.Text);
                MessageKKD(Program.kkdm);
            }
            if (Program.ns == "6")
            {
                Program.kkdm = Convert.ToDouble(kkd1textBox.Text);
                MessageKKD(Program.kkdm);
            }
            if (Program.ns == "0")
            {
                Program.kkdm = Convert.ToDouble(kkd1textBox.Text);
                MessageKKD(Program.kkdm);
            }
            if (Program.ns == "3")
            {
                Program.kkdp = Convert.ToDouble(kkd1textBox.Text);
                MessageKKD(Program.kkdp);
            }
            if (Program.ns == "4")
            {
                Program.kkdp = Convert.ToDouble(kkd1textBox.Text);
                MessageKKD(Program.kkdp);
            }
            if (Program.ns == "5")
            {
                Program.kkdp = Convert.ToDouble(kkd1textBox.Text);
                MessageKKD(Program.kkdp);
            }
            if (Program.ns == "7")
            {
                Program.kkdp = Convert.ToDouble(kkd1textBox.Text);
                MessageKKD(Program.kkdp);
            }
            if (Program.ns == "8")
            {
                Program.kkdp = Convert.ToDouble(kkd1textBox.Text);
                MessageKKD(Program.kkdp);
            }
            if (Program.ns == "9")
            {
                Program.kkdp = Convert.ToDouble(kkd1textBox.Text);
                MessageKKD(Program.kkdp);
            }
        }
        /// <summary>
        /// This holds the last efficiency passed to MessageKKD. It is overwritten by every field
        /// edit and by button2.
        /// </summary>
        double kkdFalse; 
        /// <summary>
        /// The warning fires for any value of 1 or more. Partial text that already parses, such as
        /// "1" typed on the way to "1,0", triggers it as well, and so does every further keystroke
        /// while the value stays at or above 1. The value is still stored.
        /// </summary>
        private void MessageKKD(double kkd)
        {
            kkdFalse = kkd;
            if (kkd >= 1)
                MessageBox.Show("Вас занесли в книгу рекордов Гинесса. КПД Вашого механизма больше 100%");
        }
        /// <summary>
        /// The second field means the bevel gear (kkdkp) in schemes 1, 4 and 7, the worm gear
        /// (kkdchp) in schemes 5, 6 and 8, and the fast cylindrical stage (kkdz1) in schemes 2, 3,
        /// 9 and 0. Every scheme digit maps to exactly one target.
        /// </summary>
        private void kkd2TextBox_TextChanged(object sender, EventArgs e)
        {
            if (!double.TryParse(kkd2TextBox.Text, out _))
                return;
            if (Program.ns == "1")
            {
                Program.kkdkp = Convert.ToDouble(kkd2TextBox.Text);
                MessageKKD(Program.kkdkp);
            }
            if (Program.ns == "4")
            {
                Program.kkdkp = Convert.ToDouble(kkd2TextBox.Text);
                MessageKKD(Program.kkdkp);
            }
            if (Program.ns == "7")
            {
                Program.kkdkp = Convert.ToDouble(kkd2TextBox.Text);
                MessageKKD(Program.kkdkp);
            }
            if (Program.ns == "6")
            {
                Program.kkdchp = Convert.ToDouble(kkd2TextBox.Text);
                MessageKKD(Program.kkdchp);
            }
            if (Program.ns == "5")
            {
                Program.kkdchp = Convert.ToDouble(kkd2TextBox.Text);
                MessageKKD(Program.kkdchp);
            }
            if (Program.ns == "8")
            {
                Program.kkdchp = Convert.ToDouble(kkd2TextBox.Text);
                MessageKKD(Program.kkdchp);
            }
            if (Program.ns == "2")
            {
                Program.kkdz1 = Convert.ToDouble(kkd2TextBox.Text);
                MessageKKD(Program.kkdz1);
            }
            if (Program.ns == "3")
            {
                Program.kkdz1 = Convert.ToDouble(kkd2TextBox.Text);
                MessageKKD(Program.kkdz1);
            }
            if (Program.ns == "9")
            {
                Program.kkdz1 = Convert.ToDouble(kkd2TextBox.Text);
                MessageKKD(Program.kkdz1);
            }
            if (Program.ns == "0")
            {
                Program.kkdz1 = Convert.ToDouble(kkd2TextBox.Text);
                MessageKKD(Program.kkdz1);
            }
        }

        /// <summary>
        /// The third field means the chain drive (kkdlp) in schemes 5 and 8, and the slow
        /// cylindrical stage (kkdz2) in all eight other schemes.
        /// </summary>
        private void kkd3TextBox_TextChanged(object sender, EventArgs e)
        {
            if (!double.TryParse(kkd3TextBox.Text, out _))
                return;
            if (Program.ns == "1")
            {
                Program.kkdz2 = Convert.ToDouble(kkd3TextBox.Text);
                MessageKKD(Program.kkdz2);
            }
            if (Program.ns == "4")
            {
                Program.kkdz2 = Convert.ToDouble(kkd3TextBox.Text);
                MessageKKD(Program.kkdz2);
            }
            if (Program.ns == "7")
            {
                Program.kkdz2 = Convert.ToDouble(kkd3TextBox.Text);
                MessageKKD(Program.kkdz2);
            }
            if (Program.ns == "6")
            {
                Program.kkdz2 = Convert.ToDouble(kkd3TextBox.Text);
                MessageKKD(Program.kkdz2);
            }
            if (Program.ns == "5")
            {
                Program.kkdlp = Convert.ToDouble(kkd3TextBox.Text);
                MessageKKD(Program.kkdlp);
            }
            if (Program.ns == "8")
            {
                Program.kkdlp = Convert.ToDouble(kkd3TextBox.Text);
                MessageKKD(Program.kkdlp);
            }
            if (Program.ns == "2")
            {
                Program.kkdz2 = Convert.ToDouble(kkd3TextBox.Text);
                MessageKKD(Program.kkdz2);
            }
            if (Program.ns == "3")
            {
                Program.kkdz2 = Convert.ToDouble(kkd3TextBox.Text);
                MessageKKD(Program.kkdz2);
            }
            if (Program.ns == "9")
            {
                Program.kkdz2 = Convert.ToDouble(kkd3TextBox.Text);
                MessageKKD(Program.kkdz2);
            }
            if (Program.ns == "0")
            {
                Program.kkdz2 = Convert.ToDouble(kkd3TextBox.Text);
                MessageKKD(Program.kkdz2);
            }
        }

        /// <summary>
        /// The fourth field means the chain drive (kkdlp) in schemes 1, 2, 6 and 0, and the
        /// coupling (kkdm) in schemes 3, 4, 7 and 9. Schemes 5 and 8 have no branch here, which
        /// matches the field being hidden for them.
        /// </summary>
        private void kkd4TextBox_TextChanged(object sender, EventArgs e)
        {
            if (!double.TryParse(kkd4TextBox.Text, out _))
                return;
            if (Program.ns == "1")
            {
                Program.kkdlp = Convert.ToDouble(kkd4TextBox.Text);
                MessageKKD(Program.kkdlp);
            }
            if (Program.ns == "4")
            {
                Program.kkdm = Convert.ToDouble(kkd4TextBox.Text);
                MessageKKD(Program.kkdm);
            }
            if (Program.ns == "7")
            {
                Program.kkdm = Convert.ToDouble(kkd4TextBox.Text);
                MessageKKD(Program.kkdm);
            }
            if (Program.ns == "6")
            {
                Program.kkdlp = Convert.ToDouble(kkd4TextBox.Text);
                MessageKKD(Program.kkdlp);
            }
            if (Program.ns == "2")
            {
                Program.kkdlp = Convert.ToDouble(kkd4TextBox.Text);
                MessageKKD(Program.kkdlp);
            }
            if (Program.ns == "3")
            {
                Program.kkdm = Convert.ToDouble(kkd4TextBox.Text);
                MessageKKD(Program.kkdm);
            }
            if (Program.ns == "9")
            {
                Program.kkdm = Convert.ToDouble(kkd4TextBox.Text);
                MessageKKD(Program.kkdm);
            }
            if (Program.ns == "0")
            {
                Program.kkdlp = Convert.ToDouble(kkd4TextBox.Text);
                MessageKKD(Program.kkdlp);
            }
        }
        
        /// <summary>
        /// The total efficiency is the product of the component efficiencies belonging to the
        /// scheme, using the same variables the field handlers filled. With a scheme number outside
        /// 0–9, no branch runs and the previous total is kept.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (Program.ns == "1")
                Program.kkd = Program.kkdm * Program.kkdkp * Program.kkdz2 * Program.kkdlp;
            if (Program.ns == "4")
                Program.kkd = Program.kkdp * Program.kkdkp * Program.kkdz2 * Program.kkdm;
            if (Program.ns == "7")
                Program.kkd = Program.kkdp * Program.kkdkp * Program.kkdz2 * Program.kkdm;
            if (Program.ns == "6")
                Program.kkd = Program.kkdm * Program.kkdchp * Program.kkdz2 * Program.kkdlp;
            if (Program.ns == "2")
                Program.kkd = Program.kkdm * Program.kkdz1 * Program.kkdz2 * Program.kkdlp;
            if (Program.ns == "3")
                Program.kkd = Program.kkdp * Program.kkdz1 * Program.kkdz2 * Program.kkdm;
            if (Program.ns == "9")
                Program.kkd = Program.kkdp * Program.kkdz1 * Program.kkdz2 * Program.kkdm;
            if (Program.ns == "0")
                Program.kkd = Program.kkdm * Program.kkdz1 * Program.kkdz2 * Program.kkdlp;
            if (Program.ns == "5")
                Program.kkd = Program.kkdp * Program.kkdchp * Program.kkdlp;
            if (Program.ns == "8")
                Program.kkd = Program.kkdp * Program.kkdchp * Program.kkdlp;
            // Example for scheme 1: 0.98 × 0.96 × 0.97 × 0.95 = 0.8669…, shown to two decimals as
            // 0.87. The full-precision value stays in Program.kkd and is what button1 divides by.
            kkdTextBox.Text = string.Format("{0:F2}", Program.kkd);
            // Power can be calculated once a total efficiency exists. The total is also checked by
            // MessageKKD, so a product of 1 or more is reported even when each single entry was
            // below 1.
            button1.Enabled = true;
            MessageKKD(Program.kkd);
        }
         
        /// <summary>
        /// Drum speed in rpm is 60000 × v / (π × D), with v in m/s and D in mm. The same click also
        /// lays out the ratio panel for the current scheme.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            // Example: v = 1.2 and D = 400 give 72000 / 1256.64 ≈ 57.30, shown as "57,30об/мин" or
            // "57.30об/мин" depending on culture, with no space before the unit.
            Program.nb = (60000*Program.vb)/(Math.PI*Program.dbar);
            textBoxNb.Text = string.Format("{0:F2}", Program.nb) + "об/мин";
            // Chain schemes (1, 2, 6, 0) show the chain field and hide the belt field. Belt
            // schemes (3, 4, 7, 9) do the reverse. The worm schemes 5 and 8 show both and hide the
            // second reducer stage, because their reducer ratio is a single number in the first
            // field.
            numberGroupBox.Visible = true;
            //Форма Передаточные числа
            if (Program.ns == "1")
            {
                label9.Text = "Передаточное число конической передачи";
                label17.Text = "";
                label19.Text = "Передаточное число цепной передачи";
                textBoxUmp.Visible = false;
                textBoxUml.Visible = true;
            }
            if (Program.ns == "2")
            {
                label9.Text = "Передаточное число быстроходной цилиндрической передачи";
                label17.Text = "";
                label19.Text = "Передаточное число цепной передачи";
                textBoxUmp.Visible = false;
                textBoxUml.Visible = true;
            }
            if (Program.ns == "3")
            {
                label9.Text = "Передаточное число быстроходной цилиндрической передачи";
                label17.Text = "Передаточное число ременной передачи";
                label19.Text = "";
                textBoxUml.Visible = false;
                textBoxUmp.Visible = true;
            }
            if (Program.ns == "4")
            {
                label9.Text = "Передаточное число конической передачи";
                label17.Text = "Передаточное число ременной передачи";
                label19.Text = "";
                textBoxUml.Visible = false;
                textBoxUmp.Visible = true;
            }
            if (Program.ns == "7")
            {
                label9.Text = "Передаточное число конической передачи";
                label17.Text = "Передаточное число ременной передачи";
                label19.Text = "";
                textBoxUml.Visible = false;
                textBoxUmp.Visible = true;
            }
            if (Program.ns == "9")
            {
                label9.Text = "Передаточное число быстроходной цилиндрической передачи";
                label17.Text = "Передаточное число ременной передачі";
                label19.Text = "";
                textBoxUml.Visible = false;
                textBoxUmp.Visible = true;
            }
            if (Program.ns == "0")
            {
                label9.Text = "Передаточное число быстроходной цилиндрической передачи";
                label17.Text = "";
                label19.Text = "Передаточное число цепной передачи";
                textBoxUmp.Visible = false;
                textBoxUml.Visible = true;
            }
            if (Program.ns == "5")
            {
                label9.Text = "Передаточное число червячной передачи";
                label17.Text = "Передаточное число ременной передачи";
                label19.Text = "Передаточное число цепной передачи";
                textBoxUmp.Visible = true;
                textBoxUml.Visible = true;
                textBoxU2.Visible = false;
            }
            if (Program.ns == "8")
            {
                label9.Text = "Передаточное число червячнойї передачи";
                label17.Text = "Передаточное число ременнойї передачи";
                label19.Text = "Передаточное число цепной передачи";
                textBoxUmp.Visible = true;
                textBoxUml.Visible = true;
                textBoxU2.Visible = false;
            }
            if (Program.ns == "6")
            {
                label9.Text = "Передаточное число червячной передачи";
                label17.Text = "";
                label19.Text = "Передаточное число цепной передачи";
                textBoxUmp.Visible = false;
                textBoxUml.Visible = true;
            }
            // Every scheme except 5 and 8 has a slow cylindrical stage, whose ratio goes in the
            // second field.
            if (Program.ns == "1" | Program.ns == "2" | Program.ns == "3" | Program.ns == "4" | Program.ns == "6" | Program.ns == "7"|  Program.ns == "9" | Program.ns == "0")
            {
                label16.Text = "Передаточное число тихоходной цилиндрической передачи";
                textBoxU2.Visible = true;
            }
            // Worm schemes reuse the first field for the whole worm reducer. Its caption is set
            // again here, after the per-scheme branch, so this text is the one that ends up shown.
            if (Program.ns == "5" | Program.ns == "8")
            {
                label16.Text = "";
                textBoxU1.Visible = true;
                label9.Text = "Передаточное число червячнойї передачи";
            }
        }
       //Валидация подсказки для кпд
        private void kkd2TextBox_MouseHover(object sender, EventArgs e)
        {
            helpKKDTextBox.Visible = true;
            timer1.Enabled = true;
            helpKKDTextBox.Location = new System.Drawing.Point(304, 57);
            helpKKDTextBox.Text = "Рекомендуеться принимать значення КПД"+ "\r\n"
                + "цилиндрических зубчатих передач 0,96...0,99"+ "\r\n" + "конических зубчатих передач 0,95...0,98"+ "\r\n"
                + "червячных передач 0,7...0,9"+ "\r\n" + "цепных передач 0,93...0,97"+ "\r\n" +"ременных передач 0,96...0,97" + "\r\n" 
                + "муфт 0,98...0,99";
        }

        /// <summary>
        /// Same hint as the other efficiency fields, placed beside the third field.
        /// </summary>
        private void kkd3TextBox_MouseHover(object sender, EventArgs e)
        {
            if (Program.kkd != 0)
                helpKKDTextBox.Visible = false;
            helpKKDTextBox.Visible = true;
            timer1.Enabled = true;
            helpKKDTextBox.Location = new System.Drawing.Point(304, 85);
            helpKKDTextBox.Text = "Рекомендуеться принимать значення КПД"+ "\r\n"
                + "цилиндрических зубчатих передач 0,96...0,99"+ "\r\n" + "конических зубчатих передач 0,95...0,98"+ "\r\n"
                + "червячных передач 0,7...0,9"+ "\r\n" + "цепных передач 0,93...0,97"+ "\r\n" +"ременных передач 0,96...0,97" + "\r\n" 
                + "муфт 0,98...0,99";
        }

        private void kkd4TextBox_MouseHover(object sender, EventArgs e)
        {
            if (Program.kkd != 0)
                helpKKDTextBox.Visible = false;
            helpKKDTextBox.Visible = true;
            timer1.Enabled = true;
            helpKKDTextBox.Location = new System.Drawing.Point(304, 110);
            helpKKDTextBox.Text = "Рекомендуеться принимать значення КПД"+ "\r\n"
                + "цилиндрических зубчатих передач 0,96...0,99"+ "\r\n" + "конических зубчатих передач 0,95...0,98"+ "\r\n"
                + "червячных передач 0,7...0,9"+ "\r\n" + "цепных передач 0,93...0,97"+ "\r\n" +"ременных передач 0,96...0,97" + "\r\n" 
                + "муфт 0,98...0,99";
        }

       static System.Windows.Forms.Timer myTimer = new System.Windows.Forms.Timer();
        /// <summary>
        /// One counter is shared by TimeCount and TimeCount1. When both hint boxes are visible in
        /// the same tick, both calls advance it, so the boxes disappear sooner.
        /// </summary>
        int counter = 0;
        /// <summary>
        /// With count 3 and timer1 at 600 ms, ticks one to three raise the counter to 3 and the
        /// fourth tick hides the box. That is about 2.4 s after the timer was enabled. The counter
        /// is reset to 0 so the next hover starts a full countdown.
        /// </summary>
        public void TimeCount(int count)
        {
            
            if (counter >= count)
            {
                timer1.Enabled = false;
                counter = 0;
                helpKKDTextBox.Visible = false;
            }
            else
            {
                counter++;
                helpKKDTextBox.Visible = true;
            }
        }
        /// <summary>
        /// This is the same countdown as TimeCount, but for the ratio hint box. It shares the same
        /// counter and the same timer.
        /// </summary>
        private void TimeCount1(int count)
        {
            if (counter >= count)
            {
                timer1.Enabled = false;
                counter = 0;
                uHelpTextBox.Visible = false;

            }
            else
            {
                counter++;
                uHelpTextBox.Visible = true;
            }
        }
        /// <summary>
        /// The timer counts down only while a hint box is visible. If the mouse leave has already
        /// hidden both boxes, the ticks do nothing and the timer keeps running until a later hover
        /// makes a box visible and the countdown finishes.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (helpKKDTextBox.Visible == true)
            {
                TimeCount(3);
            }
            if (uHelpTextBox.Visible == true)
            {
                TimeCount1(3);
            }
        }

        //Выбор передаточного числа для ступеней
        private void textBoxU1_TextChanged(object sender, EventArgs e)
        {
            if (!double.TryParse(textBoxU1.Text, out _))
                return;
            if (Program.ns == "1" | Program.ns == "2" | Program.ns == "3" | Program.ns == "4" | 
                Program.ns == "7" | Program.ns == "9" | Program.ns == "0" |Program.ns == "6")
            {
                // For schemes with two reducer stages this is the first-stage ratio. The reducer
                // total is formed in textBoxU2_TextChanged as u1 × u2.
                Gear.u1 = Convert.ToDouble(textBoxU1.Text);
            }
            if (Program.ns == "5" | Program.ns == "8")
            {
                // For the worm schemes this one field is the whole reducer ratio, and it goes
                // straight into Gear.uRed.
                Gear.uRed = Convert.ToDouble(textBoxU1.Text);
            }
            // A stage edited after the total was shown brings the total up to date.
            textBoxU2_TextChanged(sender, e);
            textBoxUml_TextChanged(sender, e);
        }

        private void EnergPrivod1_Click(object sender, EventArgs e)
        {
            
        }

        private void textBoxU2_TextChanged(object sender, EventArgs e)
        {
            if (!double.TryParse(textBoxU2.Text, out _))
                return;
            if (Program.ns == "1" | Program.ns == "2" | Program.ns == "3" | Program.ns == "4" | 
                Program.ns == "7" | Program.ns == "9" | Program.ns == "0" | Program.ns == "6")
            {
                Gear.u2 = Convert.ToDouble(textBoxU2.Text);
                // Example: u1 = 4 and u2 = 3.15 give a reducer ratio of 12.6.
                Gear.uRed = Gear.u1 * Gear.u2;
            }
            // In belt-first schemes (3, 4, 7, 9) textBoxU2 is the last ratio field filled, so the
            // drive total is computed here. A belt or first-stage ratio typed later runs this step
            // again.
            if (Program.ns == "3" | Program.ns == "4" | Program.ns == "7" | Program.ns == "9")
            {
                label20.Visible = true;
                label20.Text = "Передаточное число редуктора";
                label21.Visible = true;
                label21.Text = "Передаточное число приводу";
                uRTextBox.Visible = true;
                URPictureBox.Visible = true;
                uPictureBox.Visible = true;
                Gear.u2 = Convert.ToDouble(textBoxU2.Text);
                Gear.uRed = Gear.u1 * Gear.u2;
                // The belt comes before the reducer, so the drive total is belt × reducer.
                // Example: 2.5 × 12.6 = 31.5, shown with one decimal.
                Gear.uSum = Gear.uBel * Gear.uRed;
                uTextBox.Text = string.Format("{0:F1}", Gear.uSum);
                URPictureBox.Image =  Resources.ur;
                Gear.uRed = Gear.u1 * Gear.u2;
                uRTextBox.Text = string.Format("{0:F1}", Gear.uRed);
                if (Program.ns == "3" | Program.ns == "9")
                uPictureBox.Image =  Resources.u39;
                if (Program.ns == "4" | Program.ns == "7")
                uPictureBox.Image =  Resources.u47;
                // Once a total exists, the motor speed row becomes visible, and button4 can
                // multiply the drum speed by this total.
                label22.Visible = true;
                pictureBoxNd.Visible = true;
                button4.Visible = true;
            }   
            // In chain schemes the total is the chain field's step, so it is redone once a chain
            // ratio has been typed.
            textBoxUml_TextChanged(sender, e);
        }
    

        private void textBoxUmp_TextChanged(object sender, EventArgs e)
        {
            if (!double.TryParse(textBoxUmp.Text, out _))
                return;
            if (Program.ns == "1" | Program.ns == "2"|Program.ns == "6" |Program.ns == "0" )
            {
                // In chain schemes this field is hidden by button3, so this branch runs only if
                // the field already held text from an earlier belt or worm scheme. Gear.uMuf is
                // not used by any calculation in this form.
                Gear.uMuf = Convert.ToDouble(textBoxUmp.Text);
            }

            if (Program.ns == "3" | Program.ns == "4" | Program.ns == "5" | Program.ns == "7" | Program.ns == "8" | Program.ns == "9")
            {
                // The belt ratio is stored for belt and worm schemes. Belt schemes multiply it
                // into the total in textBoxU2_TextChanged, and worm schemes do so in
                // textBoxUml_TextChanged.
                Gear.uBel = Convert.ToDouble(textBoxUmp.Text);                
            }
            // Both total calculations are rerun so a changed belt ratio shows up at once.
            // textBoxU2_TextChanged itself calls textBoxUml_TextChanged, so that step runs twice
            // here, with the same result each time.
            textBoxU2_TextChanged(sender, e);
            textBoxUml_TextChanged(sender, e);
        }

        private void textBoxUml_TextChanged(object sender, EventArgs e)
            {
                // Belt schemes hide the chain field, so it stays empty there. This early return
                // then skips the whole panel update, and the belt path in textBoxU2_TextChanged
                // does that work instead.
                if (!double.TryParse(textBoxUml.Text, out _))
                    return;
                if (Program.ns == "1" | Program.ns == "2" | Program.ns == "6" | Program.ns == "8" | Program.ns == "5" | Program.ns == "0")
                {
                    // For chain schemes the total is reducer × chain. Example: 12.6 × 2.5 = 31.5.
                    // Gear.uRed must already be set by the stage fields, because it is read here
                    // before being recomputed below.
                    Gear.uCh = Convert.ToDouble(textBoxUml.Text);
                    Gear.uSum = Gear.uRed * Gear.uCh;
                    uTextBox.Text = string.Format("{0:F1}", Gear.uSum);
                }
                // The reducer and drive rows are made visible on every successful chain-ratio
                // edit, whichever scheme is active.
                label20.Visible = true;
                label20.Text = "Передаточное число редуктора";
                label21.Visible = true;
                label21.Text = "Передаточное число привода";
                uRTextBox.Visible = true;
                URPictureBox.Visible = true;
                uPictureBox.Visible = true;
                if (Program.ns == "5" | Program.ns == "8")
                {
                    URPictureBox.Image =  Resources.kkdср;
                    uRTextBox.Text = string.Format("{0:F1}", Gear.uRed);
                    // Worm schemes multiply all three stages. Example: belt 2, worm reducer 20,
                    // chain 2.5 give a total of 100. Gear.uRed here is the value typed in the
                    // first field, not u1 × u2.
                    Gear.uSum = Gear.uBel * Gear.uRed * Gear.uCh;
                    uTextBox.Text = string.Format("{0:F1}", Gear.uSum);
                }
                if (Program.ns == "1" | Program.ns == "4" | Program.ns == "7" | Program.ns == "2" | Program.ns == "3" |
                  Program.ns == "9" | Program.ns == "0" | Program.ns == "6")
                {
                    // For two-stage reducers the reducer ratio is recomputed from u1 × u2, so the
                    // displayed value always follows the current stage fields. The image set here
                    // is replaced below for schemes 2, 3, 9, 0 and 6, so the order of these
                    // assignments decides the final picture.
                    URPictureBox.Image =  Resources.ur;
                    Gear.uRed = Gear.u1 * Gear.u2;
                    uRTextBox.Text = string.Format("{0:F1}", Gear.uRed);
                }
                if (Program.ns == "2" | Program.ns == "3" | Program.ns == "9" | Program.ns == "0")
                    URPictureBox.Image =  Resources.ur2;
                if (Program.ns == "6")
                    URPictureBox.Image =  Resources.ur6;

                // From here on the motor speed step is available, in the same way as after the
                // belt path in textBoxU2_TextChanged.
                label22.Visible = true;
                pictureBoxNd.Visible = true;
                button4.Visible = true;
                
                // The total-ratio formula image shows which stages are multiplied for each group
                // of schemes.
                if (Program.ns == "1")
                uPictureBox.Image =  Resources.u1;
                if (Program.ns == "2" | Program.ns == "0")
                uPictureBox.Image =  Resources.u20;
                if (Program.ns == "3" | Program.ns == "9")
                    uPictureBox.Image =  Resources.u39;
                if (Program.ns == "4" | Program.ns == "7")
                    uPictureBox.Image =  Resources.u47;
                if (Program.ns == "5" | Program.ns == "8")
                    uPictureBox.Image =  Resources.u58;
                if (Program.ns == "6")
                    uPictureBox.Image =  Resources.u6;
            }

        /// <summary>
        /// This hover does not enable timer1, so the box stays up until the mouse leaves, unless a
        /// countdown is already running.
        /// </summary>
        private void textBoxUmp_MouseHover(object sender, EventArgs e)
        {
            uHelpTextBox.Visible = true;
            uHelpTextBox.Location = new System.Drawing.Point(210, 43);
            uHelpTextBox.Height = 50;
            uHelpTextBox.Text = "Передаточное число ременной" + "\r\n"
                + "передачи рекомендуеться в диа-" + "\r\n" + "пазоне u = 2...3. Далее его уточнить.";
        }
        /// <summary>
        /// This is shared by all four ratio fields; moving the mouse away hides the hint at once,
        /// whatever the timer is doing.
        /// </summary>
        private void uHelp_MouseLeave(object sender, EventArgs e)
        {
            uHelpTextBox.Visible = false;        
        }
        /// <summary>
        /// The hint text and height depend on the reducer type of the scheme. Like the belt hint,
        /// this hover does not start the timer.
        /// </summary>
        private void textBoxU1_MouseHover(object sender, EventArgs e)
        {

            uHelpTextBox.Visible = true;
            uHelpTextBox.Location = new System.Drawing.Point(210,68);
            if (Program.ns == "9" | Program.ns == "0")
            {
                uHelpTextBox.Height = 100;
                uHelpTextBox.Text = "Передаточне число двухступен-" + "\r\n"
                    + "чатого цилиндрического редуктора " + "\r\n" + "рекомендуется в диапазоне" + "\r\n" + " u = 8...40. С отношениями" + "\r\n"
                    + "u1/u2 = 10/6." + "\r\n" + "Передаточное отношение в одной ступени u = 2...6";
            }
            if (Program.ns == "2" | Program.ns == "3")
            {
                uHelpTextBox.Height = 100;
                uHelpTextBox.Text = "Передаточне число двухступенчатого цилиндрического соосного редуктора рекомендуется в диапазоне" + " u = 8...40. С отношениями u1/u2 = 0,65...0,8. Передаточное отношение в одной ступени u = 2...6";
            }
            if (Program.ns == "1" | Program.ns == "4" | Program.ns == "7")
            {
                uHelpTextBox.Height = 120;
                uHelpTextBox.Text = "Передаточное число коническо-" + "\r\n"
                    + "цилиндрического редуктора " + "\r\n" + "рекомендуется в диапазоне" + "\r\n" + " u = 10...25. С отношениями" + "\r\n"
                    + "u1/u2 = 0,8...0,9."  + "\r\n" + "Передаточное отношение в одной" + "\r\n" + "цилиндрической ступени u = 2...6" + "\r\n" +
                      "конической ступени u = 2...5";
            }
            if (Program.ns == "5" | Program.ns == "8")
            {
                uHelpTextBox.Height = 50;
                uHelpTextBox.Text = "Передаточное число червячного" + "\r\n"
                    + "редуктора рекомендуется в диапазоне " +" u = 10...40."; 
            }
            if (Program.ns == "6")
            {
                uHelpTextBox.Height = 100;
                uHelpTextBox.Text = "Передаточное число червячно-" + "\r\n"
                    + "цилиндрического редуктора " + "\r\n" + "рекомендуется в диапазоне" + "\r\n" + " u = 40...200. " + "\r\n"
                    + "Передаточное отношение в одной" + "\r\n" + "цилиндрической ступени u = 2...3" + "\r\n" +
                      "червячной ступени u = 10...20";
            }
        }

        private void textBoxU2_MouseHover(object sender, EventArgs e)
        {

            // Same texts as the first-stage hint, shown beside the second field. This one enables
            // timer1, so the box also hides by itself after the countdown.
            uHelpTextBox.Visible = true;
            uHelpTextBox.Location = new System.Drawing.Point(210, 94);
            timer1.Enabled = true;
            if (Program.ns == "9" | Program.ns == "0")
            {
                uHelpTextBox.Height = 100;
                uHelpTextBox.Text = "Передаточне число двухступен-" + "\r\n"
                    + "чатого цилиндрического редуктора " + "\r\n" + "рекомендуется в диапазоне" + "\r\n" + " u = 8...40. С отношениями" + "\r\n"
                    + "u1/u2 = 10/6." + "\r\n" + "Передаточное отношение в одной ступени u = 2...6";
            }
            if (Program.ns == "2" | Program.ns == "3")
            {
                uHelpTextBox.Height = 100;
                uHelpTextBox.Text = "Передаточне число двухступенчатого цилиндрического соосного редуктора рекомендуется в диапазоне" + " u = 8...40. С отношениями u1/u2 = 0,65...0,8. Передаточное отношение в одной ступени u = 2...6";
            }
            if (Program.ns == "1" | Program.ns == "4" | Program.ns == "7")
            {
                uHelpTextBox.Height = 120;
                uHelpTextBox.Text = "Передаточное число коническо-" + "\r\n"
                    + "цилиндрического редуктора " + "\r\n" + "рекомендуется в диапазоне" + "\r\n" + " u = 10...25. С отношениями" + "\r\n"
                    + "u1/u2 = 0,8...0,9."  + "\r\n" + "Передаточное отношение в одной" + "\r\n" + "цилиндрической ступени u = 2...6" + "\r\n" +
                      "конической ступени u = 2...5";
            }
            if (Program.ns == "6")
            {
                uHelpTextBox.Height = 100;
                uHelpTextBox.Text = "Передаточное число червячно-" + "\r\n"
                    + "цилиндрического редуктора " + "\r\n" + "рекомендуется в диапазоне" + "\r\n" + " u = 40...200. " + "\r\n"
                    + "Передаточное отношение в одной" + "\r\n" + "цилиндрической ступени u = 2...3" + "\r\n" +
                      "червячной ступени u = 10...20";
            }
        }

        /// <summary>
        /// The chain hint uses a fixed short height and starts the countdown timer.
        /// </summary>
        private void textBoxUml_MouseHover(object sender, EventArgs e)
        {
            uHelpTextBox.Visible = true;
            uHelpTextBox.Location = new System.Drawing.Point(210, 118);
            uHelpTextBox.Height = 50;
            timer1.Enabled = true;
            uHelpTextBox.Text = "Передаточне число цепной" + "\r\n"
                + "передачи рекомендуется в диа-" + "\r\n" + "пазоне u = 2...3. Далее его уточнить.";

        }

        /// <summary>
        /// The preliminary motor speed is drum speed × total drive ratio. Example: 57.30 × 31.5 ≈
        /// 1804.8 rpm. If no total has been computed, the result depends on whatever Gear.uSum
        /// holds at that point.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            Program.nd = Program.nb * Gear.uSum;
            textBoxNd.Text = string.Format("{0:F1}", Program.nd) + " об/мин";
            label23.Visible = true;
            label24.Visible = true;
            label25.Visible = true;
            label27.Visible = true;
            textBoxTipDv.Visible = true;
            textBoxPDv.Visible = true;
            textBoxNDv.Visible = true;
            // The motor power box is filled with the drive power from button1, so the user can
            // compare it while choosing a motor.
            textBoxPDv.Text = string.Format("{0:F2}", Program.pPriv);
            // A new MotorRus window opens without blocking this form on every click, so repeated
            // clicks open several windows.
            MotorRus f1 = new MotorRus();
            f1.Show();           
        }

        /// <summary>
        /// The motor type is stored as free text without checks. Each edit rewrites the power box,
        /// adding the kW unit that button4 left out.
        /// </summary>
        private void textBoxTipDv_TextChanged(object sender, EventArgs e)
        {
            Gear.tipDv = textBoxTipDv.Text;
            textBoxPDv.Text = string.Format("{0:F2}", Program.pPriv) + " кВт";
        }

        private void textBoxNDv_TextChanged(object sender, EventArgs e)
        {
            if (!double.TryParse(textBoxNDv.Text, out _))
                return;
            // A parsed motor speed reveals the actual-ratio panel. Every later valid edit
            // overwrites Gear.nDv, but button5 must be clicked again to use the new value.
            Gear.nDv = Convert.ToDouble(textBoxNDv.Text);
            label15.Visible = true;
            pictureBox3.Visible = true;
            button5.Visible = true;
            groupBox3.Visible = true;
        }

        private void button5_Click(object sender, EventArgs e)
        {
            textBoxNPriv.Visible = true;
            // The actual drive ratio is chosen motor speed ÷ drum speed. Example: 1455 / 57.30 ≈
            // 25.39.
            Gear.uPriv = Gear.nDv/Program.nb;
            textBoxNPriv.Text = string.Format("{0:F2}", Gear.uPriv);
            if (Program.ns == "1" | Program.ns == "2" | Program.ns == "6" | Program.ns == "0")
            {
                label18.Visible = true;
                label18.Text = "Действительное передаточное отношение цепной передачи";
                pictureBoxUl.Visible = true;
                button6.Visible = true;
                pictureBoxUl.Image =  Resources.ul;            
            }
            if (Program.ns == "3" | Program.ns == "4" | Program.ns == "7" | Program.ns == "9")
            {
                label18.Visible = true;
                label18.Text = "Действительное передаточное отношение ременной передачи";
                pictureBoxUl.Visible = true;
                button6.Visible = true;
                pictureBoxUl.Image =  Resources.up;
            }
            if (Program.ns == "5" | Program.ns == "8")
            {
                // Worm schemes have both a belt and a chain stage, so ChangePer.Change selects
                // which one is back-solved. With 2 the belt is solved, with 1 the chain.
                switch (ChangePer.Change)
                {
                    case 2:
                        label18.Visible = true;
                        label18.Text = "Действительное передаточное отношение ременной передачи";
                        pictureBoxUl.Visible = true;
                        button6.Visible = true;
                        pictureBoxUl.Image =  Resources.up;
                        break;
                    case 1:
                        label18.Visible = true;
                        label18.Text = "Действительное передаточное отношение цепной передачи";
                        pictureBoxUl.Visible = true;
                        button6.Visible = true;
                        pictureBoxUl.Image =  Resources.ul;
                        break;
                    // For any other value, a ChangePer window is opened and button6 stays hidden.
                    // The user must click again once ChangePer.Change holds 1 or 2.
                    default:
                        ChangePer f2 = new ChangePer();
                        f2.Show();
                        break;
                }
            }
        }

        /// <summary>
        /// The open drive's ratio is back-solved so that the reducer stays as entered and the drive
        /// total matches the chosen motor speed.
        /// </summary>
        private void button6_Click(object sender, EventArgs e)
        {
            labelUl.Visible = true;
            if (Program.ns == "1" | Program.ns == "2" | Program.ns == "6" | Program.ns == "0")
            {
                // Example for a chain scheme: 25.39 / 12.6 ≈ 2.02. The new chain ratio replaces
                // the one typed earlier in Gear.uCh.
                Gear.uCh = Gear.uPriv / Gear.uRed;
                labelUl.Text = string.Format("{0:F2}", Gear.uCh);
            }
            if (Program.ns == "3" | Program.ns == "4" | Program.ns == "7" | Program.ns == "9")
            {
                Gear.uBel = Gear.uPriv / Gear.uRed;
                labelUl.Text = string.Format("{0:F2}", Gear.uBel);
            }
            if (Program.ns == "5" | Program.ns == "8")
            {
                if (ChangePer.Change == 2)
                {
                    // Belt chosen: the belt ratio is total ÷ reducer ÷ the typed chain ratio.
                    // Example: 50 / 20 / 2.5 = 1.00.
                    Gear.uBel = Gear.uPriv / Gear.uRed / Gear.uCh ;
                    labelUl.Text = string.Format("{0:F2}", Gear.uBel);                
                }
                if (ChangePer.Change == 1)
                {
                    // Chain chosen: the chain ratio is total ÷ reducer ÷ the typed belt ratio.
                    Gear.uCh = Gear.uPriv / Gear.uRed / Gear.uBel;
                    labelUl.Text = string.Format("{0:F2}", Gear.uCh);
                }
            }
            // Shaft parameters can be calculated only after an actual open-drive ratio has been
            // derived.
            button7.Enabled = true;
        }

        private void button7_Click(object sender, EventArgs e)
        {
            // ParamVal is opened before this form closes. The values it may need are all in the
            // static Program and Gear fields, which remain after this form closes.
            ParamVal f = new ParamVal();
            f.Show();
            this.Close();
        }       

        //Подсказка по выбору передаточных отношений
        private void button8_Click(object sender, EventArgs e)
        {
            // A TabU window with ratio recommendations opens without blocking this form; each
            // click opens another one.
            TabU f = new TabU();
            f.Show();
        }

        private void EnergPrivod1_Load(object sender, EventArgs e)
        {
            // Program.Tip is set to 1 whenever this form loads, before any input is handled.
            Program.Tip = 1;
        }                    
    }
}
