/*
 * Runs a numeric keypad dialog for entering a width, then divides the sample area by that width to
 * show a minimum and maximum length widened by tolerance percentages. The constructor copies the
 * starting width, the area and both tolerances from the parent form and its current metal record.
 * Keypad buttons and typed keys append to the width text. Each change raises TextChanged, which
 * reparses the width and recomputes the lengths. OK and Cancel set DialogResult and close, and the
 * entered width remains in a public field.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace Investor
{
    // -----------------
    // Class Declaration
    // -----------------

    public partial class FormDimensions : Form
    {
        // --------------------------
        // Storage for object members
        // --------------------------

        private const int MAX_WIDTH_INPUT_CHARS = 13;

        /// <summary>
        /// Source of the starting width, the sample area and the metal record; it is read only in
        /// the constructor.
        /// </summary>
        private FormMain parent;

        /// <summary>
        /// Divided by the width to give the nominal length; the label shows it as mm².
        /// </summary>
        private double dblSampleArea;

        /// <summary>
        /// Percentages, so 5 means the length may grow by 5%.
        /// </summary>
        private double dblPlusTolerance;
        private double dblMinusTolerance;

        /// <summary>
        /// Public, so the caller can read the last parsed width after the dialog closes.
        /// </summary>
        public double dblWidthValueEntered;

        // -----------
        // Constructor
        // -----------

        public FormDimensions(FormMain _parent)
        {
            InitializeComponent();

            parent = _parent;

            dblWidthValueEntered = parent.dblExternalBridgeWidth;

            dblSampleArea = parent.dblSampleArea;

            // Indexes Records by the parent's current metal index, so that index must be valid
            // when the form is built.
            dblPlusTolerance = parent.metalsDatabase.Records[parent.intCurrentMetalDatabaseIndex].dblDimensionModePlusTolerance;
            dblMinusTolerance = parent.metalsDatabase.Records[parent.intCurrentMetalDatabaseIndex].dblDimensionModeMinusTolerance;
        }

        // ------------------
        // Methods and Events
        // ------------------

        private void FormDimensions_Load(object sender, EventArgs e)
        {
            // The width text is set after this call. It starts as "0", so a different formatted
            // value raises TextChanged, which recomputes the lengths again.
            calcLengths();

            txtDimensionsWidth.Text = string.Format(CultureInfo.InvariantCulture, "{0:F1}", dblWidthValueEntered);

            txtDimensionsArea.Text = string.Format("{0:F1}", dblSampleArea);
        }

        private void calcLengths()
        {
            // Guards the division below. The text "0" or "0." parses to zero and blanks both
            // lengths instead of dividing by zero.
            if (0.0 == dblWidthValueEntered)
            {
                txtDimensionsMinLength.Text = string.Empty;
                txtDimensionsMaxLength.Text = string.Empty;
                return;
            }

            // Example: an area of 1000 and a width of 20 give a length of 50. A minus tolerance of
            // 5 then shows 47.5, and a plus tolerance of 10 shows 55.0.
            double dblLength = dblSampleArea / dblWidthValueEntered;

            txtDimensionsMinLength.Text = string.Format("{0:F1}", (1.0 - dblMinusTolerance / 100.0) * dblLength);
            txtDimensionsMaxLength.Text = string.Format("{0:F1}", (1.0 + dblPlusTolerance / 100.0) * dblLength);
        }

        private void ProcessDecimalKey()
        {
            // Allows only one decimal point and keeps the text under 13 characters.
            if((txtDimensionsWidth.Text.Length < MAX_WIDTH_INPUT_CHARS)&&(!txtDimensionsWidth.Text.Contains(".")))
            {
                txtDimensionsWidth.Text += ".";
            }
        }

        private void ProcessNumericKey(string strKey)
        {
            if(txtDimensionsWidth.Text.Length < MAX_WIDTH_INPUT_CHARS)
            {
                // Replaces a lone "0" so that pressing 5 gives "5", not "05". The text "0." is not
                // equal to "0", so digits are appended to it.
                if (txtDimensionsWidth.Text != "0")
                {
                    txtDimensionsWidth.Text += strKey;
                }
                else
                {
                    txtDimensionsWidth.Text = strKey;
                }
            }
        }

        private void btnDimensions1_MouseDown(object sender, MouseEventArgs e)
        {
            // The keypad handlers act only while the button's IsMouseDown reports false.
            if (!btnDimensions1.IsMouseDown) { ProcessNumericKey("1"); }
        }

        private void btnDimensions2_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnDimensions2.IsMouseDown) { ProcessNumericKey("2"); }
        }

        private void btnDimensions3_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnDimensions3.IsMouseDown) { ProcessNumericKey("3"); }
        }

        private void btnDimensions4_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnDimensions4.IsMouseDown) { ProcessNumericKey("4"); }
        }

        private void btnDimensions5_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnDimensions5.IsMouseDown) { ProcessNumericKey("5"); }
        }

        private void btnDimensions6_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnDimensions6.IsMouseDown) { ProcessNumericKey("6"); }
        }

        private void btnDimensions7_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnDimensions7.IsMouseDown) { ProcessNumericKey("7"); }
        }

        private void btnDimensions8_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnDimensions8.IsMouseDown) { ProcessNumericKey("8"); }
        }

        private void btnDimensions9_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnDimensions9.IsMouseDown) { ProcessNumericKey("9"); }
        }

        private void btnDimensionsDecimal_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnDimensionsDecimal.IsMouseDown) { ProcessDecimalKey(); }
        }

        private void btnDimensions0_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnDimensions0.IsMouseDown) { ProcessNumericKey("0"); }
        }

        private void btnDimensionsClear_MouseDown(object sender, MouseEventArgs e)
        {
            // Setting "0" raises TextChanged, which parses zero and blanks the lengths.
            if (!btnDimensionsClear.IsMouseDown) { txtDimensionsWidth.Text = "0"; }
        }

        private void btnDimensionsOK_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnDimensionsOK.IsMouseDown)
            {
                // DialogResult is set before Close so that the ShowDialog caller receives OK.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        private void btnDimensionsCancel_MouseDown(object sender, MouseEventArgs e)
        {
            if (!btnDimensionsCancel.IsMouseDown)
            {
                this.DialogResult = DialogResult.Cancel;
                this.Close();
            }
        }

        /// <summary>
        /// KeyPreview is on, so the form sees keys before the controls do. Digits and '.' take the
        /// same path as the keypad buttons, and every other key is ignored.
        /// </summary>
        private void FormDimensions_KeyPress(object sender, KeyPressEventArgs e)
        {
            string strKey = string.Empty;

            switch (e.KeyChar)
            {
                case '0':
                case '1':
                case '2':
                case '3':
                case '4':
                case '5':
                case '6':
                case '7':
                case '8':
                case '9':
                    strKey += e.KeyChar.ToString();
                    ProcessNumericKey(strKey);
                    break;
                case '.':
                    ProcessDecimalKey();
                    break;
                case '/':
                    break;
                default:
                    break;
            }
        }

        private void txtDimensionsWidth_TextChanged(object sender, EventArgs e)
        {
            // The text is built only from digits and one '.', so invariant parsing treats '.' as
            // the decimal point. For example, "12." parses as 12.
            dblWidthValueEntered = double.Parse(txtDimensionsWidth.Text, CultureInfo.InvariantCulture);
            calcLengths();
        }
    }
}
