using System.Xml.Serialization;
using System.ComponentModel;
using System.Runtime.Serialization;
using MinoTia.HL7.ITS;

namespace MinoTia.EVS.CTSMAPI {
	[XmlType(Namespace="urn://hl7.org/CTSMAPI", TypeName="UnrecognizedQualifier")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.ComponentModel.TypeConverter(typeof(ExpandableObjectConverter))]
	[DataContract(Namespace="urn://hl7.org/CTSMAPI", Name="UnrecognizedQualifier")]
	public class UnrecognizedQualifier {
		
		private CR qualifier;

		public UnrecognizedQualifier() {
		}

		public UnrecognizedQualifier(CR qualifier) {
			this.qualifier = qualifier;
		}	
		
		[DataMember(Order=0, Name="qualifier")]
		[XmlElement(ElementName="qualifier", IsNullable=true, Order=0)]
		public CR Qualifier {
			get { return qualifier; }
			set {
				if( qualifier != value ) {
					qualifier = value;
				}
			}
		}
	}
}
