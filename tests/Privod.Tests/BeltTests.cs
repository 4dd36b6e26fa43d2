/*
 * Drives the belt calculation through its forms. A shared helper fills the input form and reaches
 * the first results, and the tests then press the later buttons in order. They compare the shown
 * text and the static Belt fields with hand-computed figures. Results live in static fields and
 * carry over between steps and tests, so the tests set Program.Tip and Program.tw themselves.
 */
using System.Windows.Forms;
using Privod.Graphics;
using Xunit;

namespace Privod.Tests
{
    public class BeltTests : UI
    {
        /// <summary>
        /// 5 kW at 1000 rpm on a 200 mm pulley, 160° of wrap, two belts, all coefficients 1, q =
        /// 0.1 kg/m: Vp = 10.472 m/s and Fv = 10.966 N.
        /// </summary>
        private static FormBelt2 BeltData()
        {
            FormBelt1 first = Show(new FormBelt1());
            Type(first, "textBoxP1", "5");
            Type(first, "textBoxn1", "1000");
            Type(first, "textBoxd1", "200");
            Type(first, "textBoxalfa", "160");
            Type(first, "textBoxZ", "2");
            foreach (string name in new[] { "textBoxcp", "textBoxcl", "textBoxca", "textBoxci" })
            {
                Type(first, name, "1");
            }
            Press(first, "button1");
            Assert.True(first.IsDisposed);
            FormBelt2 form = Opened<FormBelt2>();
            Type(form, "textBox5", "0.1");
            Press(form, "button7");
            Press(form, "button1");
            return form;
        }

        [Fact]
        public void BeltRunsFromItsDataToTheBeltLife()
        {
            FormBelt2 form = BeltData();
            // Vp is shown to two decimals with the unit appended and no space.
            Assert.Equal("10.47м/с", Text(form, "textBoxV"));
            Assert.Equal(10.9662, Belt.Fv, 4);

            Find<CheckBox>(form, "checkBox1").Checked = true;
            Press(form, "button2");
            Assert.Equal(213.8888, Belt.F0, 4);
            // The two tensions differ by exactly Fv: 213.8888 − 202.9226 = 10.9662. Unchecking the
            // box also sets Belt.Fv to zero, so the box controls whether that term enters F0.
            Find<CheckBox>(form, "checkBox1").Checked = false;
            Press(form, "button2");
            Assert.Equal(202.9226, Belt.F0, 4);
            Assert.Equal(0, Belt.Fv);

            Press(form, "button3");
            Assert.Equal("20.00град", Text(form, "textBox3"));
            Press(form, "button4");
            // 799.3588 equals 2·Z·F0·sin(α/2) = 2·2·202.9226·sin 80°, using the F0 left by the
            // unchecked box.
            Assert.Equal(799.3588, Belt.Frb, 4);

            Press(form, "button8");
            Assert.True(Opened<GraphBel1>().Visible);
            Press(form, "button9");
            Assert.True(Opened<BeltTab3>().Visible);

            // Tip 1 marks a run inside a drive calculation, which gives button6 the caption for
            // starting the gear program.
            Program.Tip = 1;
            Type(form, "textBox7", "1");
            Type(form, "textBox8", "0.75");
            Type(form, "textBox9", "10000");
            Press(form, "button5");
            // 7500 = K1 1 × K2 0.75 × 10000 hours.
            Assert.Equal("7500 часов", Text(form, "textBox6"));
            Assert.Equal("Расчет зубчатых передач", Text(form, "button6"));
        }

        [Fact]
        public void LifeWithoutHoursIs20000AndTheLastButtonClosesOutsideADriveCalculation()
        {
            Program.Tip = 0;
            Program.tw = 0;
            FormBelt2 form = BeltData();
            Press(form, "button2");
            Press(form, "button3");
            Press(form, "button4");
            Type(form, "textBox7", "2.5");
            Type(form, "textBox8", "1");
            Press(form, "button5");
            // With tw at 0 the life base is 20000 hours, so 2.5 × 1 × 20000 = 50000.
            Assert.Equal("50000 часов", Text(form, "textBox6"));
            Assert.Equal("Закончить расчет", Text(form, "button6"));
            Press(form, "button6");
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void UnparsableTextKeepsThePreviousValue()
        {
            S main = Show(new S());
            Type(main, "codTextBox", "77");
            Type(main, "codTextBox", "77a");
            Assert.Equal(77, S.Cod);

            FormBelt1 first = Show(new FormBelt1());
            Type(first, "textBoxP1", "5");
            Type(first, "textBoxP1", "5,5x");
            Assert.Equal(5, Belt.P1);

            FormBelt2 form = Show(new FormBelt2());
            Type(form, "textBox7", "1");
            Type(form, "textBox7", "1..");
            Assert.Equal(1, Belt.K1);
            // The hours box rejects 1.5, which a double parse in the invariant culture would
            // accept, so the 10000 set here stays.
            Program.tw = 10000;
            Type(form, "textBox9", "1.5");
            Assert.Equal(10000, Program.tw);
        }
    }
}
