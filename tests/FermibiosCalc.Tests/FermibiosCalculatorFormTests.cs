/*
 * Drives the calculator window through its private controls, as a user would, and checks what each
 * action leaves in the result boxes. Helpers fetch designer fields by reflection, preset the typed
 * speeds and select a card, and selecting a card alone makes the form refill its boxes. One test
 * runs the program's real entry point inside a message loop, while the others build the form
 * directly and dispose of it when done.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using FermibiosCalculator_Beta;
using Xunit;

namespace FermibiosCalc.Tests
{
    // One class, so that xunit runs these window tests one after another.
    public class FermibiosCalculatorFormTests
    {
        // The form's controls are private designer fields: reach them by name.
        static T Control<T>(Form form, string name)
        {
            // A misspelled name makes GetField return null, so GetValue throws
            // NullReferenceException, and a field of another control type fails the cast with
            // InvalidCastException.
            return (T)typeof(FermibiosCalculatorForm).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        static string Box(Form form, string name)
        {
            return Control<TextBox>(form, name).Text;
        }

        // The speeds the user types: shader 1600 MHz, memory 2000 MHz.
        static FermibiosCalculatorForm TypedSpeeds()
        {
            var form = new FermibiosCalculatorForm();
            Control<TextBox>(form, "shaderSpeedTextBox").Text = "1600";
            Control<TextBox>(form, "memorySpeedTextBox").Text = "2000";
            return form;
        }

        static void Pick(Form form, string card)
        {
            // Setting SelectedItem is the whole trigger: the tests expect the selection change
            // alone to recompute the boxes, with no button press.
            Control<ComboBox>(form, "selectFermiComboBox").SelectedItem = card;
        }

        [Fact]
        public void Start_MainOpensTheWindowWithItsBackgroundImage()
        {
            Form shown = null;
            EventHandler onIdle = null;
            // Idle is raised only while a message loop runs, so this handler sees the window Main
            // has shown; it unsubscribes first so that it runs once, even though Idle keeps
            // firing.
            onIdle = (s, e) =>
            {
                Application.Idle -= onIdle;
                shown = Application.OpenForms[0];
                Assert.True(shown.Visible);
                Assert.NotNull(shown.BackgroundImage);
                // The test relies on closing this window ending Main's loop; otherwise the Invoke
                // below would never return.
                shown.Close();
            };
            Application.Idle += onIdle;
            // Passing null arguments fits an entry point with no parameters, and the call blocks
            // until Main returns.
            typeof(FermibiosCalculatorForm).Assembly.EntryPoint.Invoke(null, null);
            Assert.IsType<FermibiosCalculatorForm>(shown);
            Assert.Equal("FermibiosCalculator", shown.Text);
        }

        [Fact]
        public void Calculate_GTS450FillsTheP15Boxes()
        {
            using (var form = TypedSpeeds())
            {
                Pick(form, "GTS450");
                Assert.Equal("1600", Box(form, "p15SettingsTextBox4"));
                Assert.Equal("1681", Box(form, "p15SettingsTextBox5"));
                Assert.Equal("2000", Box(form, "p15SettingsTextBox6"));
                Assert.Equal("1681", Box(form, "p15SettingsTextBox12"));
                // GTS450 leaves P12 box 6 empty, unlike GTX460 and GTX480 below.
                Assert.Equal("", Box(form, "p12SettingsTextBox6"));
            }
        }

        [Fact]
        public void Calculate_CardsDifferInTheBoxesTheyFill()
        {
            using (var form = TypedSpeeds())
            {
                // Every pick reuses the same form, so each check also shows that the previous
                // card's values were overwritten or cleared.
                Pick(form, "GTX460");
                Assert.Equal("1696", Box(form, "p15SettingsTextBox5"));
                Assert.Equal("1696", Box(form, "p15SettingsTextBox12"));
                Assert.Equal("2000", Box(form, "p12SettingsTextBox6"));

                // GTX480 puts the typed shader speed, not the computed one, in P15 box 12.
                Pick(form, "GTX480");
                Assert.Equal("1681", Box(form, "p15SettingsTextBox5"));
                Assert.Equal("1600", Box(form, "p15SettingsTextBox12"));
                Assert.Equal("2000", Box(form, "p12SettingsTextBox6"));

                // A card that does not fill P12 box 6 leaves it cleared.
                Pick(form, "GTX580");
                Assert.Equal("1679", Box(form, "p15SettingsTextBox5"));
                Assert.Equal("", Box(form, "p12SettingsTextBox6"));

                // With the shader box empty, picking a card clears the boxes instead of failing.
                Control<TextBox>(form, "shaderSpeedTextBox").Text = "";
                Pick(form, "GTX470");
                Assert.Equal("", Box(form, "p15SettingsTextBox5"));
                Assert.Equal("", Box(form, "p12SettingsTextBox6"));
            }
        }

        [Fact]
        public void Close_XButtonClosesTheWindow()
        {
            using (var form = new FermibiosCalculatorForm())
            {
                bool closed = false;
                form.FormClosed += (s, e) => closed = true;
                // Showing the form first creates its window handle, because a form closed before
                // then is disposed without raising FormClosed, which would leave the flag false.
                form.Show();
                Control<Button>(form, "fermiCalculatorCloseButton").PerformClick();
                Assert.True(closed);
            }
        }
    }
}
