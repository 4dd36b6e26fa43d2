/*
 * Drives the drive-design forms end to end and checks what they leave in the static Program, Gear
 * and ChangePer fields. The first tests cover the input chain on EnergPrivod1: efficiency, then
 * power, drum speed, stage ratios, motor speed and the adjusted stage. The later tests cover the
 * shaft table on ParamVal and the report written by DataSave. The static state is shared between
 * tests, so each test first sets every value it later asserts on.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Privod.Graphics;
using Xunit;

namespace Privod.Tests
{
    public class DriveTests : UI
    {
        /// <summary>
        /// Fills in the shared load case: 5000 on ftTextBox, 1 on vbTextBox and 300 on dbarTextBox.
        /// With these, the drum speed is 60000·1/(π·300) ≈ 63.662 rpm. The layout number comes
        /// last, so each test picks its own layout.
        /// </summary>
        private static EnergPrivod1 InputData(string layout)
        {
            EnergPrivod1 form = Show(new EnergPrivod1());
            Type(form, "ftTextBox", "5000");
            Type(form, "vbTextBox", "1");
            Type(form, "dbarTextBox", "300");
            Type(form, "rwTextBox", "2");
            Type(form, "twTextBox", "10000");
            Type(form, "nsTextBox", layout);
            return form;
        }

        /// <summary>
        /// OnMouseHover and OnMouseLeave are protected on Control, so reflection is the only way to
        /// raise them without a real mouse.
        /// </summary>
        private static void Hover(Control control, string handler)
        {
            typeof(Control).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void BeltLayoutRunsFromInputDataToTheActualBeltRatio()
        {
            EnergPrivod1 form = InputData("3");
            Type(form, "kkd1textBox", "0.96");
            Type(form, "kkd2TextBox", "0.97");
            Type(form, "kkd3TextBox", "0.97");
            Type(form, "kkd4TextBox", "0.98");
            Press(form, "button2");
            // For layout 3 the efficiency is the product of the four stages: 0.96·0.97·0.97·0.98 =
            // 0.885199, which is shown rounded to 0.89.
            Assert.Equal(0.885199, Program.kkd, 6);
            Assert.Equal("0.89", Text(form, "kkdTextBox"));
            Press(form, "button1");
            // The power shown is 5000·1/1000 / 0.885199 ≈ 5.648, displayed as 5.65.
            Assert.Equal("5.65 кВт", Text(form, "textBoxP"));
            Press(form, "button3");
            Assert.Equal(63.662, Program.nb, 3);

            Type(form, "textBoxUmp", "2.5");
            Type(form, "textBoxU1", "4");
            Type(form, "textBoxU2", "3.15");
            // The reducer ratio is 4·3.15 = 12.6, and the total with the belt stage is 2.5·12.6 =
            // 31.5.
            Assert.Equal("12.6", Text(form, "uRTextBox"));
            Assert.Equal("31.5", Text(form, "uTextBox"));
            // Editing one stage must recompute the total straight away: 2·12.6 = 25.2. The belt
            // ratio is then set back to 2.5 so that the later steps use 31.5.
            Type(form, "textBoxUmp", "2");
            Assert.Equal("25.2", Text(form, "uTextBox"));
            Type(form, "textBoxUmp", "2.5");
            foreach (string name in new[] { "textBoxUmp", "textBoxU1", "textBoxU2", "textBoxUml" })
            {
                TextBox hint = Find<TextBox>(form, "uHelpTextBox");
                Hover(Find<TextBox>(form, name), "OnMouseHover");
                Assert.True(hint.Visible, name);
                Assert.StartsWith("Передаточн", hint.Text);
                Hover(Find<TextBox>(form, name), "OnMouseLeave");
                Assert.False(hint.Visible, name);
            }
            Press(form, "button8");
            Assert.True(Opened<TabU>().Visible);

            Press(form, "button4");
            // The required motor speed is 31.5·63.662 ≈ 2005.4 rpm.
            Assert.Equal("2005.4 об/мин", Text(form, "textBoxNd"));
            Assert.True(Opened<MotorRus>().Visible);
            Type(form, "textBoxTipDv", "4A112M4");
            Type(form, "textBoxNDv", "1430");
            Assert.Equal("4A112M4", Gear.tipDv);
            Press(form, "button5");
            // The ratio still needed is 1430/63.662 ≈ 22.46.
            Assert.Equal("22.46", Text(form, "textBoxNPriv"));
            Press(form, "button6");
            // The belt stage absorbs the difference: 22.46/12.6 ≈ 1.78273.
            Assert.Equal(1.78273, Gear.uBel, 5);
            Assert.Equal("1.78", Text(form, "labelUl"));

            Press(form, "button7");
            Assert.True(Opened<ParamVal>().Visible);
            // Moving on to the shaft table must dispose of the input form.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void ChangePerDecidesWhichOpenStageIsRecomputed()
        {
            // Layout 8: belt 2, worm 20, chain 2.5; 1430 rpm at 63.66 rpm on the drum gives 22.46.
            foreach (bool belt in new[] { true, false })
            {
                // ChangePer.Change is static, and the previous loop pass leaves it at 1 or 2, so
                // it is reset before each pass.
                ChangePer.Change = 0;
                EnergPrivod1 form = InputData("8");
                Type(form, "kkd1textBox", "0.96");
                Type(form, "kkd2TextBox", "0.8");
                Type(form, "kkd3TextBox", "0.95");
                Press(form, "button2");
                // Layout 8 has three stages: 0.96·0.8·0.95 = 0.7296.
                Assert.Equal(0.7296, Program.kkd, 6);
                Press(form, "button1");
                Press(form, "button3");
                Type(form, "textBoxUmp", "2");
                Type(form, "textBoxU1", "20");
                Type(form, "textBoxUml", "2.5");
                // The total ratio is 2·20·2.5 = 100.0, and it drops to 2·10·2.5 = 50.0 when the
                // worm ratio is halved.
                Assert.Equal("100.0", Text(form, "uTextBox"));
                Type(form, "textBoxU1", "10");
                Assert.Equal("50.0", Text(form, "uTextBox"));
                Type(form, "textBoxU1", "20");
                Press(form, "button4");
                Type(form, "textBoxNDv", "1430");

                Press(form, "button5");
                // On the first press of button5 the adjust button stays hidden and the ChangePer
                // dialog opens. The dialog's choice sets Change to 2 for the belt stage and to 1
                // for the other one.
                Assert.False(Find<Button>(form, "button6").Visible);
                Press(Opened<ChangePer>(), belt ? "button1" : "button2");
                Assert.Equal(belt ? 2 : 1, ChangePer.Change);
                Press(form, "button5");
                Press(form, "button6");
                if (belt)
                {
                    // The required ratio of 22.46 is reached through the belt stage alone:
                    // 22.46/(20·2.5) ≈ 0.44925. The chain ratio keeps its typed value of 2.5.
                    Assert.Equal(0.44925, Gear.uBel, 5);
                    Assert.Equal(2.5, Gear.uCh);
                }
                else
                {
                    // Otherwise the chain stage takes the adjustment: 22.46/(2·20) ≈ 0.56156, and
                    // the belt ratio keeps its value of 2.
                    Assert.Equal(0.56156, Gear.uCh, 5);
                    Assert.Equal(2, Gear.uBel);
                }
                form.Close();
            }
        }

        [Fact]
        public void ChainLayoutTotalFollowsAStageEditedAfterTheChainRatio()
        {
            EnergPrivod1 form = InputData("1");
            foreach (string name in new[] { "kkd1textBox", "kkd2TextBox", "kkd3TextBox", "kkd4TextBox" })
            {
                Type(form, name, "0.97");
            }
            PressAll(form, "button2", "button1", "button3");
            Type(form, "textBoxU1", "4");
            Type(form, "textBoxU2", "3.15");
            Type(form, "textBoxUml", "2.5");
            // For layout 1 the total is 4·3.15·2.5 = 31.5.
            Assert.Equal("31.5", Text(form, "uTextBox"));
            Type(form, "textBoxU2", "5");
            // After the second stage changes to 5, the reducer ratio becomes 4·5 = 20, and the
            // total becomes 20·2.5 = 50.0.
            Assert.Equal("20.0", Text(form, "uRTextBox"));
            Assert.Equal("50.0", Text(form, "uTextBox"));
            Type(form, "textBoxU1", "3");
            // The total must also follow an edit to the first stage made after the chain ratio was
            // typed: 3·5·2.5 = 37.5.
            Assert.Equal("37.5", Text(form, "uTextBox"));
            Press(form, "button4");
            // The motor speed is taken from the latest total, not the first one.
            Assert.Equal(37.5 * Program.nb, Program.nd, 6);
        }

        [Fact]
        public void ClearedOrUnfinishedNumbersKeepThePreviousValue()
        {
            EnergPrivod1 form = InputData("1");
            Type(form, "kkd1textBox", "0.98");
            // An empty box, a lone minus sign and "2.5" all leave rw at its earlier value of 2.
            foreach (string text in new[] { "", "-", "2.5" })
            {
                Type(form, "rwTextBox", text);
            }
            foreach (string text in new[] { "", "-" })
            {
                // Clearing a box, or leaving only a minus sign, keeps the earlier ft, kkdm and
                // motor speed values.
                Type(form, "ftTextBox", text);
                Type(form, "kkd1textBox", text);
                Type(form, "textBoxNDv", text);
            }
            Assert.Equal(5000, Program.ft);
            Assert.Equal(2, Program.rw);
            Assert.Equal(0.98, Program.kkdm);
        }

        [Fact]
        public void UnknownLayoutAndEfficiencyOfOneOrMoreAreRefused()
        {
            EnergPrivod1 form = InputData("1");
            // Layout 12 is refused with a single message. The data picture stays on screen and the
            // efficiency group stays hidden.
            Assert.Equal(new[] { "Неправильный номер схемы" }, Messages(() => Type(form, "nsTextBox", "12")));
            Assert.True(Find<PictureBox>(form, "dataPictureBox").Visible);
            Assert.False(Find<GroupBox>(form, "kkdGroupBox").Visible);

            Type(form, "nsTextBox", "3");
            Assert.Empty(Messages(() => Type(form, "kkd1textBox", "0.97")));
            // An efficiency of 0.97 passes without a message, while 1 draws the over-100% warning.
            Assert.Contains("КПД Вашого механизма больше 100%", Messages(() => Type(form, "kkd1textBox", "1"))[0]);
        }

        /// <summary>
        /// Sets the static inputs of the shaft table and the report directly, without going through
        /// the input form, so those tests do not depend on the earlier ones.
        /// </summary>
        private static void ShaftData(string layout)
        {
            Program.ns = layout;
            Program.pPriv = 5;
            Program.kkdp = 0.96;
            Program.kkdz1 = 0.97;
            Program.kkdz2 = 0.97;
            Program.kkdm = 0.98;
            Program.kkdchp = 0.8;
            Program.kkdlp = 0.95;
            Gear.nDv = 1440;
            Gear.uBel = 2;
            Gear.u1 = 4;
            Gear.u2 = 3;
            Gear.uRed = 20;
            Gear.uCh = 2.5;
        }

        private static void PressAll(Form form, params string[] names)
        {
            foreach (string name in names)
            {
                Press(form, name);
            }
        }

        [Fact]
        public void ShaftTableGivesPowerSpeedAndTorqueShaftByShaft()
        {
            ShaftData("3");
            ParamVal form = Show(new ParamVal());
            PressAll(form, "buttonP2", "buttonP3", "buttonP4", "buttonP5", "buttonN2", "buttonN3", "buttonN4", "buttonN5",
                "buttonT1", "buttonT2", "buttonT3", "buttonT4", "buttonT5");
            // Each shaft loses its stage efficiency in turn: 5, then ·0.96 = 4.8, ·0.97 = 4.656,
            // ·0.97 = 4.51632, ·0.98 = 4.4259936. The speed is divided by the stage ratios 2, 4
            // and 3 and is unchanged across the coupling.
            Assert.Equal(new[] { 5, 4.8, 4.656, 4.51632, 4.4259936 }, Program.PowerArray, new Near());
            Assert.Equal(new double[] { 1440, 720, 180, 60, 60 }, Program.SpeedArray, new Near());
            // Every expected torque equals 9555·P/n. For example, 9555·5/1440 = 33.177083 and
            // 9555·4.8/720 = 63.7.
            Assert.Equal(new[] { 33.177083, 63.7, 247.156, 719.2240, 704.8395 }, Program.TorsionArray, new Near());
            Assert.Equal("4.43 кВт", Text(form, "textBoxP5"));
            Assert.Equal("704.84 Нм", Text(form, "textBoxT5"));

            Press(form, "button1");
            Assert.True(Opened<DataSave>().Visible);
        }

        [Fact]
        public void WormLayoutsStopAtTheFourthShaft()
        {
            ShaftData("8");
            // The form never fills the fifth slot for a worm layout, so values left there by an
            // earlier test are cleared first to make the zeros checkable.
            Program.PowerArray[4] = Program.SpeedArray[4] = Program.TorsionArray[4] = 0;
            ParamVal form = Show(new ParamVal());
            Assert.False(Find<Button>(form, "buttonP5").Visible);
            PressAll(form, "buttonP2", "buttonP3", "buttonP4", "buttonN2", "buttonN3", "buttonN4",
                "buttonT1", "buttonT2", "buttonT3", "buttonT4");
            // The power falls by 0.96, 0.8 and 0.95, and the speed is divided by 2, 20 and 2.5.
            // That gives 1440/2/20/2.5 = 14.4 rpm and a torque of 9555·3.648/14.4 = 2420.6.
            Assert.Equal(new[] { 5, 4.8, 3.84, 3.648, 0 }, Program.PowerArray, new Near());
            Assert.Equal(new[] { 1440, 720, 36, 14.4, 0 }, Program.SpeedArray, new Near());
            Assert.Equal(new[] { 33.177083, 63.7, 1019.2, 2420.6, 0 }, Program.TorsionArray, new Near());
        }

        private static string[] Report(string layout)
        {
            ShaftData(layout);
            S.Cod = 1234;
            Program.ft = 5000;
            Program.vb = 1;
            Program.dbar = 300;
            Gear.tipDv = "4A112M4";
            // The report goes to a per-layout file in the temp folder, so runs for different
            // layouts do not overwrite each other.
            string file = Path.Combine(Path.GetTempPath(), "privod-report-" + layout + ".txt");
            DataSave form = Show(new DataSave());
            Assert.Equal("Privod.txt", Text(form, "textBox1"));
            Type(form, "textBox1", file);
            // The first message shown after saving must name the file that was written. The test
            // then reads that file back.
            Assert.Contains(file, Messages(() => Press(form, "button1"))[0]);
            return File.ReadAllLines(file);
        }

        [Fact]
        public void ReportListsTheLayoutsShaftsRatiosAndEfficiencies()
        {
            Program.PowerArray = new[] { 5, 4.8, 4.656, 4.51632, 4.4259936 };
            string[] lines = Report("3");
            Assert.Equal("Шифр 1234", lines[0]);
            Assert.Equal("Тип електродвигуна 4A112M4", lines[4]);
            Assert.StartsWith("V     -  4.4 кВт", lines[11]);
            Assert.Equal(new[] { "Передаточні відношення:", "пасової передачі   2.0", "швидкохідного циліндричного ступеня   4.0",
                "тихохідного циліндричного ступеня   3.0", "", "ККД:", "пасової передачі   0.96",
                "швидкохідного циліндричного ступеня   0.97", "тихохідного циліндричного ступеня   0.97", "муфти   0.98" },
                lines.Skip(13));
        }

        [Fact]
        public void BeltWormChainReportHasTheBeltLines()
        {
            string[] lines = Report("8");
            // Layout 8 has no fifth-shaft line, so the ratio block starts one line earlier than it
            // does for layout 3.
            Assert.DoesNotContain(lines, l => l.StartsWith("V "));
            Assert.Equal(new[] { "Передаточні відношення:", "пасової передачі   2.0", "черв'ячної передачі   20.0",
                "ланцюгової передачі   2.5", "", "ККД:", "пасової передачі   0.96", "черв'ячної передачі   0.80",
                "ланцюгової передачі   0.95" }, lines.Skip(12));
        }
    }
}
