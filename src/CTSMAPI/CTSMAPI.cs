namespace MinoTia.EVS.CTSMAPI {
    using System.Xml.Serialization;
    using System.Collections.Generic;


    /// <summary>
    /// A class for capturing the coding strength of attributes (properties) of RIM class.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://hl7.org/CTSMAPI", TypeName="RIMCodedAttribute")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn://hl7.org/CTSMAPI", Name="RIMCodedAttribute")]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public class RIMCodedAttribute {
        
        private RIMAttributeId rIMAttribute_id;
        
        private MinoTia.HL7.ITS.ST dataType_code;
        
        private MinoTia.HL7.ITS.ST codingStrength_code;
        
        private MinoTia.HL7.ITS.ST vocabularyDomain_name;
        
        public RIMCodedAttribute() {
        }
        
        public RIMCodedAttribute(RIMAttributeId rIMAttribute_id, MinoTia.HL7.ITS.ST dataType_code, MinoTia.HL7.ITS.ST codingStrength_code, MinoTia.HL7.ITS.ST vocabularyDomain_name) {
            this.rIMAttribute_id = rIMAttribute_id;
            this.dataType_code = dataType_code;
            this.codingStrength_code = codingStrength_code;
            this.vocabularyDomain_name = vocabularyDomain_name;
        }
        
        [XmlElement(IsNullable=true, Order=0, ElementName="RIMAttribute_id")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="RIMAttribute_id", Order=0)]
        public RIMAttributeId RIMAttribute_id { get {
            return this.rIMAttribute_id; 
        }
        
        set {
            if (!object.ReferenceEquals(this.rIMAttribute_id, value)) {
                this.rIMAttribute_id = value;
            }
            
        }
        }
        
        [XmlElement(IsNullable=true, Order=1, ElementName="dataType_code")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="dataType_code", Order=1)]
        public MinoTia.HL7.ITS.ST DataType_code { get {
            return this.dataType_code; 
        }
        
        set {
            if (!object.ReferenceEquals(this.dataType_code, value)) {
                this.dataType_code = value;
            }
            
        }
        }
        
        [XmlElement(IsNullable=true, Order=2, ElementName="codingStrength_code")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="codingStrength_code", Order=2)]
        public MinoTia.HL7.ITS.ST CodingStrength_code { get {
            return this.codingStrength_code; 
        }
        
        set {
            if (!object.ReferenceEquals(this.codingStrength_code, value)) {
                this.codingStrength_code = value;
            }
            
        }
        }
        
        [XmlElement(IsNullable=true, Order=3, ElementName="vocabularyDomain_name")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="vocabularyDomain_name", Order=3)]
        public MinoTia.HL7.ITS.ST VocabularyDomain_name { get {
            return this.vocabularyDomain_name; 
        }
        
        set {
            if (!object.ReferenceEquals(this.vocabularyDomain_name, value)) {
                this.vocabularyDomain_name = value;
            }
            
        }
        }
    }
    
    /// <summary>
    /// Used for declaring the RIM class and the attribute (property) inside that class for which 
    /// the data type should be set.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://hl7.org/CTSMAPI", TypeName="RIMAttributeId")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn://hl7.org/CTSMAPI", Name="RIMAttributeId")]
    [System.ComponentModel.TypeConverter(typeof(System.ComponentModel.ExpandableObjectConverter))]
    public class RIMAttributeId {
        
        private MinoTia.HL7.ITS.ST model_id;
        
        private MinoTia.HL7.ITS.ST class_name;
        
        private MinoTia.HL7.ITS.ST attribute_name;
        
        public RIMAttributeId() {
        }
        
        public RIMAttributeId(MinoTia.HL7.ITS.ST model_id, MinoTia.HL7.ITS.ST class_name, MinoTia.HL7.ITS.ST attribute_name) {
            this.model_id = model_id;
            this.class_name = class_name;
            this.attribute_name = attribute_name;
        }
        
        [XmlElement(IsNullable=true, Order=0, ElementName="model_id")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="model_id", Order=0)]
        public MinoTia.HL7.ITS.ST Model_id { get {
            return this.model_id; 
        }
        
        set {
            if (!object.ReferenceEquals(this.model_id, value)) {
                this.model_id = value;
            }
            
        }
        }
        
        [XmlElement(IsNullable=true, Order=1, ElementName="class_name")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="class_name", Order=1)]
        public MinoTia.HL7.ITS.ST Class_name { get {
            return this.class_name; 
        }
        
        set {
            if (!object.ReferenceEquals(this.class_name, value)) {
                this.class_name = value;
            }
            
        }
        }
        
        [XmlElement(IsNullable=true, Order=2, ElementName="attribute_name")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="attribute_name", Order=2)]
        public MinoTia.HL7.ITS.ST Attribute_name { get {
            return this.attribute_name; 
        }
        
        set {
            if (!object.ReferenceEquals(this.attribute_name, value)) {
                this.attribute_name = value;
            }
            
        }
        }
    }

    [System.Runtime.Serialization.CollectionDataContractAttribute(Namespace="urn://hl7.org/CTSMAPI", ItemName="item")]
    public class ListOfST : List<MinoTia.HL7.ITS.ST> {
        
        public ListOfST() {
        }
        
        public ListOfST(int capacity) : 
                base(capacity) {
        }
        
        public ListOfST(IEnumerable<MinoTia.HL7.ITS.ST> collection) : 
                base(collection) {
        }
        
        public ListOfST(MinoTia.HL7.ITS.ST element) {
            this.Add(element);
        }
    }
    
    [System.Runtime.Serialization.CollectionDataContractAttribute(Namespace="urn://hl7.org/CTSMAPI", ItemName="item")]
    public class ListOfVocabularyDomainValueSet : List<VocabularyDomainValueSet> {
        
        public ListOfVocabularyDomainValueSet() {
        }
    }
    
    [System.Runtime.Serialization.CollectionDataContractAttribute(Namespace="urn://hl7.org/CTSMAPI", ItemName="item")]
    public class ListOfRIMCodedAttribute : List<RIMCodedAttribute> {
        
        public ListOfRIMCodedAttribute() {
        }
    }
    
    [System.Runtime.Serialization.CollectionDataContractAttribute(Namespace="urn://hl7.org/CTSMAPI", ItemName="item")]
    public class ListOfValueSetConstructor : List<ValueSetConstructor> {
        
        public ListOfValueSetConstructor() {
        }
    }
    
    [System.Runtime.Serialization.CollectionDataContractAttribute(Namespace="urn://hl7.org/CTSMAPI", ItemName="item")]
    public class ListOfValueSetCodeReference : List<ValueSetCodeReference> {
        
        public ListOfValueSetCodeReference() {
        }
    }
}
