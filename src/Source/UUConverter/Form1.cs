/*
 * Converts a length between a chosen real-world unit and Unreal units, in the direction the user
 * last edited. Each NumericUpDown's ValueChanged handler records which box changed in the shared
 * Module1.LastFocused flag: 0 for the value box, 1 for the Unreal units box. The Convert button
 * reads that flag, scales the edited box by the factor for the selected unit, and writes the
 * result into the other box. That write fires the other box's ValueChanged and overwrites the
 * flag, so the click handler saves the flag first and restores it at the end.
 */
using System;
using System.Windows.Forms;

namespace UUConverter
{
	public partial class Form1 : Form
	{
		public Form1()
		{
            InitializeComponent();	
		}

        private void textValue_ValueChanged(object sender, EventArgs e)
        {
            Module1.LastFocused = 0;
        }

        private void textUnrealUnits_ValueChanged(object sender, EventArgs e)
        {
            Module1.LastFocused = 1;
        }

        private void btnConvert_Click(object sender, EventArgs e)
        {
            int lastFocused = Module1.LastFocused; //Setting the other box below fires its ValueChanged.

            if (Module1.LastFocused == 0) //Original text box = value text box.
            {
                // NumericUpDown values are decimal; the arithmetic is done in double and converted
                // back with new decimal(double).
                double UV = (double)textValue.Value;
                double UUConverted = 0;

                // The combo text must match an item string exactly; any other text leaves the
                // target box unchanged.
                if (comboUnits.Text == "Metres (m)")
                {
                    // For example, 2 m gives 2 * 52.5 = 105 Unreal units.
                    UUConverted = UV * 52.5; //52.5 units per metre.
                    decimal UUDecimal = new decimal(UUConverted);
                    // A NumericUpDown only accepts values from Minimum to Maximum (here 524288),
                    // so Math.Min caps the result at Maximum.
                    textUnrealUnits.Value = Math.Min(UUDecimal, textUnrealUnits.Maximum);
                }
                else if (comboUnits.Text == "Centimetres (cm)")
                {
                    UUConverted = UV * 0.525; //0.525 units per cm.
                    decimal UUDecimal = new decimal(UUConverted);
                    textUnrealUnits.Value = UUDecimal;
                }
                else if (comboUnits.Text == "Inches (in)")
                {
                    UUConverted = UV * 1.3; //1.3 units per inch.
                    decimal UUDecimal = new decimal(UUConverted);
                    textUnrealUnits.Value = Math.Min(UUDecimal, textUnrealUnits.Maximum);
                }
                else if (comboUnits.Text == "Feet (ft)")
                {
                    // For example, 3 ft gives 3 * 16 = 48 Unreal units.
                    UUConverted = UV * 16; //16 units per foot.
                    decimal UUDecimal = new decimal(UUConverted);
                    textUnrealUnits.Value = Math.Min(UUDecimal, textUnrealUnits.Maximum);
                }
            }
            else //Original text box = unreal unit text box.
            {
                double UU = (double)textUnrealUnits.Value;
                double UConverted = 0;

                if (comboUnits.Text == "Metres (m)")
                {
                    // Divides by the same factor used in the forward direction, so 105 Unreal
                    // units gives 2 m.
                    UConverted = UU / 52.5;
                    decimal UDecimal = new decimal(UConverted);
                    textValue.Value = UDecimal;
                }
                else if (comboUnits.Text == "Centimetres (cm)")
                {
                    UConverted = UU / 0.525;
                    decimal UDecimal = new decimal(UConverted);
                    textValue.Value = Math.Min(UDecimal, textValue.Maximum);
                }
                else if (comboUnits.Text == "Inches (in)")
                {
                    UConverted = UU / 1.3;
                    decimal UDecimal = new decimal(UConverted);
                    textValue.Value = UDecimal;
                }
                else if (comboUnits.Text == "Feet (ft)")
                {
                    UConverted = UU / 16;
                    decimal UDecimal = new decimal(UConverted);
                    textValue.Value = UDecimal;
                }
            }
            // Restores the saved direction, so repeated clicks keep converting the same way.
            Module1.LastFocused = lastFocused;
        }
	}
}
