/*
 * Works as a small clock calculator window. Picking a card model in the drop-down reads the shader
 * speed the user typed and scales it by a factor set for that model. It then writes the unscaled
 * and scaled values, plus the memory speed text, into fixed boxes of the two settings grids. Those
 * boxes are cleared at the start of every selection, so a failed parse leaves them blank. The
 * other handlers attach hover tooltips, close the form, and pass two web addresses to
 * Process.Start.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace FermibiosCalculator_Beta
{
    public partial class FermibiosCalculatorForm : Form
    {
        /// <summary>
        /// Builds the controls and wires their event handlers. The grid boxes stay empty until a
        /// model is picked in the drop-down.
        /// </summary>
        public FermibiosCalculatorForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The form is built without a control box, so this button stands in for the title-bar
        /// close button.
        /// </summary>
        private void fermiCalculatorCloseButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs only when the drop-down selection changes. Editing the speed boxes afterwards does
        /// not recompute anything until another model is chosen. The if blocks share one template:
        /// parse the shader text, keep the raw value, multiply it by the model's factor and round.
        /// The blocks differ only in the factor, in whether p15 box 12 gets the rounded or the raw
        /// value, and in whether p12 box 6 gets the memory text.
        /// </summary>
        private void selectFermiComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            double fermi_Clock_Factor;
            double currentshaderclock;
            int fermi_Desired_Core_Frequency;
            double fermi_Alternative_Core_Frequency;
            string fermi_Desired_Core_Frequency_String;

            // Clears every output box first. Without this, boxes that only some models fill, such
            // as p12 box 6, would keep values from the previous model.
            p15SettingsTextBox4.Text = "";
            p15SettingsTextBox5.Text = "";
            p15SettingsTextBox12.Text = "";
            p15SettingsTextBox6.Text = "";
            p12SettingsTextBox6.Text = "";

            // Stops with the boxes blank when the shader text is empty or is not a number in the
            // current culture. Only the shader text is checked; the memory text is copied as it
            // stands, even if empty.
            if (!double.TryParse(shaderSpeedTextBox.Text, out currentshaderclock))
            {
                return;
            }

            // Example: shader 1400 gives 1400 × 1.0504 = 1470.56, which rounds to 1471. Box 4
            // shows "1400", and boxes 5 and 12 show "1471".
            if (selectFermiComboBox.SelectedItem == "GTS450")
            {
              fermi_Clock_Factor = 1.0504;
              // Parses the same text again with the same culture, so it yields the value TryParse
              // already accepted.
              currentshaderclock = Convert.ToDouble(shaderSpeedTextBox.Text);
              // Keeps the unscaled shader value before the variable is overwritten by the product.
              fermi_Alternative_Core_Frequency = currentshaderclock;
              currentshaderclock = currentshaderclock * fermi_Clock_Factor;
              // Convert.ToInt32 rounds to the nearest integer and sends exact halves to the even
              // neighbour. A product outside the int range throws OverflowException, and TryParse
              // does not block such inputs.
              fermi_Desired_Core_Frequency = Convert.ToInt32(currentshaderclock);
              p15SettingsTextBox4.Text = fermi_Alternative_Core_Frequency.ToString();
              fermi_Desired_Core_Frequency_String = fermi_Desired_Core_Frequency.ToString();
              p15SettingsTextBox5.Text = fermi_Desired_Core_Frequency_String;
              p15SettingsTextBox12.Text = fermi_Desired_Core_Frequency_String;
              // Copies the memory text verbatim, with no parsing or scaling.
              p15SettingsTextBox6.Text = memorySpeedTextBox.Text;
            }

            // Factor 1.0625 makes exact halves possible. For example, 1352 × 1.0625 = 1436.5,
            // which rounds to the even value 1436.
            if (selectFermiComboBox.SelectedItem == "GTX460SE")
            {
                fermi_Clock_Factor = 1.0625;
                currentshaderclock = Convert.ToDouble(shaderSpeedTextBox.Text);
                fermi_Alternative_Core_Frequency = currentshaderclock;
                currentshaderclock = currentshaderclock * fermi_Clock_Factor;
                fermi_Desired_Core_Frequency = Convert.ToInt32(currentshaderclock);
                p15SettingsTextBox4.Text = fermi_Alternative_Core_Frequency.ToString();
                fermi_Desired_Core_Frequency_String = fermi_Desired_Core_Frequency.ToString();
                p15SettingsTextBox5.Text = fermi_Desired_Core_Frequency_String;
                p15SettingsTextBox12.Text = fermi_Desired_Core_Frequency_String;
                p15SettingsTextBox6.Text = memorySpeedTextBox.Text;
            }

            // This is the first model in the list that also copies the memory text into p12 box 6.
            if (selectFermiComboBox.SelectedItem == "GTX460")
            {
                fermi_Clock_Factor = 1.06;
                currentshaderclock = Convert.ToDouble(shaderSpeedTextBox.Text);
                fermi_Alternative_Core_Frequency = currentshaderclock;
                currentshaderclock = currentshaderclock * fermi_Clock_Factor;
                fermi_Desired_Core_Frequency = Convert.ToInt32(currentshaderclock);
                p15SettingsTextBox4.Text = fermi_Alternative_Core_Frequency.ToString();
                fermi_Desired_Core_Frequency_String = fermi_Desired_Core_Frequency.ToString();
                p15SettingsTextBox5.Text = fermi_Desired_Core_Frequency_String;
                p15SettingsTextBox12.Text = fermi_Desired_Core_Frequency_String;
                p15SettingsTextBox6.Text = memorySpeedTextBox.Text;
                p12SettingsTextBox6.Text = memorySpeedTextBox.Text;
            }

            // For this model, p15 box 12 gets the unscaled value rather than the rounded product.
            // For example, 800 × 1.05032 = 840.256, so boxes 4 and 12 show "800" and box 5 shows
            // "840". The memory text also goes to p12 box 6.
            if (selectFermiComboBox.SelectedItem == "GTX460AsusTop")
            {
                fermi_Clock_Factor = 1.05032;
                currentshaderclock = Convert.ToDouble(shaderSpeedTextBox.Text);
                fermi_Alternative_Core_Frequency = currentshaderclock;
                currentshaderclock = currentshaderclock * fermi_Clock_Factor;
                fermi_Desired_Core_Frequency = Convert.ToInt32(currentshaderclock);
                p15SettingsTextBox4.Text = fermi_Alternative_Core_Frequency.ToString();
                fermi_Desired_Core_Frequency_String = fermi_Desired_Core_Frequency.ToString();
                p15SettingsTextBox5.Text = fermi_Desired_Core_Frequency_String;
                p15SettingsTextBox12.Text = fermi_Alternative_Core_Frequency.ToString();
                p15SettingsTextBox6.Text = memorySpeedTextBox.Text;
                p12SettingsTextBox6.Text = memorySpeedTextBox.Text;
            }

            // Uses the same output pattern as the previous block: the raw value in box 12 and the
            // memory text in both grids.
            if (selectFermiComboBox.SelectedItem == "GTX465")
            {
                fermi_Clock_Factor = 1.04691;
                currentshaderclock = Convert.ToDouble(shaderSpeedTextBox.Text);
                fermi_Alternative_Core_Frequency = currentshaderclock;
                currentshaderclock = currentshaderclock * fermi_Clock_Factor;
                fermi_Desired_Core_Frequency = Convert.ToInt32(currentshaderclock);
                p15SettingsTextBox4.Text = fermi_Alternative_Core_Frequency.ToString();
                fermi_Desired_Core_Frequency_String = fermi_Desired_Core_Frequency.ToString();
                p15SettingsTextBox5.Text = fermi_Desired_Core_Frequency_String;
                p15SettingsTextBox12.Text = fermi_Alternative_Core_Frequency.ToString();
                p15SettingsTextBox6.Text = memorySpeedTextBox.Text;
                p12SettingsTextBox6.Text = memorySpeedTextBox.Text;
            }
			
			 // Uses the same factor and the same outputs as the previous block, so both models
			 // produce identical boxes for the same inputs.
			 if (selectFermiComboBox.SelectedItem == "GTX470")
             {
                 fermi_Clock_Factor = 1.04691;
                 currentshaderclock = Convert.ToDouble(shaderSpeedTextBox.Text);
                 fermi_Alternative_Core_Frequency = currentshaderclock;
                 currentshaderclock = currentshaderclock * fermi_Clock_Factor;
                 fermi_Desired_Core_Frequency = Convert.ToInt32(currentshaderclock);
                 p15SettingsTextBox4.Text = fermi_Alternative_Core_Frequency.ToString();
                 fermi_Desired_Core_Frequency_String = fermi_Desired_Core_Frequency.ToString();
                 p15SettingsTextBox5.Text = fermi_Desired_Core_Frequency_String;
                 p15SettingsTextBox12.Text = fermi_Alternative_Core_Frequency.ToString();
                 p15SettingsTextBox6.Text = memorySpeedTextBox.Text;
                 p12SettingsTextBox6.Text = memorySpeedTextBox.Text;
             }

            // This is the last model that puts the raw value in box 12 and fills p12 box 6.
            if (selectFermiComboBox.SelectedItem == "GTX480")
            {
                fermi_Clock_Factor = 1.05067;
                currentshaderclock = Convert.ToDouble(shaderSpeedTextBox.Text);
                fermi_Alternative_Core_Frequency = currentshaderclock;
                currentshaderclock = currentshaderclock * fermi_Clock_Factor;
                fermi_Desired_Core_Frequency = Convert.ToInt32(currentshaderclock);
                p15SettingsTextBox4.Text = fermi_Alternative_Core_Frequency.ToString();
                fermi_Desired_Core_Frequency_String = fermi_Desired_Core_Frequency.ToString();
                p15SettingsTextBox5.Text = fermi_Desired_Core_Frequency_String;
                p15SettingsTextBox12.Text = fermi_Alternative_Core_Frequency.ToString();
                p15SettingsTextBox6.Text = memorySpeedTextBox.Text;
                p12SettingsTextBox6.Text = memorySpeedTextBox.Text;
            }

            // Example: 1000 × 1.05 gives 1050 in boxes 5 and 12. p12 box 6 stays cleared.
            if (selectFermiComboBox.SelectedItem == "GT520")
            {
                fermi_Clock_Factor = 1.05;
                currentshaderclock = Convert.ToDouble(shaderSpeedTextBox.Text);
                fermi_Alternative_Core_Frequency = currentshaderclock;
                currentshaderclock = currentshaderclock * fermi_Clock_Factor;
                fermi_Desired_Core_Frequency = Convert.ToInt32(currentshaderclock);
                p15SettingsTextBox4.Text = fermi_Alternative_Core_Frequency.ToString();
                fermi_Desired_Core_Frequency_String = fermi_Desired_Core_Frequency.ToString();
                p15SettingsTextBox5.Text = fermi_Desired_Core_Frequency_String;
                p15SettingsTextBox12.Text = fermi_Desired_Core_Frequency_String;
                p15SettingsTextBox6.Text = memorySpeedTextBox.Text;
            }

            // From here to the end of the list, each model writes the rounded product to box 12
            // and leaves p12 box 6 blank.
            if (selectFermiComboBox.SelectedItem == "GTX560")
            {
                fermi_Clock_Factor = 1.05747;
                currentshaderclock = Convert.ToDouble(shaderSpeedTextBox.Text);
                fermi_Alternative_Core_Frequency = currentshaderclock;
                currentshaderclock = currentshaderclock * fermi_Clock_Factor;
                fermi_Desired_Core_Frequency = Convert.ToInt32(currentshaderclock);
                p15SettingsTextBox4.Text = fermi_Alternative_Core_Frequency.ToString();
                fermi_Desired_Core_Frequency_String = fermi_Desired_Core_Frequency.ToString();
                p15SettingsTextBox5.Text = fermi_Desired_Core_Frequency_String;
                p15SettingsTextBox12.Text = fermi_Desired_Core_Frequency_String;
                p15SettingsTextBox6.Text = memorySpeedTextBox.Text;
            }
			
			if (selectFermiComboBox.SelectedItem == "GTX560ti")
            {
                fermi_Clock_Factor = 1.06018;
                currentshaderclock = Convert.ToDouble(shaderSpeedTextBox.Text);
                fermi_Alternative_Core_Frequency = currentshaderclock;
                currentshaderclock = currentshaderclock * fermi_Clock_Factor;
                fermi_Desired_Core_Frequency = Convert.ToInt32(currentshaderclock);
                p15SettingsTextBox4.Text = fermi_Alternative_Core_Frequency.ToString();
                fermi_Desired_Core_Frequency_String = fermi_Desired_Core_Frequency.ToString();
                p15SettingsTextBox5.Text = fermi_Desired_Core_Frequency_String;
                p15SettingsTextBox12.Text = fermi_Desired_Core_Frequency_String;
                p15SettingsTextBox6.Text = memorySpeedTextBox.Text;
            }

            if (selectFermiComboBox.SelectedItem == "GTX570")
            {
                fermi_Clock_Factor = 1.05122;
                currentshaderclock = Convert.ToDouble(shaderSpeedTextBox.Text);
                fermi_Alternative_Core_Frequency = currentshaderclock;
                currentshaderclock = currentshaderclock * fermi_Clock_Factor;
                fermi_Desired_Core_Frequency = Convert.ToInt32(currentshaderclock);
                p15SettingsTextBox4.Text = fermi_Alternative_Core_Frequency.ToString();
                fermi_Desired_Core_Frequency_String = fermi_Desired_Core_Frequency.ToString();
                p15SettingsTextBox5.Text = fermi_Desired_Core_Frequency_String;
                p15SettingsTextBox12.Text = fermi_Desired_Core_Frequency_String;
                p15SettingsTextBox6.Text = memorySpeedTextBox.Text;
            }

            if (selectFermiComboBox.SelectedItem == "GTX580")
            {
                fermi_Clock_Factor = 1.04922;
                currentshaderclock = Convert.ToDouble(shaderSpeedTextBox.Text);
                fermi_Alternative_Core_Frequency = currentshaderclock;
                currentshaderclock = currentshaderclock * fermi_Clock_Factor;
                fermi_Desired_Core_Frequency = Convert.ToInt32(currentshaderclock);
                p15SettingsTextBox4.Text = fermi_Alternative_Core_Frequency.ToString();
                fermi_Desired_Core_Frequency_String = fermi_Desired_Core_Frequency.ToString();
                p15SettingsTextBox5.Text = fermi_Desired_Core_Frequency_String;
                p15SettingsTextBox12.Text = fermi_Desired_Core_Frequency_String;
                p15SettingsTextBox6.Text = memorySpeedTextBox.Text;
            }

            // Uses the same factor as the two blocks above for other models, but follows the later
            // output pattern: the rounded value in box 12 and no p12 box 6.
            if (selectFermiComboBox.SelectedItem == "GTX590")
            {
                fermi_Clock_Factor = 1.04691;
                currentshaderclock = Convert.ToDouble(shaderSpeedTextBox.Text);
                fermi_Alternative_Core_Frequency = currentshaderclock;
                currentshaderclock = currentshaderclock * fermi_Clock_Factor;
                fermi_Desired_Core_Frequency = Convert.ToInt32(currentshaderclock);
                p15SettingsTextBox4.Text = fermi_Alternative_Core_Frequency.ToString();
                fermi_Desired_Core_Frequency_String = fermi_Desired_Core_Frequency.ToString();
                p15SettingsTextBox5.Text = fermi_Desired_Core_Frequency_String;
                p15SettingsTextBox12.Text = fermi_Desired_Core_Frequency_String;
                p15SettingsTextBox6.Text = memorySpeedTextBox.Text;
            }
        }

        /// <summary>
        /// Each hover creates a new ToolTip and binds this text to the memory box. The tip appears
        /// after 250 ms, stays for 5000 ms, and reappears 500 ms after moving between controls.
        /// </summary>
        private void memorySpeedTextBox_MouseHover(object sender, EventArgs e)
        {
            // The object is local, so the hover handler keeps no reference to it once it returns.
            ToolTip mstbTip = new ToolTip();
            mstbTip.AutoPopDelay = 5000;
            mstbTip.InitialDelay = 250;
            mstbTip.ReshowDelay = 500;
            mstbTip.ShowAlways = true;
            mstbTip.SetToolTip(this.memorySpeedTextBox, "Memory speed is NVIDIA format, you put in 2000MHz to get 4000MHz effective data rate ");
        }

        /// <summary>
        /// Uses the same delay settings as the memory box tooltip and binds a short hint to the
        /// close button.
        /// </summary>
        private void fermiCalculatorCloseButton_MouseHover(object sender, EventArgs e)
        {
            ToolTip closeButtonTip = new ToolTip();
            closeButtonTip.AutoPopDelay = 5000;
            closeButtonTip.InitialDelay = 250;
            closeButtonTip.ReshowDelay = 500;
            closeButtonTip.ShowAlways = true;
            closeButtonTip.SetToolTip(this.fermiCalculatorCloseButton, "Close this App");
        }
		
		/// <summary>
		/// Binds the warning text to the warning button. Its click is handled separately by
		/// helpPage, wired through MouseClick.
		/// </summary>
		private void warningButton_MouseHover(object sender, EventArgs e)
       {
           ToolTip warningButtonTip = new ToolTip();
           warningButtonTip.AutoPopDelay = 5000;
           warningButtonTip.InitialDelay = 250;
           warningButtonTip.ReshowDelay = 500;	
           warningButtonTip.ShowAlways = true;
           warningButtonTip.SetToolTip(this.warningButton, "WARNING: MODDING YOUR BIOS IS AT YOUR OWN RISK. CLICK TO GO TO FORUM FEEDBACK");
       }
        
		/// <summary>
		/// Wired to the hosting button's MouseClick. Every click passes the home page address to
		/// Process.Start, which hands it to the shell to open.
		/// </summary>
		private void guru3d(object sender, MouseEventArgs e)
       {
           Process.Start("http://www.guru3d.com/");
       }
		
		/// <summary>
		/// The tooltip text advises entering a shader speed of about twice the core speed. The
		/// calculator itself only scales the shader value by the model factor.
		/// </summary>
		private void shaderSpeedTextBox_MouseHover(object sender, EventArgs e)
       {
           ToolTip shaderspeedTip = new ToolTip();
           shaderspeedTip.AutoPopDelay = 5000;
           shaderspeedTip.InitialDelay = 250;
           shaderspeedTip.ReshowDelay = 500;
           shaderspeedTip.ShowAlways = true;
           shaderspeedTip.SetToolTip(this.shaderSpeedTextBox, "Put here your desired shader-speed. Tip: Shader = 2X core speed");
       }

        /// <summary>
        /// Handles the warning button's MouseClick. Every click passes a forum thread address to
        /// Process.Start.
        /// </summary>
        private void helpPage(object sender, MouseEventArgs e)
       {
           Process.Start("http://forums.guru3d.com/showthread.php?t=336117");
       }
    }
}
