/*
 * Gives live input feedback and a few actions for the main window. Most handlers turn a numeric
 * text box black or red as the user types, depending on whether its text is a whole number in that
 * box's range. The checks only set colours and never change or reject the text. The flight mode
 * list and flight id box work as a pair: the mode sets and enables the id, and the id check
 * depends on the mode. The port button rebuilds two serial port lists, the language buttons switch
 * the UI culture before calling ApplyLocalization, and the two key buttons build a nine-byte frame
 * from two combo box choices, send it through serialPort and update the send counter and logs.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Resources;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using UAV_Control.Properties;

namespace UAV_Control
{
    public partial class mainWindows : System.Windows.Forms.Form
    {
        /// <summary>
        /// Accepts one to five ASCII digits whose value is 0 to 65535, the range of an unsigned
        /// 16-bit number, and paints the text black. Anything else, including empty text, is
        /// painted red. Only ForeColor changes, so invalid text stays in the box until the user
        /// edits it.
        /// </summary>
        private void pit_stabling_txt_1_TextChanged(object sender, EventArgs e)
        {
            // The regex test runs first and && short-circuits, so Convert.ToInt32 only ever sees
            // one to five digits. Text such as "12a" or "" never reaches it and cannot raise a
            // FormatException, and five digits top out at 99999, which fits in an int. Example:
            // "65535" is black, "65536" matches the pattern but fails the upper bound and is red,
            // and "007" parses as 7 and is black.
            if (new Regex("^[0-9]{1,5}$").IsMatch(pit_stabling_txt_1.Text) && Convert.ToInt32(pit_stabling_txt_1.Text) > -1 && Convert.ToInt32(pit_stabling_txt_1.Text) < 65536)
            {
                pit_stabling_txt_1.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                pit_stabling_txt_1.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Reads the control directly instead of the sender, so it checks only pit_stabling_txt_2,
        /// whatever object raised the event.
        /// </summary>
        private void pit_stabling_txt_2_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(pit_stabling_txt_2.Text) && Convert.ToInt32(pit_stabling_txt_2.Text) > -1 && Convert.ToInt32(pit_stabling_txt_2.Text) < 65536)
            {
                pit_stabling_txt_2.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                pit_stabling_txt_2.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// The yaw_stabling boxes share the five-digit, 0 to 65535 rule. A leading or trailing
        /// space, as in " 42", fails the anchored pattern and shows red even though the number is
        /// in range.
        /// </summary>
        private void yaw_stabling_txt_0_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(yaw_stabling_txt_0.Text) && Convert.ToInt32(yaw_stabling_txt_0.Text) > -1 && Convert.ToInt32(yaw_stabling_txt_0.Text) < 65536)
            {
                yaw_stabling_txt_0.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                yaw_stabling_txt_0.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void yaw_stabling_txt_1_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(yaw_stabling_txt_1.Text) && Convert.ToInt32(yaw_stabling_txt_1.Text) > -1 && Convert.ToInt32(yaw_stabling_txt_1.Text) < 65536)
            {
                yaw_stabling_txt_1.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                yaw_stabling_txt_1.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void yaw_stabling_txt_2_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(yaw_stabling_txt_2.Text) && Convert.ToInt32(yaw_stabling_txt_2.Text) > -1 && Convert.ToInt32(yaw_stabling_txt_2.Text) < 65536)
            {
                yaw_stabling_txt_2.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                yaw_stabling_txt_2.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// The hig_rate boxes use the same rule. No sign character is allowed, so "+5" and "-5"
        /// both turn red before any parsing happens.
        /// </summary>
        private void hig_rate_txt_0_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(hig_rate_txt_0.Text) && Convert.ToInt32(hig_rate_txt_0.Text) > -1 && Convert.ToInt32(hig_rate_txt_0.Text) < 65536)
            {
                hig_rate_txt_0.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                hig_rate_txt_0.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void hig_rate_txt_1_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(hig_rate_txt_1.Text) && Convert.ToInt32(hig_rate_txt_1.Text) > -1 && Convert.ToInt32(hig_rate_txt_1.Text) < 65536)
            {
                hig_rate_txt_1.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                hig_rate_txt_1.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void hig_rate_txt_2_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(hig_rate_txt_2.Text) && Convert.ToInt32(hig_rate_txt_2.Text) > -1 && Convert.ToInt32(hig_rate_txt_2.Text) < 65536)
            {
                hig_rate_txt_2.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                hig_rate_txt_2.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// The hig_keeping boxes use the same check. Each call builds its own Regex from the
        /// pattern, so the handlers share no state and can run in any order.
        /// </summary>
        private void hig_keeping_txt_0_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(hig_keeping_txt_0.Text) && Convert.ToInt32(hig_keeping_txt_0.Text) > -1 && Convert.ToInt32(hig_keeping_txt_0.Text) < 65536)
            {
                hig_keeping_txt_0.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                hig_keeping_txt_0.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void hig_keeping_txt_1_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(hig_keeping_txt_1.Text) && Convert.ToInt32(hig_keeping_txt_1.Text) > -1 && Convert.ToInt32(hig_keeping_txt_1.Text) < 65536)
            {
                hig_keeping_txt_1.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                hig_keeping_txt_1.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void hig_keeping_txt_2_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(hig_keeping_txt_2.Text) && Convert.ToInt32(hig_keeping_txt_2.Text) > -1 && Convert.ToInt32(hig_keeping_txt_2.Text) < 65536)
            {
                hig_keeping_txt_2.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                hig_keeping_txt_2.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// The loc_rate boxes use the same rule. Example: typing 7, 0, 0, 0, 0 in turn gives black
        /// for "7" through "7000" and red once "70000" exceeds 65535.
        /// </summary>
        private void loc_rate_txt_0_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(loc_rate_txt_0.Text) && Convert.ToInt32(loc_rate_txt_0.Text) > -1 && Convert.ToInt32(loc_rate_txt_0.Text) < 65536)
            {
                loc_rate_txt_0.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                loc_rate_txt_0.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void loc_rate_txt_1_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(loc_rate_txt_1.Text) && Convert.ToInt32(loc_rate_txt_1.Text) > -1 && Convert.ToInt32(loc_rate_txt_1.Text) < 65536)
            {
                loc_rate_txt_1.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                loc_rate_txt_1.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void loc_rate_txt_2_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(loc_rate_txt_2.Text) && Convert.ToInt32(loc_rate_txt_2.Text) > -1 && Convert.ToInt32(loc_rate_txt_2.Text) < 65536)
            {
                loc_rate_txt_2.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                loc_rate_txt_2.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// The loc_keeping boxes use the same rule. A sixth digit makes the pattern fail, so
        /// "000001" is red even though its value is 1.
        /// </summary>
        private void loc_keeping_txt_0_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(loc_keeping_txt_0.Text) && Convert.ToInt32(loc_keeping_txt_0.Text) > -1 && Convert.ToInt32(loc_keeping_txt_0.Text) < 65536)
            {
                loc_keeping_txt_0.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                loc_keeping_txt_0.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void loc_keeping_txt_1_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(loc_keeping_txt_1.Text) && Convert.ToInt32(loc_keeping_txt_1.Text) > -1 && Convert.ToInt32(loc_keeping_txt_1.Text) < 65536)
            {
                loc_keeping_txt_1.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                loc_keeping_txt_1.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void loc_keeping_txt_2_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(loc_keeping_txt_2.Text) && Convert.ToInt32(loc_keeping_txt_2.Text) > -1 && Convert.ToInt32(loc_keeping_txt_2.Text) < 65536)
            {
                loc_keeping_txt_2.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                loc_keeping_txt_2.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// The eight self_def groups, 0 to 7, each have boxes txt_0 to txt_2, and all 24 handlers
        /// from here on apply the same 0 to 65535 rule to their own box.
        /// </summary>
        private void self_def_0_txt_0_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(self_def_0_txt_0.Text) && Convert.ToInt32(self_def_0_txt_0.Text) > -1 && Convert.ToInt32(self_def_0_txt_0.Text) < 65536)
            {
                self_def_0_txt_0.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                self_def_0_txt_0.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void self_def_0_txt_1_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(self_def_0_txt_1.Text) && Convert.ToInt32(self_def_0_txt_1.Text) > -1 && Convert.ToInt32(self_def_0_txt_1.Text) < 65536)
            {
                self_def_0_txt_1.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                self_def_0_txt_1.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void self_def_0_txt_2_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(self_def_0_txt_2.Text) && Convert.ToInt32(self_def_0_txt_2.Text) > -1 && Convert.ToInt32(self_def_0_txt_2.Text) < 65536)
            {
                self_def_0_txt_2.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                self_def_0_txt_2.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void self_def_1_txt_0_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(self_def_1_txt_0.Text) && Convert.ToInt32(self_def_1_txt_0.Text) > -1 && Convert.ToInt32(self_def_1_txt_0.Text) < 65536)
            {
                self_def_1_txt_0.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                self_def_1_txt_0.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void self_def_1_txt_1_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(self_def_1_txt_1.Text) && Convert.ToInt32(self_def_1_txt_1.Text) > -1 && Convert.ToInt32(self_def_1_txt_1.Text) < 65536)
            {
                self_def_1_txt_1.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                self_def_1_txt_1.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void self_def_1_txt_2_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(self_def_1_txt_2.Text) && Convert.ToInt32(self_def_1_txt_2.Text) > -1 && Convert.ToInt32(self_def_1_txt_2.Text) < 65536)
            {
                self_def_1_txt_2.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                self_def_1_txt_2.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void self_def_2_txt_0_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(self_def_2_txt_0.Text) && Convert.ToInt32(self_def_2_txt_0.Text) > -1 && Convert.ToInt32(self_def_2_txt_0.Text) < 65536)
            {
                self_def_2_txt_0.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                self_def_2_txt_0.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void self_def_2_txt_1_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(self_def_2_txt_1.Text) && Convert.ToInt32(self_def_2_txt_1.Text) > -1 && Convert.ToInt32(self_def_2_txt_1.Text) < 65536)
            {
                self_def_2_txt_1.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                self_def_2_txt_1.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void self_def_2_txt_2_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(self_def_2_txt_2.Text) && Convert.ToInt32(self_def_2_txt_2.Text) > -1 && Convert.ToInt32(self_def_2_txt_2.Text) < 65536)
            {
                self_def_2_txt_2.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                self_def_2_txt_2.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule as the other self_def boxes. "0" is accepted, so the lowest valid value is
        /// zero, not one.
        /// </summary>
        private void self_def_3_txt_0_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(self_def_3_txt_0.Text) && Convert.ToInt32(self_def_3_txt_0.Text) > -1 && Convert.ToInt32(self_def_3_txt_0.Text) < 65536)
            {
                self_def_3_txt_0.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                self_def_3_txt_0.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void self_def_3_txt_1_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(self_def_3_txt_1.Text) && Convert.ToInt32(self_def_3_txt_1.Text) > -1 && Convert.ToInt32(self_def_3_txt_1.Text) < 65536)
            {
                self_def_3_txt_1.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                self_def_3_txt_1.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void self_def_3_txt_2_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(self_def_3_txt_2.Text) && Convert.ToInt32(self_def_3_txt_2.Text) > -1 && Convert.ToInt32(self_def_3_txt_2.Text) < 65536)
            {
                self_def_3_txt_2.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                self_def_3_txt_2.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void self_def_4_txt_0_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(self_def_4_txt_0.Text) && Convert.ToInt32(self_def_4_txt_0.Text) > -1 && Convert.ToInt32(self_def_4_txt_0.Text) < 65536)
            {
                self_def_4_txt_0.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                self_def_4_txt_0.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void self_def_4_txt_1_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(self_def_4_txt_1.Text) && Convert.ToInt32(self_def_4_txt_1.Text) > -1 && Convert.ToInt32(self_def_4_txt_1.Text) < 65536)
            {
                self_def_4_txt_1.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                self_def_4_txt_1.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void self_def_4_txt_2_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(self_def_4_txt_2.Text) && Convert.ToInt32(self_def_4_txt_2.Text) > -1 && Convert.ToInt32(self_def_4_txt_2.Text) < 65536)
            {
                self_def_4_txt_2.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                self_def_4_txt_2.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Same rule again. Red means only that the text fails the check at that moment; the next
        /// keystroke re-evaluates it from scratch.
        /// </summary>
        private void self_def_5_txt_0_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(self_def_5_txt_0.Text) && Convert.ToInt32(self_def_5_txt_0.Text) > -1 && Convert.ToInt32(self_def_5_txt_0.Text) < 65536)
            {
                self_def_5_txt_0.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                self_def_5_txt_0.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void self_def_5_txt_1_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(self_def_5_txt_1.Text) && Convert.ToInt32(self_def_5_txt_1.Text) > -1 && Convert.ToInt32(self_def_5_txt_1.Text) < 65536)
            {
                self_def_5_txt_1.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                self_def_5_txt_1.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void self_def_5_txt_2_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(self_def_5_txt_2.Text) && Convert.ToInt32(self_def_5_txt_2.Text) > -1 && Convert.ToInt32(self_def_5_txt_2.Text) < 65536)
            {
                self_def_5_txt_2.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                self_def_5_txt_2.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void self_def_6_txt_0_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(self_def_6_txt_0.Text) && Convert.ToInt32(self_def_6_txt_0.Text) > -1 && Convert.ToInt32(self_def_6_txt_0.Text) < 65536)
            {
                self_def_6_txt_0.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                self_def_6_txt_0.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void self_def_6_txt_1_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(self_def_6_txt_1.Text) && Convert.ToInt32(self_def_6_txt_1.Text) > -1 && Convert.ToInt32(self_def_6_txt_1.Text) < 65536)
            {
                self_def_6_txt_1.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                self_def_6_txt_1.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void self_def_6_txt_2_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(self_def_6_txt_2.Text) && Convert.ToInt32(self_def_6_txt_2.Text) > -1 && Convert.ToInt32(self_def_6_txt_2.Text) < 65536)
            {
                self_def_6_txt_2.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                self_def_6_txt_2.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Last of the five-digit checks. The next handler uses a narrower three-digit rule.
        /// </summary>
        private void self_def_7_txt_0_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(self_def_7_txt_0.Text) && Convert.ToInt32(self_def_7_txt_0.Text) > -1 && Convert.ToInt32(self_def_7_txt_0.Text) < 65536)
            {
                self_def_7_txt_0.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                self_def_7_txt_0.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void self_def_7_txt_1_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(self_def_7_txt_1.Text) && Convert.ToInt32(self_def_7_txt_1.Text) > -1 && Convert.ToInt32(self_def_7_txt_1.Text) < 65536)
            {
                self_def_7_txt_1.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                self_def_7_txt_1.ForeColor = System.Drawing.Color.Red;
            }
        }

        private void self_def_7_txt_2_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,5}$").IsMatch(self_def_7_txt_2.Text) && Convert.ToInt32(self_def_7_txt_2.Text) > -1 && Convert.ToInt32(self_def_7_txt_2.Text) < 65536)
            {
                self_def_7_txt_2.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                self_def_7_txt_2.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Accepts one to three digits with a value of 0 to 255, the range of one byte. "255" is
        /// black, "256" matches the pattern but fails the bound and is red, and "1000" fails the
        /// pattern and is never parsed.
        /// </summary>
        private void height_txt_TextChanged(object sender, EventArgs e)
        {
            if (new Regex("^[0-9]{1,3}$").IsMatch(height_txt.Text) && Convert.ToInt32(height_txt.Text) > -1 && Convert.ToInt32(height_txt.Text) < 256)
            {
                height_txt.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                height_txt.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Copies the mode choice into the id box. Solo flight forces "000" and disables the box,
        /// In formation enables it and sets "001", and any other item leaves the box untouched. The
        /// comparisons use Properties.Resources strings, so they match against the resource text
        /// for the UI culture current at the moment of the call.
        /// </summary>
        private void flight_mode_list_SelectedIndexChanged(object sender, EventArgs e)
        {
            string text = flight_mode_list.SelectedItem.ToString();
            if (text == Properties.Resources.solo_flight)
            {
                // Assigning Text raises TextChanged when the value differs. Because the mode is
                // already solo at that point, flight_id_text_TextChanged accepts "000" as black.
                flight_id_text.Text = "000";
                flight_id_text.Enabled = false;
            }
            else if (text == Properties.Resources.In_formation)
            {
                // The box is enabled before its text is set to "001", the lowest id the formation
                // check accepts.
                flight_id_text.Enabled = true;
                flight_id_text.Text = "001";
            }
        }

        /// <summary>
        /// In solo mode any text is black. In formation mode the text must be one to three digits
        /// with a value of 1 to 255. Example in formation: "000" and "0" are red because 0 is
        /// excluded, "001" and "255" are black, and "256" is red.
        /// </summary>
        private void flight_id_text_TextChanged(object sender, EventArgs e)
        {
            // The mode is read from the list on every change, so the colour reflects the mode
            // selected now, not the mode in effect when the text was typed.
            string text = flight_mode_list.SelectedItem.ToString();
            // The formation branch keeps the regex test ahead of the parse, so non-digit text
            // fails without throwing. The solo test sits after ||, so in solo mode the result is
            // black whatever the text holds.
            if ((text == Properties.Resources.In_formation && new Regex("^[0-9]{1,3}$").IsMatch(flight_id_text.Text) && Convert.ToInt32(flight_id_text.Text) > 0 && Convert.ToInt32(flight_id_text.Text) < 256) || text == Properties.Resources.solo_flight)
            {
                flight_id_text.ForeColor = System.Drawing.Color.Black;
            }
            else
            {
                flight_id_text.ForeColor = System.Drawing.Color.Red;
            }
        }

        /// <summary>
        /// Rebuilds both port lists from the system port names. The remembered names
        /// serialPortName_monitor and serialPortName_monitor_2 are reselected when still present.
        /// Otherwise the first list falls back to index 0, and the second falls back to index 1
        /// when there are at least two ports, so the two lists start on different ports where
        /// possible.
        /// </summary>
        private void update_port_monitor_btn_Click(object sender, EventArgs e)
        {
            // Both lists are cleared before anything is added, so repeated clicks do not pile up
            // duplicate entries.
            serial_port_monitor_list.Items.Clear();
            serial_port_monitor_list_2.Items.Clear();
            // Distinct removes repeated names, so each port appears once in each list.
            string[] ports = SerialPort.GetPortNames().Distinct().ToArray();
            Console.WriteLine("update Ports");
            foreach (string port in ports)
            {
                Console.WriteLine("port: {0}", port);
            }
            // With at least one port, this block sorts, fills and selects, then returns early. The
            // four lines after it run only when no port was found.
            if (ports.Count() > 0)
            {
                // Sorting compares strings, not numbers, so COM10, COM2 and COM3 come out in that
                // order. The sort happens after the console logging, so the log shows the unsorted
                // order.
                Array.Sort(ports);
                serial_port_monitor_list.Items.AddRange(ports);
                serial_port_monitor_list_2.Items.AddRange(ports);
                // A remembered name that is still present is selected at its index in the freshly
                // filled list, which can differ from before if ports were added or removed.
                // Example: remembered COM3 with ports COM1, COM3 and COM4 selects index 1.
                if (ports.Contains(serialPortName_monitor))
                {
                    serial_port_monitor_list.Text = serialPortName_monitor;
                    serial_port_monitor_list.SelectedIndex = serial_port_monitor_list.Items.IndexOf(serialPortName_monitor);
                }
                else
                {
                    serial_port_monitor_list.SelectedIndex = 0;
                }
                if (ports.Contains(serialPortName_monitor_2))
                {
                    serial_port_monitor_list_2.Text = serialPortName_monitor_2;
                    serial_port_monitor_list_2.SelectedIndex = serial_port_monitor_list_2.Items.IndexOf(serialPortName_monitor_2);
                }
                else if (ports.Count() > 1)
                {
                    // Example: with ports COM1 and COM4 and neither name remembered, the first
                    // list shows COM1 and the second COM4. With only COM1 present, the next branch
                    // selects COM1 in both lists.
                    serial_port_monitor_list_2.SelectedIndex = 1;
                }
                else
                {
                    serial_port_monitor_list_2.SelectedIndex = 0;
                }
                return;
            }
            // With no ports, both lists show the empty resource text. SelectedIndex -1 leaves them
            // with no selection, so their SelectedItem is null.
            serial_port_monitor_list.Text = Properties.Resources.str_empty;
            serial_port_monitor_list.SelectedIndex = -1;
            serial_port_monitor_list_2.Text = Properties.Resources.str_empty;
            serial_port_monitor_list_2.SelectedIndex = -1;
        }

        /// <summary>
        /// Only the current thread's UI culture changes, and a click handler runs on the UI thread.
        /// ApplyLocalization is called after the switch, so any resource lookup it makes uses the
        /// new culture.
        /// </summary>
        private void chinese_btn_Click(object sender, EventArgs e)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("zh");
            ApplyLocalization();
        }

        /// <summary>
        /// Same order for English. The neutral "en" culture makes resource lookup try English
        /// resources and fall back to the default resources where none exist.
        /// </summary>
        private void english_btn_Click(object sender, EventArgs e)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
            ApplyLocalization();
        }

        private void listViewImage_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void checkedListBoxAIMode_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void tabAIDetectionPage_Click(object sender, EventArgs e)
        {

        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void richTextBox1_TextChanged(object sender, EventArgs e)
        {

        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {

        }

        private void keyboardPage_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Key 1 settings. comboBoxKey1F and comboBoxKey1D must both have an index above 0, so
        /// index 0 and no selection (-1) both count as not chosen. Each combo is tinted white when
        /// chosen and light pink when not, and a frame is sent only when both are chosen.
        /// </summary>
        private void buttonSettingKey1_Click(object sender, EventArgs e)
        {
            bool functionChosen = false;
            bool parameterChosen = false;
            if (comboBoxKey1F.SelectedIndex > 0)
            {
                functionChosen = true;
            }
            if (comboBoxKey1D.SelectedIndex > 0)
            {
                parameterChosen = true;
            }
            // Colours are updated for both combos on every click, so a pink tint left by an
            // earlier click clears once a choice is made and the button is pressed again.
            if (functionChosen)
            {
                comboBoxKey1F.BackColor = Color.White;
            }
            else
            {
                comboBoxKey1F.BackColor = Color.LightPink;
            }
            if (parameterChosen)
            {
                comboBoxKey1D.BackColor = Color.White;
            }
            else
            {
                comboBoxKey1D.BackColor = Color.LightPink;
            }
            if (functionChosen && parameterChosen)
            {
                // Bytes 0 to 2 are AA AF 60 and byte 3 is 4. Byte 4 is 1 here and 2 in the key 2
                // handler, byte 5 is comboBoxKey1F's index, byte 6 comes from comboBoxKey1D, byte
                // 7 stays 0 and byte 8 receives getSumBytes' result. The & 0xFF keeps only the low
                // 8 bits, so an index of 256 or more would wrap. Example: indexes 3 and 2 give AA
                // AF 60 04 01 03 02 00 followed by getSumBytes' byte.
                byte[] sendData = new byte[9]
                {
                    0xAA,
                    0xAF,
                    0x60,
                    4,
                    1,
                    (byte)(comboBoxKey1F.SelectedIndex & 0xFF),
                    0,
                    0,
                    0
                };
                if (comboBoxKey1F.SelectedIndex == 6)
                {
                    // Detail index 0 never reaches this line because parameterChosen requires an
                    // index above 0, so the subtraction cannot go below 0.
                    sendData[6] = (byte)((comboBoxKey1D.SelectedIndex - 1) & 0xFF);
                }
                else
                {
                    // For any comboBoxKey1F index other than 6, the comboBoxKey1D index is sent
                    // unchanged. A D index of 1 is sent as 1 here, but as 0 when the function
                    // index is 6.
                    sendData[6] = (byte)(comboBoxKey1D.SelectedIndex & 0xFF);
                }
                // getSumBytes is called only after bytes 0 to 7 are final. Byte 8 is still 0
                // during the call, so it sees the complete frame apart from its own slot.
                sendData[8] = getSumBytes(sendData);
                // The frame goes out before the counter and logs are updated. If SendMessage
                // throws, PortSendCount and both logs stay as they were.
                serialPort.SendMessage(sendData);
                // PortSendCount grows by 9 for each frame sent, and send_data_txt shows the
                // running total.
                PortSendCount += sendData.Length;
                // BitConverter.ToString writes the bytes as hyphen-separated hex pairs such as
                // "AA-AF-60". Replacing the hyphens gives "AA AF 60", the same form used in
                // data_send_txt.
                Console.WriteLine("Send:" + System.BitConverter.ToString(sendData).Replace("-", " "));
                send_data_txt.Text = PortSendCount.ToString();
                // AppendText adds one line per frame, so data_send_txt keeps a growing history of
                // the frames sent.
                data_send_txt.AppendText("Send-raw:" + System.BitConverter.ToString(sendData).Replace("-", " ") + Environment.NewLine);
            }
        }

        /// <summary>
        /// Same validation, tinting and frame layout as key 1, using comboBoxKey2F and
        /// comboBoxKey2D, with byte 4 set to 2 instead of 1.
        /// </summary>
        private void buttonSettingKey2_Click(object sender, EventArgs e)
        {
            bool functionChosen = false;
            bool parameterChosen = false;
            if (comboBoxKey2F.SelectedIndex > 0)
            {
                functionChosen = true;
            }
            if (comboBoxKey2D.SelectedIndex > 0)
            {
                parameterChosen = true;
            }
            if (functionChosen)
            {
                comboBoxKey2F.BackColor = Color.White;
            }
            else
            {
                comboBoxKey2F.BackColor = Color.LightPink;
            }
            if (parameterChosen)
            {
                comboBoxKey2D.BackColor = Color.White;
            }
            else
            {
                comboBoxKey2D.BackColor = Color.LightPink;
            }
            if (functionChosen && parameterChosen)
            {
                // Example: function index 6 with comboBoxKey2D index 3 gives AA AF 60 04 02 06 02
                // 00 plus getSumBytes' byte, because byte 6 holds 3 minus 1.
                byte[] sendData = new byte[9]
                {
                    0xAA,
                    0xAF,
                    0x60,
                    4,
                    2,
                    (byte)(comboBoxKey2F.SelectedIndex & 0xFF),
                    0,
                    0,
                    0
                };
                // As for key 1, function index 6 sends the detail index minus 1. Detail index 0 is
                // excluded by parameterChosen, so the result is never negative.
                if (comboBoxKey2F.SelectedIndex == 6)
                {
                    sendData[6] = (byte)((comboBoxKey2D.SelectedIndex - 1) & 0xFF);
                }
                else
                {
                    sendData[6] = (byte)(comboBoxKey2D.SelectedIndex & 0xFF);
                }
                // As for key 1, the sum byte is computed last, once every other byte is in place.
                sendData[8] = getSumBytes(sendData);
                serialPort.SendMessage(sendData);
                PortSendCount += sendData.Length;
                Console.WriteLine("Send:" + System.BitConverter.ToString(sendData).Replace("-", " "));
                // PortSendCount is the same field key 1 adds to, so send_data_txt shows the bytes
                // sent by both buttons together.
                send_data_txt.Text = PortSendCount.ToString();
                data_send_txt.AppendText("Send-raw:" + System.BitConverter.ToString(sendData).Replace("-", " ") + Environment.NewLine);
            }
        }
    }
}
