// Stand-in for the HL7 ITS data types library (MinoTia.HL7.ITS), which can't be had here.
// Each type only carries the value it is built with, so that the message types can be
// written and read by XmlSerializer and DataContractSerializer; none of the HL7 rules is kept.
namespace MinoTia.HL7.ITS {

    /// <summary>Character string.</summary>
    public class ST {
        public ST() {
        }

        public ST(string value) {
            this.Value = value;
        }

        public string Value { get; set; }
    }

    /// <summary>Integer number.</summary>
    public class INT {
        public INT() {
        }

        public INT(int value) {
            this.Value = value;
        }

        public int Value { get; set; }
    }

    /// <summary>Boolean.</summary>
    public class BL {
        public BL() {
        }

        public BL(bool value) {
            this.Value = value;
        }

        public bool Value { get; set; }
    }

    /// <summary>Unique identifier.</summary>
    public class UID {
        public UID() {
        }

        public UID(string value) {
            this.Value = value;
        }

        public string Value { get; set; }
    }

    /// <summary>Concept role: a qualifier's name and value.</summary>
    public class CR {
        public CR() {
        }

        public CR(ST name, ST value) {
            this.Name = name;
            this.Value = value;
        }

        public ST Name { get; set; }

        public ST Value { get; set; }
    }
}
