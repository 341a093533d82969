namespace MinoTia.EVS.CTSVAPI {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://hl7.org/CTSVAPI", TypeName="CodeSystemIdAndVersions")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn://hl7.org/CTSVAPI", Name="CodeSystemIdAndVersions")]
    public class CodeSystemIdAndVersions {
        
        private string codeSystem_id;
        
        private string codeSystem_name;
        
        private string copyright;
        
        private ListOfString codeSystem_versions;
        
        public CodeSystemIdAndVersions() {
        }
        
        public CodeSystemIdAndVersions(string codeSystem_id, string codeSystem_name, string copyright, ListOfString codeSystem_versions) {
            this.codeSystem_id = codeSystem_id;
            this.codeSystem_name = codeSystem_name;
            this.copyright = copyright;
            this.codeSystem_versions = codeSystem_versions;
        }
        
        [XmlElement(IsNullable=true, Order=0, ElementName="codeSystem_id")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="codeSystem_id", Order=0)]
        public string CodeSystem_id { get {
            return this.codeSystem_id; 
        }
        
        set {
            if ((this.codeSystem_id != value)) {
                this.codeSystem_id = value;
            }
            
        }
        }
        
        [XmlElement(IsNullable=true, Order=1, ElementName="codeSystem_name")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="codeSystem_name", Order=1)]
        public string CodeSystem_name { get {
            return this.codeSystem_name; 
        }
        
        set {
            if ((this.codeSystem_name != value)) {
                this.codeSystem_name = value;
            }
            
        }
        }
        
        [XmlElement(IsNullable=true, Order=2, ElementName="copyright")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="copyright", Order=2)]
        public string Copyright { get {
            return this.copyright; 
        }
        
        set {
            if ((this.copyright != value)) {
                this.copyright = value;
            }
            
        }
        }
        
        [XmlArray(IsNullable=true, Order=3, ElementName="codeSystem_versions")]
        [XmlArrayItem("item", IsNullable = false)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="codeSystem_versions", Order=3)]
        public ListOfString CodeSystem_versions { get {
            return this.codeSystem_versions; 
        }
        
        set {
            if (!object.ReferenceEquals(this.codeSystem_versions, value)) {
                this.codeSystem_versions = value;
            }
            
        }
        }
    }
    
    /// <summary>
    /// Defines a simplified version number for the binding service. It takes the form of Major.Minor.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://hl7.org/CTSVAPI", TypeName="CTSVersionId")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn://hl7.org/CTSVAPI", Name="CTSVersionId")]
    public class CTSVersionId {
        
        private short major;
        
        private short minor;
        
        public CTSVersionId() {
        }
        
        public CTSVersionId(short major, short minor) {
            this.major = major;
            this.minor = minor;
        }
        
        [XmlElement(Order=0, ElementName="major")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="major", Order=0)]
        public short Major { get {
            return this.major; 
        }
        
        set {
            if ((this.major != value)) {
                this.major = value;
            }
            
        }
        }
        
        [XmlElement(Order=1, ElementName="minor")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="minor", Order=1)]
        public short Minor { get {
            return this.minor; 
        }
        
        set {
            if ((this.minor != value)) {
                this.minor = value;
            }
            
        }
        }
    }
    
    /// <summary>
    /// Container for a string paired with a two character ISO 639-1 language code.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://hl7.org/CTSVAPI", TypeName="StringAndLanguage")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="urn://hl7.org/CTSVAPI", Name="StringAndLanguage")]
    public class StringAndLanguage {
        
        private string text;
        
        private string language_code;
        
        public StringAndLanguage() {
        }
        
        public StringAndLanguage(string text, string language_code) {
            this.text = text;
            this.language_code = language_code;
        }
        
        [XmlElement(IsNullable=true, Order=0, ElementName="text")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="text", Order=0)]
        public string Text { get {
            return this.text; 
        }
        
        set {
            if ((this.text != value)) {
                this.text = value;
            }
            
        }
        }
        
        [XmlElement(IsNullable=true, Order=1, ElementName="language_code")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="language_code", Order=1)]
        public string Language_code { get {
            return this.language_code; 
        }
        
        set {
            if ((this.language_code != value)) {
                this.language_code = value;
            }
            
        }
        }
    }
}
