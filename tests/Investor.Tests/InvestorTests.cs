/*
 * Drives the main window and the dimensions dialog the way a user would, then reads back their
 * controls. Reflection reads private control fields and calls the protected mouse and key
 * handlers, so no real input device or screen interaction is needed. Press and Type feed the
 * dialog's keypad and keyboard paths, and RunDimensions reaches the modal dialog that only exists
 * while the main window's Dimensions click is running. Parallel runs are turned off because the
 * tests share Application.OpenForms and change the thread culture.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using LanririxVideoManager.Controls;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Investor.Tests
{
    // -----------------
    // Class Declaration
    // -----------------

    public class InvestorTests
    {
        // ------------------
        // Methods and Events
        // ------------------

        private static T Member<T>(object obj, string strName)
        {
            // Looks up a non-public instance field on the runtime type. A misspelled control name
            // makes GetField return null, so GetValue throws and the test fails there rather than
            // passing silently.
            return (T)obj.GetType().GetField(strName, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(obj);
        }

        private static void Call(object obj, string strMethod, params object[] args)
        {
            // Inherited protected handlers such as OnMouseDown are found with these flags. Any
            // exception the handler throws reaches the test wrapped in a
            // TargetInvocationException.
            obj.GetType().GetMethod(strMethod, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(obj, args);
        }

        private static void MouseDown(RoundedButton button)
        {
            // A single left click at (5, 5), which lies inside every keypad button.
            Call(button, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        }

        private static void MouseUp(RoundedButton button)
        {
            Call(button, "OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
        }

        private static void Press(FormDimensions form, string strButton)
        {
            RoundedButton button = Member<RoundedButton>(form, strButton);
            // One down and up pair counts as exactly one press, as J6 checks, so Press adds one
            // keystroke to the width.
            MouseDown(button);
            MouseUp(button);
        }

        private static void Type(FormDimensions form, string strKeys)
        {
            foreach (char chrKey in strKeys)
            {
                // Every character goes through the form's own key handler, including ones it must
                // reject, so the tests exercise its filtering.
                Call(form, "OnKeyPress", new KeyPressEventArgs(chrKey));
            }
        }

        private static string Text(Form form, string strControl)
        {
            return Member<Control>(form, strControl).Text;
        }

        // The main window as Program creates it, with an area and the second metal chosen through
        // its own controls.
        private static FormMain CreateMain(decimal decArea, int intMetal)
        {
            // Setting Value and SelectedIndex raises the same change handlers a user would.
            // decArea must stay between 0 and the designer's Maximum of 100000, or NumericUpDown
            // throws.
            FormMain main = new FormMain();
            Member<NumericUpDown>(main, "numSampleArea").Value = decArea;
            Member<ComboBox>(main, "cboMetal").SelectedIndex = intMetal;
            return main;
        }

        private static FormDimensions OpenDimensions(FormMain main)
        {
            FormDimensions form = new FormDimensions(main);
            // Show rather than ShowDialog, so the test keeps control and can press buttons
            // directly.
            form.Show();
            return form;
        }

        // Presses the main window's Dimensions button and runs actDialog on the modal dialog once
        // it is open.
        private static void RunDimensions(FormMain main, Action<FormDimensions> actDialog)
        {
            Exception exFailure = null;
            // A Windows Forms timer ticks on the UI thread's message loop, which keeps running
            // inside the modal loop that PerformClick starts.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                FormDimensions form = Application.OpenForms.OfType<FormDimensions>().FirstOrDefault();
                // Early ticks can arrive before the dialog is registered or visible, so the timer
                // keeps polling every 50 ms until it is.
                if (null == form || !form.Visible) { return; }
                // The timer is stopped first so the action runs only once, even if it pumps
                // messages itself.
                timer.Stop();
                try { actDialog(form); }
                catch (Exception ex) { exFailure = ex; }
                // A dialog the action left open is closed, so a broken button fails the test
                // rather than hanging it.
                if (form.Visible) { form.Close(); }
            };
            timer.Start();
            // This call returns only after the dialog has closed. An exception raised inside the
            // tick would have been thrown into the message loop, so it is stored and rethrown here
            // instead.
            Member<Button>(main, "btnDimensions").PerformClick();
            timer.Dispose();
            if (null != exFailure) { throw exFailure; }
        }

        [Fact]
        public void J1_MainWindowListsShippedMetals()
        {
            string strFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Metals.xml");
            // The expected names come from the Metals.xml copied next to the test binaries, in
            // file order.
            string[] strNames = XDocument.Load(strFile).Descendants("strName").Select(name => name.Value).ToArray();

            using (FormMain main = new FormMain())
            {
                ComboBox cboMetal = Member<ComboBox>(main, "cboMetal");
                // Needs at least two metals, because other tests select index 1.
                Assert.True(strNames.Length > 1);
                Assert.Equal(strNames, cboMetal.Items.Cast<string>());
                Assert.Equal(0, cboMetal.SelectedIndex);
                // The first metal is preselected, and the public index agrees with the combo box.
                Assert.Equal(0, main.intCurrentMetalDatabaseIndex);
            }
        }

        [Fact]
        public void J2_DialogShowsAreaWidthAndLimitsOfSelectedMetal()
        {
            using (FormMain main = CreateMain(120, 1))
            {
                MetalRecord metal = main.metalsDatabase.Records[1];
                // These tolerances act as percentages. The expected limits are area / width × (1 −
                // 4%) and × (1 + 8%). For example, 120 / 10 = 12, 12 × 0.96 = 11.52, shown as
                // 11.5, and 12 × 1.08 = 12.96, shown as 13.0.
                Assert.Equal(8.0, metal.dblDimensionModePlusTolerance);
                Assert.Equal(4.0, metal.dblDimensionModeMinusTolerance);

                main.dblExternalBridgeWidth = 10;
                using (FormDimensions form = OpenDimensions(main))
                {
                    Assert.Equal("120.0", Text(form, "txtDimensionsArea"));
                    Assert.Equal("10.0", Text(form, "txtDimensionsWidth"));
                    Assert.Equal("11.5", Text(form, "txtDimensionsMinLength"));
                    Assert.Equal("13.0", Text(form, "txtDimensionsMaxLength"));
                }

                // A zero width must leave both limits blank instead of dividing by zero.
                main.dblExternalBridgeWidth = 0;
                using (FormDimensions form = OpenDimensions(main))
                {
                    Assert.Equal("0.0", Text(form, "txtDimensionsWidth"));
                    Assert.Equal(string.Empty, Text(form, "txtDimensionsMinLength"));
                    Assert.Equal(string.Empty, Text(form, "txtDimensionsMaxLength"));
                }
            }
        }

        [Fact]
        public void J3_KeypadEditsWidthAndLimitsFollow()
        {
            using (FormMain main = CreateMain(120, 1))
            using (FormDimensions form = OpenDimensions(main))
            {
                Press(form, "btnDimensionsClear");
                // Clear shows "0", and a further 0 does not give "00".
                Press(form, "btnDimensions0");
                Assert.Equal("0", Text(form, "txtDimensionsWidth"));
                Assert.Equal(string.Empty, Text(form, "txtDimensionsMinLength"));

                Press(form, "btnDimensions2");
                Press(form, "btnDimensions4");
                // The first digit replaces the leading zero. The length is 120 / 24 = 5, so the
                // limits are 4.8 and 5.4.
                Assert.Equal("24", Text(form, "txtDimensionsWidth"));
                Assert.Equal("4.8", Text(form, "txtDimensionsMinLength"));
                Assert.Equal("5.4", Text(form, "txtDimensionsMaxLength"));

                Press(form, "btnDimensionsDecimal");
                Press(form, "btnDimensions5");
                // A second decimal point is ignored once the text already has one.
                Press(form, "btnDimensionsDecimal");
                Assert.Equal("24.5", Text(form, "txtDimensionsWidth"));

                string[] strDigits = { "1", "2", "3", "4", "5", "6", "7", "8", "9", "0" };
                foreach (string strDigit in strDigits)
                {
                    Press(form, "btnDimensions" + strDigit);
                }
                // There is no cap on how many digits can be entered.
                Assert.Equal("24.5123456789", Text(form, "txtDimensionsWidth"));

                Press(form, "btnDimensionsClear");
                Assert.Equal("0", Text(form, "txtDimensionsWidth"));
                Assert.Equal(string.Empty, Text(form, "txtDimensionsMaxLength"));
                // Clear resets the parsed value as well as the text, and blanks the limits.
                Assert.Equal(0.0, form.dblWidthValueEntered);
            }
        }

        [Fact]
        public void J4_KeyboardEditsWidthAndIgnoresOtherKeys()
        {
            using (FormMain main = CreateMain(120, 1))
            using (FormDimensions form = OpenDimensions(main))
            {
                Press(form, "btnDimensionsClear");
                // x, /, -, a and the second '.' are dropped, leaving 15.2. The length is 120 /
                // 15.2 ≈ 7.895, giving limits 7.58 and 8.53, shown as 7.6 and 8.5.
                Type(form, "1x/-5..2a");
                Assert.Equal("15.2", Text(form, "txtDimensionsWidth"));
                Assert.Equal(15.2, form.dblWidthValueEntered);
                Assert.Equal("7.6", Text(form, "txtDimensionsMinLength"));
                Assert.Equal("8.5", Text(form, "txtDimensionsMaxLength"));
            }

            // The width keeps the keypad's '.' where the culture writes decimals with a comma.
            CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // Only the current thread's culture changes. The finally block restores it so a failed
            // assertion cannot leave later tests in de-DE.
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                using (FormMain main = CreateMain(120, 1))
                {
                    main.dblExternalBridgeWidth = 10;
                    using (FormDimensions form = OpenDimensions(main))
                    {
                        // "10.0" already holds a '.', so another '.' is rejected even though de-DE
                        // would write a comma.
                        Type(form, ".");
                        Assert.Equal("10.0", Text(form, "txtDimensionsWidth"));
                        Press(form, "btnDimensionsClear");
                        Type(form, "1.5");
                        // "1.5" parses as one and a half, not fifteen, under the comma culture.
                        Assert.Equal(1.5, form.dblWidthValueEntered);
                    }
                }
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void J5_OkAdoptsWidthAndCancelKeepsIt()
        {
            using (FormMain main = CreateMain(120, 0))
            {
                main.Show();
                RunDimensions(main, form =>
                {
                    Assert.Equal("120.0", Text(form, "txtDimensionsArea"));
                    Press(form, "btnDimensionsClear");
                    Type(form, "12.5");
                    Press(form, "btnDimensionsOK");
                });
                // OK copies the value into the main window's field and into its read-only width
                // box.
                Assert.Equal(12.5, main.dblExternalBridgeWidth);
                Assert.Equal("12.5", Text(main, "txtWidth"));

                RunDimensions(main, form =>
                {
                    // The dialog opens with the width the main window currently holds.
                    Assert.Equal("12.5", Text(form, "txtDimensionsWidth"));
                    Press(form, "btnDimensionsClear");
                    Type(form, "7");
                    Press(form, "btnDimensionsCancel");
                });
                // Cancel discards the typed 7, so both the field and the text stay at 12.5.
                Assert.Equal(12.5, main.dblExternalBridgeWidth);
                Assert.Equal("12.5", Text(main, "txtWidth"));
            }
        }

        [Fact]
        public void J6_RoundedButtonHandlesEachPressOnce()
        {
            using (FormMain main = CreateMain(120, 0))
            using (FormDimensions form = OpenDimensions(main))
            {
                RoundedButton btnDimensions7 = Member<RoundedButton>(form, "btnDimensions7");
                Press(form, "btnDimensionsClear");

                MouseDown(btnDimensions7);
                Assert.True(btnDimensions7.IsMouseDown);
                // A repeated down without an up must not count as a second press. Only one 7
                // appears after the up.
                MouseDown(btnDimensions7);
                MouseUp(btnDimensions7);
                Assert.False(btnDimensions7.IsMouseDown);
                Assert.Equal("7", Text(form, "txtDimensionsWidth"));

                MouseDown(btnDimensions7);
                MouseUp(btnDimensions7);
                // A new full press appends again, which shows the pressed state was cleared.
                Assert.Equal("77", Text(form, "txtDimensionsWidth"));
            }
        }

        [Fact]
        public void RoundedButtonPaintsRoundedFillAndPressedColour()
        {
            using (FormMain main = CreateMain(120, 0))
            using (FormDimensions form = OpenDimensions(main))
            {
                RoundedButton btnDimensions7 = Member<RoundedButton>(form, "btnDimensions7");
                // At y = 3 the middle of the top edge is already inside the DimGray fill.
                Color colCentre = Render(btnDimensions7).GetPixel(btnDimensions7.Width / 2, 3);
                Assert.Equal(Color.DimGray.ToArgb(), colCentre.ToArgb());
                // The pixel at (1, 1) lies outside the rounded corner, so it shows the form's
                // background.
                Assert.Equal(form.BackColor.ToArgb(), Render(btnDimensions7).GetPixel(1, 1).ToArgb());

                MouseDown(btnDimensions7);
                // The pixel sampled 12 px below the centre shows the Silver pressed fill.
                Assert.Equal(Color.Silver.ToArgb(), Render(btnDimensions7).GetPixel(btnDimensions7.Width / 2, btnDimensions7.Height / 2 + 12).ToArgb());
                // Releasing leaves the button in its normal state before the forms are disposed.
                MouseUp(btnDimensions7);
            }
        }

        private static Bitmap Render(Control control)
        {
            Bitmap bitmap = new Bitmap(control.Width, control.Height);
            // Each call captures the control's current paint, so a render after MouseDown reflects
            // the pressed state.
            control.DrawToBitmap(bitmap, new Rectangle(0, 0, control.Width, control.Height));
            return bitmap;
        }
    }
}
