using System.Collections.Generic;
using System.IO;
using System.Xml.Serialization;

namespace Investor
{
    // -----------------
    // Class Declaration
    // -----------------

    public class MetalRecord
    {
        // --------------------------
        // Storage for object members
        // --------------------------

        public string strName;

        // Percentages by which the sample length may exceed or fall short of area over width.
        public double dblDimensionModePlusTolerance;
        public double dblDimensionModeMinusTolerance;
    }

    // -----------------
    // Class Declaration
    // -----------------

    public class MetalsDatabase
    {
        // --------------------------
        // Storage for object members
        // --------------------------

        public List<MetalRecord> Records = new List<MetalRecord>();

        // ------------------
        // Methods and Events
        // ------------------

        public static MetalsDatabase Load(string strFileName)
        {
            using (FileStream stream = File.OpenRead(strFileName))
            {
                return (MetalsDatabase)new XmlSerializer(typeof(MetalsDatabase)).Deserialize(stream);
            }
        }
    }
}
