/*
 * Maps one node of a value set expansion, seven members in all, to the same lower-camel element
 * names in the CTSMAPI namespace under both XmlSerializer and DataContractSerializer. The full
 * constructor fills every member. The empty one leaves all seven null, and the serializers create
 * the object that way and then set each property as its element is read. Both serializers write
 * members of any derived type after these seven.
 */
namespace MinoTia.EVS.CTSMAPI {
    using MinoTia.HL7.ITS;
    using ConceptId = MinoTia.EVS.CTSVAPI.ConceptId;

    /// <summary>
    /// One node of a value set expansion. The XML elements carry no Order, because
    /// ValueSetExpansionWithProperties.Properties has none and XmlSerializer refuses a class
    /// hierarchy in which only some members use Order; the members are written as declared.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://hl7.org/CTSMAPI", TypeName="ValueSetExpansion")]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "urn://hl7.org/CTSMAPI", Name = "ValueSetExpansion")]
    public class ValueSetExpansion {

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object before it
        /// sets the properties.
        /// </summary>
        public ValueSetExpansion() {
        }

        /// <summary>
        /// Stores each argument as given with no checks, so any of them may be null. A null member
        /// is still written, as an element with xsi:nil set to true. XmlSerializer does this
        /// because of IsNullable, and DataContractSerializer does it by default.
        /// </summary>
        public ValueSetExpansion(INT pathLength, ST nodeType_code, ValueSetDescriptor valueSet, ConceptId concept_id, ST displayName, BL isExpandable, byte[] expansionContext) {
            this.PathLength = pathLength;
            this.NodeType_code = nodeType_code;
            this.ValueSet = valueSet;
            this.Concept_id = concept_id;
            this.DisplayName = displayName;
            this.IsExpandable = isExpandable;
            this.ExpansionContext = expansionContext;
        }

        /// <summary>
        /// Order 0 to 6 keeps DataContractSerializer in declaration order. Without it, members of
        /// one type are sorted by name, so displayName would come before pathLength.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="pathLength")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0, Name="pathLength")]
        public INT PathLength { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="nodeType_code")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1, Name="nodeType_code")]
        public ST NodeType_code { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="valueSet")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2, Name="valueSet")]
        public ValueSetDescriptor ValueSet { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="concept_id")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3, Name="concept_id")]
        public ConceptId Concept_id { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="displayName")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4, Name="displayName")]
        public ST DisplayName { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="isExpandable")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5, Name="isExpandable")]
        public BL IsExpandable { get; set; }

        /// <summary>
        /// Both serializers write the bytes as base64 text, so for example 7, 0, 255 becomes BwD/.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="expansionContext")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=6, Name="expansionContext")]
        public byte[] ExpansionContext { get; set; }
    }
}
