/*
 * Calculates power, rotational speed and torque for five drive shafts step by step, one "=" button
 * per value, where each click stores its result and enables the next button. Every handler
 * branches on the scheme string Program.ns ("0" to "9"). That string picks the Program.kkd*
 * factors, the Gear ratios and the formula images shown. Results go into the shared arrays
 * Program.PowerArray, SpeedArray and TorsionArray, where index 0 to 4 stands for shaft 1 to 5, and
 * each later step reads the value the previous step wrote. The enforced order runs powers P2 to
 * P5, then speeds N2 to N5, then torques T1 to T5. "Далее" opens DataSave and closes this form.
 */
using System;
using System.Windows.Forms;

namespace Privod
{
    public partial class ParamVal : Form
    {
        public ParamVal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on every activation, not only the first, so the shaft-1 texts and the formula
        /// images are refreshed each time the form regains focus. If ns matches no branch, the
        /// images set in the designer stay.
        /// </summary>
        private void ParamVal_Activated(object sender, EventArgs e)
        {

            // Shaft 1 shows the input values directly; "F2" gives two decimals, so 5 becomes "5.00
            // кВт".
            textBoxP1.Text = string.Format("{0:F2}", Program.pPriv) + " кВт";
            textBoxN1.Text = string.Format("{0:F2}", Gear.nDv) + "об/мин";
            // Each shaft row swaps all three of its images (P, n, T) together, so the formulas
            // shown in the three groups stay consistent for the chosen scheme.
            if (Program.ns == "1" | Program.ns == "2" | Program.ns == "6" | Program.ns == "0")
            {
                pictureBoxP2.Image = Properties.Resources.P2_1260;
                pictureBoxN2.Image = Properties.Resources.n2_1260;
                pictureBoxT2.Image = Properties.Resources.T2_1260;
            }
            if (Program.ns == "3" | Program.ns == "4" | Program.ns == "5" | Program.ns == "7" | Program.ns == "8" | Program.ns == "9")
            {
                pictureBoxP2.Image = Properties.Resources.P2_345789;
                pictureBoxN2.Image = Properties.Resources.n2_345789;
                pictureBoxT2.Image = Properties.Resources.T2_345789;
            }
            if (Program.ns == "1" | Program.ns == "4" | Program.ns == "7")
            {
                pictureBoxP3.Image = Properties.Resources.P3_147;
                pictureBoxN3.Image = Properties.Resources.n3_147;
                pictureBoxT3.Image = Properties.Resources.T3_147;
            }
            if (Program.ns == "2" | Program.ns == "3" | Program.ns == "9" | Program.ns == "0")
            {
                pictureBoxP3.Image = Properties.Resources.P3_2390;
                pictureBoxN3.Image = Properties.Resources.n3_2390;
                pictureBoxT3.Image = Properties.Resources.T3_2390;
            }
            if (Program.ns == "5" | Program.ns == "6" | Program.ns == "8")
            {
                pictureBoxP3.Image = Properties.Resources.P3_568;
                pictureBoxN3.Image = Properties.Resources.n3_568;
                pictureBoxT3.Image = Properties.Resources.T3_568;
            }
            if (Program.ns == "5" | Program.ns == "8")
            {
                pictureBoxP4.Image = Properties.Resources.P4_58;
                pictureBoxN4.Image = Properties.Resources.n4_58;
                pictureBoxT4.Image = Properties.Resources.T4_58;
            }
            if (Program.ns == "1" | Program.ns == "2" | Program.ns == "3" | Program.ns == "4" | Program.ns == "6" | Program.ns == "7" | Program.ns == "9" || Program.ns == "0")
            {
                pictureBoxP4.Image = Properties.Resources.P4_12346790;
                pictureBoxN4.Image = Properties.Resources.n4_12346790;
                pictureBoxT4.Image = Properties.Resources.T4_12346790;
            }
            if (Program.ns == "1" | Program.ns == "2" | Program.ns == "6" | Program.ns == "0")
            {
                pictureBoxP5.Image = Properties.Resources.P5_1260;
                pictureBoxN5.Image = Properties.Resources.n5_1260;
                pictureBoxT5.Image = Properties.Resources.T5_1260;
            }
            if (Program.ns == "3" | Program.ns == "4" | Program.ns == "7" | Program.ns == "9")
            {
                pictureBoxP5.Image = Properties.Resources.P5_3479;
                pictureBoxN5.Image = Properties.Resources.n5_3479;
                pictureBoxT5.Image = Properties.Resources.T5_1260;
            }
            // Schemes 5 and 8 have no fifth-shaft step, so its images and buttons are hidden. The
            // text boxes stay visible but never get a value, and the later handlers skip straight
            // past row 5.
            if (Program.ns == "5" | Program.ns == "8")
            {
                pictureBoxP5.Visible = false;
                buttonP5.Visible = false;
                pictureBoxN5.Visible = false;
                buttonN5.Visible = false;
                pictureBoxT5.Visible = false;
                buttonT5.Visible = false;
            }

        }

        /// <summary>
        /// The only button enabled at design time, so the whole chain starts here. It seeds
        /// PowerArray[0] from Program.pPriv and multiplies by kkdm or kkdp depending on the scheme.
        /// For example, pPriv 5.0 and a factor of 0.98 give 4.90 kW. If ns is outside "0" to "9",
        /// index 1 keeps whatever value it held before.
        /// </summary>
        private void buttonP2_Click(object sender, EventArgs e)
        {
            Program.PowerArray[0] = Program.pPriv;
            if (Program.ns == "1" | Program.ns == "2" | Program.ns == "6" | Program.ns == "0")
            {
                Program.PowerArray[1] = Program.pPriv * Program.kkdm;
            }
            if (Program.ns == "3" | Program.ns == "4" | Program.ns == "5" | Program.ns == "7" | Program.ns == "8" | Program.ns == "9")
            {
                Program.PowerArray[1] = Program.pPriv * Program.kkdp;
            }
            textBoxP2.Text = string.Format("{0:F2}", Program.PowerArray[1]) + " кВт";
            buttonP3.Enabled = true;
        }

        /// <summary>
        /// Reads PowerArray[1], so it relies on buttonP2 having run. Re-clicking an earlier step
        /// does not refresh the later text boxes; each handler writes only its own index.
        /// </summary>
        private void buttonP3_Click(object sender, EventArgs e)
        {
            if (Program.ns == "1" | Program.ns == "4" | Program.ns == "7")
            {
                Program.PowerArray[2] = Program.PowerArray[1] * Program.kkdkp;
            }
            if (Program.ns == "2" | Program.ns == "3" | Program.ns == "9" | Program.ns == "0")
            {
                Program.PowerArray[2] = Program.PowerArray[1] * Program.kkdz1;
            }
            if (Program.ns == "5" | Program.ns == "6" | Program.ns == "8")
            {
                Program.PowerArray[2] = Program.PowerArray[1] * Program.kkdchp;
            }
            textBoxP3.Text = string.Format("{0:F2}", Program.PowerArray[2]) + " кВт";
            buttonP4.Enabled = true;
        }

        private void buttonP4_Click(object sender, EventArgs e)
        {
            if (Program.ns == "1" | Program.ns == "2" | Program.ns == "3" | Program.ns == "4" | Program.ns == "6" | Program.ns == "7" | Program.ns == "9" | Program.ns == "0")
            {
                Program.PowerArray[3] = Program.PowerArray[2] * Program.kkdz2;
            }
            // For schemes 5 and 8, power stops at shaft 4. The speed chain is therefore unlocked
            // here, because buttonP5 is hidden and can never be clicked for these schemes.
            if (Program.ns == "5" | Program.ns == "8")
            {
                Program.PowerArray[3] = Program.PowerArray[2] * Program.kkdlp;
                buttonN2.Enabled = true;
            }
            textBoxP4.Text = string.Format("{0:F2}", Program.PowerArray[3]) + " кВт";
            buttonP5.Enabled = true;
        }

        /// <summary>
        /// Last power step for schemes with five shafts; it hands control to the speed chain by
        /// enabling buttonN2.
        /// </summary>
        private void buttonP5_Click(object sender, EventArgs e)
        {
            if (Program.ns == "1" | Program.ns == "2" | Program.ns == "6" | Program.ns == "0")
            {
                Program.PowerArray[4] = Program.PowerArray[3] * Program.kkdlp ;
            }
            if (Program.ns == "3" | Program.ns == "4" | Program.ns == "7" | Program.ns == "9")
            {
                Program.PowerArray[4] = Program.PowerArray[3] * Program.kkdm;
            }
            textBoxP5.Text = string.Format("{0:F2}", Program.PowerArray[4]) + " кВт";
            buttonN2.Enabled = true;
        }

        /// <summary>
        /// Speeds start from Gear.nDv, which is also stored as SpeedArray[0] for shaft 1.
        /// </summary>
        private void buttonN2_Click(object sender, EventArgs e)
        {
            Program.SpeedArray[0] = Gear.nDv;
            if (Program.ns == "1" | Program.ns == "2" | Program.ns == "6" | Program.ns == "0")
            {
                Program.SpeedArray[1] = Gear.nDv;
            }
            // These schemes divide by Gear.uBel on shaft 2, for example 1440 / 2 = 720.00 об/мин.
            // The schemes in the branch above keep shaft 2 at the motor speed.
            if (Program.ns == "3" | Program.ns == "4" | Program.ns == "5" | Program.ns == "7" | Program.ns == "8" | Program.ns == "9")
            {
                Program.SpeedArray[1] = Gear.nDv/Gear.uBel;
            }
            textBoxN2.Text = string.Format("{0:F2}", Program.SpeedArray[1]) + " об/мин";
            buttonN3.Enabled = true;
        }

        /// <summary>
        /// Divides shaft-2 speed by Gear.u1 for every scheme except 5 and 8, which use Gear.uRed.
        /// Scheme 6 reaches u1 through its own branch.
        /// </summary>
        private void buttonN3_Click(object sender, EventArgs e)
        {
            if (Program.ns == "1" | Program.ns == "4" | Program.ns == "7")
            {
                Program.SpeedArray[2] = Program.SpeedArray[1]/Gear.u1;
            }
            if (Program.ns == "2" | Program.ns == "3" | Program.ns == "9" | Program.ns == "0")
            {
                Program.SpeedArray[2] = Program.SpeedArray[1] / Gear.u1;
            }
            if (Program.ns == "5" | Program.ns == "8")
            {
                Program.SpeedArray[2] = Program.SpeedArray[1] / Gear.uRed;
            }
            if (Program.ns == "6")
            {
                Program.SpeedArray[2] = Program.SpeedArray[1] / Gear.u1;
            }
            textBoxN3.Text = string.Format("{0:F2}", Program.SpeedArray[2]) + " об/мин";
            buttonN4.Enabled = true;
        }

        /// <summary>
        /// Schemes 5 and 8 divide by Gear.uCh here and unlock the torque chain directly, because
        /// their row-5 button is hidden.
        /// </summary>
        private void buttonN4_Click(object sender, EventArgs e)
        {
            if (Program.ns == "1" | Program.ns == "4" | Program.ns == "7")
            {
                Program.SpeedArray[3] = Program.SpeedArray[2]/Gear.u2;
            }
            if (Program.ns == "2" | Program.ns == "3" | Program.ns == "9" | Program.ns == "6" |  Program.ns == "0")
            {
                Program.SpeedArray[3] = Program.SpeedArray[2] / Gear.u2;
            }
            if (Program.ns == "5" | Program.ns == "8")
            {
                Program.SpeedArray[3] = Program.SpeedArray[2] / Gear.uCh;
                buttonT1.Enabled = true;
            }
            textBoxN4.Text = string.Format("{0:F2}", Program.SpeedArray[3]) + " об/мин";
            buttonN5.Enabled = true;
        }

        private void buttonN5_Click(object sender, EventArgs e)
        {
            if (Program.ns == "1" | Program.ns == "2" | Program.ns == "6" | Program.ns == "0")
            {
                Program.SpeedArray[4] = Program.SpeedArray[3] /Gear.uCh;
            }
            // These schemes copy shaft 4's speed to shaft 5 unchanged; the schemes in the branch
            // above divide it by Gear.uCh.
            if (Program.ns == "3" | Program.ns == "4" | Program.ns == "7" | Program.ns == "9")
            {
                Program.SpeedArray[4] = Program.SpeedArray[3];
            }
            textBoxN5.Text = string.Format("{0:F2}", Program.SpeedArray[4]) + " об/мин";
            buttonT1.Enabled = true;
        }

        /// <summary>
        /// Torque on shaft 1 comes straight from Program.pPriv and Gear.nDv rather than from the
        /// arrays. For example, 9555 × 5 / 1440 ≈ 33.18 Нм.
        /// </summary>
        private void buttonT1_Click(object sender, EventArgs e)
        {
            Program.TorsionArray[0] = (9555 * Program.pPriv) / Gear.nDv;
            textBoxT1.Text = string.Format("{0:F2}", Program.TorsionArray[0]) + " Нм";
            buttonT2.Enabled = true;
        }

        /// <summary>
        /// Torque runs opposite to speed: where a speed step divides by a ratio, the matching
        /// torque step multiplies by it. It also applies the same efficiency factor as the power
        /// step, so T2 agrees with PowerArray[1] and SpeedArray[1].
        /// </summary>
        private void buttonT2_Click(object sender, EventArgs e)
        {
            if (Program.ns == "1" | Program.ns == "2" | Program.ns == "6" | Program.ns == "0")
            {
                Program.TorsionArray[1] = Program.TorsionArray[0] * Program.kkdm;
            }
            // For example, 33.18 × 0.98 × 2 ≈ 65.03 Нм, using an efficiency factor of 0.98 and a
            // uBel of 2.
            if (Program.ns == "3" | Program.ns == "4" | Program.ns == "5" | Program.ns == "7" | Program.ns == "8" | Program.ns == "9")
            {
                Program.TorsionArray[1] = (Program.TorsionArray[0] * Program.kkdp) * Gear.uBel;
            }
            textBoxT2.Text = string.Format("{0:F2}", Program.TorsionArray[1]) + " Нм";
            buttonT3.Enabled = true;
        }

        /// <summary>
        /// Uses Gear.u1 or Gear.uRed, mirroring buttonN3. Scheme 6 takes kkdchp here, matching
        /// buttonP3, which also gives scheme 6 the kkdchp factor.
        /// </summary>
        private void buttonT3_Click(object sender, EventArgs e)
        {
            if (Program.ns == "1" | Program.ns == "4" | Program.ns == "7")
            {
                Program.TorsionArray[2] = Program.TorsionArray[1] * Program.kkdkp * Gear.u1;
            }
            if (Program.ns == "2" | Program.ns == "3" | Program.ns == "9" | Program.ns == "0")
            {
                Program.TorsionArray[2] = Program.TorsionArray[1] * Program.kkdz1 * Gear.u1;
            }
            if (Program.ns == "6")
            {
                Program.TorsionArray[2] = Program.TorsionArray[1] * Program.kkdchp * Gear.u1;
            }
            if (Program.ns == "5" | Program.ns == "8")
            {
                Program.TorsionArray[2] = Program.TorsionArray[1] * Program.kkdchp * Gear.uRed;
            }
            textBoxT3.Text = string.Format("{0:F2}", Program.TorsionArray[2]) + " Нм";
            buttonT4.Enabled = true;
        }

        /// <summary>
        /// Mirrors buttonN4 and buttonP4: schemes 5 and 8 pair kkdlp with Gear.uCh, and all others
        /// pair kkdz2 with Gear.u2.
        /// </summary>
        private void buttonT4_Click(object sender, EventArgs e)
        {
            if (Program.ns == "1" | Program.ns == "4" | Program.ns == "7")
            {
                Program.TorsionArray[3] = Program.TorsionArray[2] * Program.kkdz2 * Gear.u2;
            }
            if (Program.ns == "2" | Program.ns == "3" | Program.ns == "9" | Program.ns == "6" | Program.ns == "0")
            {
                Program.TorsionArray[3] = Program.TorsionArray[2] * Program.kkdz2 * Gear.u2;
            }
            if (Program.ns == "5" | Program.ns == "8")
            {
                Program.TorsionArray[3] = Program.TorsionArray[2] * Program.kkdlp * Gear.uCh;
            }
            textBoxT4.Text = string.Format("{0:F2}", Program.TorsionArray[3]) + " Нм";
            buttonT5.Enabled = true;
        }

        /// <summary>
        /// Final step, so it enables nothing. For schemes 3, 4, 7 and 9, shaft 5 applies only kkdm
        /// with no ratio, just as their speed on shaft 5 is copied unchanged.
        /// </summary>
        private void buttonT5_Click(object sender, EventArgs e)
        {
            if (Program.ns == "1" | Program.ns == "2" | Program.ns == "6" | Program.ns == "0")
            {
                Program.TorsionArray[4] = Program.TorsionArray[3] * Program.kkdlp *Gear.uCh;
            }
            if (Program.ns == "3" | Program.ns == "4" | Program.ns == "7" | Program.ns == "9")
            {
                Program.TorsionArray[4] = Program.TorsionArray[3] * Program.kkdm;
            }
            textBoxT5.Text = string.Format("{0:F2}", Program.TorsionArray[4]) + " Нм";
        }

        /// <summary>
        /// Moves on without checking that the steps were run. The arrays keep whatever values were
        /// computed so far when the next form opens.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            DataSave ds = new DataSave();
            ds.Show();
            this.Close();
        }
    }
}
