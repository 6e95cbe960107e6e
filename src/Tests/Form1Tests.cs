/*
 * Tests drive Form1 the way a user would, through its named child controls. Each test picks a unit
 * in comboUnits, sets one of the two NumericUpDown fields, clicks btnConvert and reads the other
 * field. Each test shows a fresh form and disposes it through using. Together they pin down the
 * factor for each unit, which field acts as the source, clamping at an upper limit, and that an
 * unknown unit leaves both fields unchanged.
 */
using System.Windows.Forms;
using Xunit;

namespace UUConverter.Tests
{
    public class Form1Tests
    {
        static Form1 ShowForm()
        {
            var form = new Form1();
            // The form is shown because Button.PerformClick raises Click only when the button can
            // be selected, which requires it to be visible.
            form.Show();
            return form;
        }

        /// <summary>
        /// With an input of 2, the expected values fix each unit's factor: 52.5 for metres, 0.525
        /// for centimetres, 1.3 for inches and 16 for feet, in Unreal units per unit.
        /// </summary>
        [Theory]
        [InlineData("Metres (m)", 105)]
        [InlineData("Centimetres (cm)", 1.05)]
        [InlineData("Inches (in)", 2.6)]
        [InlineData("Feet (ft)", 32)]
        public void ConvertsValueToUnrealUnits(string units, double expected)
        {
            using (var form = ShowForm())
            {
                form.Controls["comboUnits"].Text = units;
                ((NumericUpDown)form.Controls["textValue"]).Value = 2;
                ((Button)form.Controls["btnConvert"]).PerformClick();
                var unrealUnits = (NumericUpDown)form.Controls["textUnrealUnits"];
                Assert.Equal((decimal)expected, unrealUnits.Value);
                // The check covers the displayed three-decimal text as well as Value.
                Assert.Equal(((decimal)expected).ToString("F3"), unrealUnits.Text);
            }
        }

        [Fact]
        public void ConvertsUnrealUnitsToValueAfterUnrealUnitsChanged()
        {
            using (var form = ShowForm())
            {
                // Editing textUnrealUnits makes it the source, so the click converts backwards:
                // 210 / 16 per foot = 13.125 feet.
                form.Controls["comboUnits"].Text = "Feet (ft)";
                ((NumericUpDown)form.Controls["textUnrealUnits"]).Value = 210;
                ((Button)form.Controls["btnConvert"]).PerformClick();
                var value = (NumericUpDown)form.Controls["textValue"];
                Assert.Equal(13.125m, value.Value);
                Assert.Equal(13.125m.ToString("F3"), value.Text);
            }
        }

        [Fact]
        public void ConvertAgainKeepsTheDirectionTheUserLastEdited()
        {
            using (var form = ShowForm())
            {
                ((NumericUpDown)form.Controls["textValue"]).Value = 2;
                ((Button)form.Controls["btnConvert"]).PerformClick();
                // The second click still converts from textValue, the field last edited, but with
                // the new unit: 2 ft × 16 = 32.
                form.Controls["comboUnits"].Text = "Feet (ft)";
                ((Button)form.Controls["btnConvert"]).PerformClick();
                Assert.Equal(32m, ((NumericUpDown)form.Controls["textUnrealUnits"]).Value);
            }
        }

        [Fact]
        public void ResultsPastTheMaximumStopAtTheMaximum()
        {
            using (var form = ShowForm())
            {
                var value = (NumericUpDown)form.Controls["textValue"];
                var unrealUnits = (NumericUpDown)form.Controls["textUnrealUnits"];
                // 10000 m × 52.5 = 525000, which is past the limit, so the result stops at 524288;
                // likewise 300000 / 0.525 ≈ 571429 cm.
                value.Value = 10000;
                ((Button)form.Controls["btnConvert"]).PerformClick();
                Assert.Equal(524288m, unrealUnits.Value);
                form.Controls["comboUnits"].Text = "Centimetres (cm)";
                unrealUnits.Value = 300000;
                ((Button)form.Controls["btnConvert"]).PerformClick();
                Assert.Equal(524288m, value.Value);
            }
        }

        [Fact]
        public void UnknownUnitsChangeNeitherField()
        {
            using (var form = ShowForm())
            {
                var value = (NumericUpDown)form.Controls["textValue"];
                var unrealUnits = (NumericUpDown)form.Controls["textUnrealUnits"];
                // "Yards" is not a listed unit, so a click in either direction must leave the
                // other field as it was.
                form.Controls["comboUnits"].Text = "Yards";
                value.Value = 2;
                ((Button)form.Controls["btnConvert"]).PerformClick();
                unrealUnits.Value = 5;
                ((Button)form.Controls["btnConvert"]).PerformClick();
                Assert.Equal(2m, value.Value);
                Assert.Equal(5m, unrealUnits.Value);
            }
        }
    }
}
