using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Investor
{
    // -----------------
    // Class Declaration
    // -----------------

    public partial class FormMain : Form
    {
        // --------------------------
        // Storage for object members
        // --------------------------

        private const string METALS_DATABASE_FILE = "Metals.xml";

        public double dblExternalBridgeWidth;

        public double dblSampleArea;

        public MetalsDatabase metalsDatabase;

        public int intCurrentMetalDatabaseIndex;

        // -----------
        // Constructor
        // -----------

        public FormMain()
        {
            InitializeComponent();

            // The metals data file ships beside the executable, so it is found through the
            // application's folder rather than the working directory.
            metalsDatabase = MetalsDatabase.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, METALS_DATABASE_FILE));

            cboMetal.Items.AddRange(metalsDatabase.Records.Select(record => record.strName).ToArray());

            // Selecting the first metal raises SelectedIndexChanged, which sets the index.
            cboMetal.SelectedIndex = 0;
        }

        // ------------------
        // Methods and Events
        // ------------------

        private void cboMetal_SelectedIndexChanged(object sender, EventArgs e)
        {
            intCurrentMetalDatabaseIndex = cboMetal.SelectedIndex;
        }

        private void numSampleArea_ValueChanged(object sender, EventArgs e)
        {
            dblSampleArea = (double)numSampleArea.Value;
        }

        private void btnDimensions_Click(object sender, EventArgs e)
        {
            using (FormDimensions formDimensions = new FormDimensions(this))
            {
                // The dialog's width is adopted only on OK; on Cancel the current width stays.
                if (DialogResult.OK == formDimensions.ShowDialog(this))
                {
                    dblExternalBridgeWidth = formDimensions.dblWidthValueEntered;
                    txtWidth.Text = string.Format("{0:F1}", dblExternalBridgeWidth);
                }
            }
        }
    }
}
