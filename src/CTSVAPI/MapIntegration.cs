/*
 * Defines data-transfer types for two web service contracts, a vocabulary API and a mapping API,
 * each in its own XML namespace. Most types carry both XmlSerializer and DataContract attributes
 * with matching names and Order values, so either serializer writes the same element names in the
 * same sequence. The wire names come from those attribute strings, not from the C# property names,
 * so renaming a property leaves the XML alone but editing an attribute string changes it.
 * Constructors only copy their arguments into properties, with no validation, and several types
 * with no members or a single member are named as error conditions.
 */
namespace MinoTia.EVS.CTSVAPI
{
    /// <summary>
    /// Pairs a code system identifier with a concept code. Both are plain strings and may be null.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://hl7.org/CTSVAPI", TypeName="ConceptId")]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "urn://hl7.org/CTSVAPI", Name = "ConceptId")]
    public class ConceptId
    {
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while
        /// reading.
        /// </summary>
        public ConceptId()
        {
        }

        /// <summary>
        /// Stores both values as given. Null or empty parts are accepted, so callers cannot rely on
        /// a fully populated identifier.
        /// </summary>
        public ConceptId(string codeSystem_id, string concept_code)
        {
            this.CodeSystem_id = codeSystem_id;
            this.Concept_code = concept_code;
        }

        /// <summary>
        /// IsNullable=true makes XmlSerializer write a null value as an element marked xsi:nil
        /// instead of leaving it out. Order 0 and 1 put codeSystem_id before concept_code in both
        /// serializers.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0, ElementName = "codeSystem_id")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 0, Name = "codeSystem_id")]
        public string CodeSystem_id { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1, ElementName = "concept_code")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1, Name = "concept_code")]
        public string Concept_code { get; set; }
    }

    /// <summary>
    /// Describes one code system: its identity, its names, and lists of the languages, relations,
    /// properties, MIME types and relation qualifiers it supports.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace = "urn://hl7.org/CTSVAPI", TypeName = "CodeSystemInfo")]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "urn://hl7.org/CTSVAPI", Name = "CodeSystemInfo")]
    public class CodeSystemInfo
    {
        public CodeSystemInfo()
        {
        }

        /// <summary>
        /// The list arguments are stored by reference, not copied, so later changes to the caller's
        /// lists show through this object.
        /// </summary>
        public CodeSystemInfo(CodeSystemIdAndVersions codeSystem, string fullName, string codeSystemDescription, ListOfString supportedLanguages, ListOfString supportedRelations, ListOfString supportedProperties, ListOfString supportedMimeTypes, ListOfString supportedRelationQualifiers)
        {
            this.CodeSystem = codeSystem;
            this.FullName = fullName;
            this.CodeSystemDescription = codeSystemDescription;
            this.SupportedLanguages = supportedLanguages;
            this.SupportedRelations = supportedRelations;
            this.SupportedProperties = supportedProperties;
            this.SupportedMimeTypes = supportedMimeTypes;
            this.SupportedRelationQualifiers = supportedRelationQualifiers;
        }

        /// <summary>
        /// Order values 0 to 7 set the sequence of all eight elements, and the DataMember orders
        /// match so both serializers agree.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 0, ElementName = "codeSystem")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 0, Name = "codeSystem")]
        public CodeSystemIdAndVersions CodeSystem { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 1, ElementName = "fullName")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 1, Name = "fullName")]
        public string FullName { get; set; }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable = true, Order = 2, ElementName = "codeSystemDescription")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 2, Name = "codeSystemDescription")]
        public string CodeSystemDescription { get; set; }

        /// <summary>
        /// XmlArray writes a supportedLanguages wrapper element with one item child per string, and
        /// a null list becomes a nil wrapper. The item name matches ItemName on ListOfString, so
        /// DataContractSerializer produces the same child names.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)]
        [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 3, ElementName = "supportedLanguages")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 3, Name = "supportedLanguages")]
        public ListOfString SupportedLanguages { get; set; }

        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)]
        [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 4, ElementName = "supportedRelations")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 4, Name = "supportedRelations")]
        public ListOfString SupportedRelations { get; set; }

        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)]
        [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 5, ElementName = "supportedProperties")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 5, Name = "supportedProperties")]
        public ListOfString SupportedProperties { get; set; }

        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)]
        [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 6, ElementName = "supportedMimeTypes")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 6, Name = "supportedMimeTypes")]
        public ListOfString SupportedMimeTypes { get; set; }

        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable = false)]
        [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable = true, Order = 7, ElementName = "supportedRelationQualifiers")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order = 7, Name = "supportedRelationQualifiers")]
        public ListOfString SupportedRelationQualifiers { get; set; }
    }

    /// <summary>
    /// A List&lt;string&gt; whose CollectionDataContract names each entry item in the vocabulary
    /// namespace. Without it, DataContractSerializer would use its default element name for
    /// strings.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.CollectionDataContractAttribute(Namespace = "urn://hl7.org/CTSVAPI", ItemName="item")]
    public class ListOfString : global::System.Collections.Generic.List<string> {
        public ListOfString() {
        }

        /// <summary>
        /// Preallocates room for the given number of entries. List&lt;T&gt; throws
        /// ArgumentOutOfRangeException for a negative capacity.
        /// </summary>
        public ListOfString(int capacity) : base(capacity) {
        }

        /// <summary>
        /// Copies the entries of the sequence into the new list. List&lt;T&gt; throws
        /// ArgumentNullException if the sequence is null.
        /// </summary>
        public ListOfString(global::System.Collections.Generic.IEnumerable<string> collection) : base(collection) {
        }
    }

    /// <summary>
    /// Carries only data-contract attributes. XmlSerializer would therefore fall back to the C#
    /// class and property names rather than possible_cause.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "urn://hl7.org/CTSVAPI", Name = "UnexpectedError")]
    public class UnexpectedError
    {
        public UnexpectedError()
        {
        }

        /// <summary>
        /// Stores the cause text unchecked. Null is allowed here even though the member is marked
        /// required.
        /// </summary>
        public UnexpectedError(string possible_cause)
        {
            this.Possible_cause = possible_cause;
        }

        /// <summary>
        /// IsRequired=true makes DataContractSerializer throw a SerializationException when reading
        /// XML that lacks possible_cause. When writing, a null value is still emitted, because
        /// EmitDefaultValue defaults to true.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired = true, Name="possible_cause")]
        public string Possible_cause { get; set; }
    }

    /// <summary>
    /// Has no members, so an instance serializes to an empty element. Its type name is the only
    /// information it carries.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "urn://hl7.org/CTSVAPI", Name = "TimeoutError")]
    public class TimeoutError
    {
    }
}
namespace MinoTia.EVS.CTSMAPI {
    using MinoTia.HL7.ITS;
    using ConceptId = MinoTia.EVS.CTSVAPI.ConceptId;
    
    /// <summary>
    /// Extends ValueSetExpansion with a list of ConceptProperty entries. ExpandableObjectConverter
    /// lets design-time property grids expand the object's members.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://hl7.org/CTSMAPI", TypeName="ValueSetExpansionWithProperties")]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "urn://hl7.org/CTSMAPI", Name = "ValueSetExpansionWithProperties")]
    [global::System.ComponentModel.TypeConverterAttribute(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
    public class ValueSetExpansionWithProperties : ValueSetExpansion {
        
        /// <summary>
        /// Stays null until the full constructor or the setter assigns it.
        /// </summary>
        private System.Collections.Generic.List<ConceptProperty> propertiesField;

        public ValueSetExpansionWithProperties() {
        }

        /// <summary>
        /// The first seven arguments go to the base constructor, which runs before the property
        /// list is stored. The list itself is kept by reference.
        /// </summary>
        public ValueSetExpansionWithProperties(MinoTia.HL7.ITS.INT pathLength, MinoTia.HL7.ITS.ST nodeType_code, ValueSetDescriptor valueSet, ConceptId concept_id, MinoTia.HL7.ITS.ST displayName, MinoTia.HL7.ITS.BL isExpandable, byte[] expansionContext, System.Collections.Generic.List<ConceptProperty> properties)
            : base(pathLength, nodeType_code, valueSet, concept_id, displayName, isExpandable, expansionContext) {
            this.propertiesField = properties;
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each ConceptProperty as a repeated
        /// Properties element with no wrapper. DataContractSerializer instead writes one Properties
        /// element that contains the entries, and EmitDefaultValue=false omits it entirely when the
        /// list is null. IsRequired=false lets incoming XML leave it out.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, ElementName="Properties")]
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, IsRequired=false, Name="Properties")]
        public System.Collections.Generic.List<ConceptProperty> Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
    }
    
    /// <summary>
    /// Has no members, so an instance serializes to an empty element in the mapping namespace.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://hl7.org/CTSMAPI", TypeName="UnableToTranslate")]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "urn://hl7.org/CTSMAPI", Name = "UnableToTranslate")]
    public class UnableToTranslate {
    }
    
    /// <summary>
    /// Describes a vocabulary domain: its name and description, the domain it restricts, the
    /// domains it is based on, the coded attributes it constrains, and the value sets that
    /// represent it.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://hl7.org/CTSMAPI", TypeName="VocabularyDomainDescription")]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "urn://hl7.org/CTSMAPI", Name = "VocabularyDomainDescription")]
    [global::System.ComponentModel.TypeConverterAttribute(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
    public class VocabularyDomainDescription {
        
        public VocabularyDomainDescription() {
        }

        /// <summary>
        /// Every argument, including the three lists, is stored as given by reference. Nothing is
        /// validated.
        /// </summary>
        public VocabularyDomainDescription(MinoTia.HL7.ITS.ST vocabularyDomain_name, MinoTia.HL7.ITS.ST description, MinoTia.HL7.ITS.ST restrictsDomain_name, ListOfST basisOfDomains, ListOfRIMCodedAttribute constrainsAttributes, ListOfVocabularyDomainValueSet representedByValueSets) {
            this.VocabularyDomain_name = vocabularyDomain_name;
            this.Description = description;
            this.RestrictsDomain_name = restrictsDomain_name;
            this.BasisOfDomains = basisOfDomains;
            this.ConstrainsAttributes = constrainsAttributes;
            this.RepresentedByValueSets = representedByValueSets;
        }

        /// <summary>
        /// Order values 0 to 5 set the element sequence. Null values are written as nil elements
        /// because of IsNullable=true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0, ElementName="vocabularyDomain_name")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0, Name="vocabularyDomain_name")]
        public MinoTia.HL7.ITS.ST VocabularyDomain_name {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=1, ElementName="description")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=1, Name="description")]
        public MinoTia.HL7.ITS.ST Description {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=2, ElementName="restrictsDomain_name")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2, Name="restrictsDomain_name")]
        public MinoTia.HL7.ITS.ST RestrictsDomain_name {
            get;
            set;
        }
        /// <summary>
        /// Each of the three list properties is written as a named wrapper element holding item
        /// children. Only the wrapper may be nil.
        /// </summary>
        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=3, ElementName="basisOfDomains")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=3, Name="basisOfDomains")]
        public ListOfST BasisOfDomains {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=4, ElementName="constrainsAttributes")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=4, Name="constrainsAttributes")]
        public ListOfRIMCodedAttribute ConstrainsAttributes {
            get;
            set;
        }

        [global::System.Xml.Serialization.XmlArrayItemAttribute("item", IsNullable=false)]
        [global::System.Xml.Serialization.XmlArrayAttribute(IsNullable=true, Order=5, ElementName="representedByValueSets")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=5, Name="representedByValueSets")]
        public ListOfVocabularyDomainValueSet RepresentedByValueSets {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Reports an application context code that was not recognised, and carries that code back to
    /// the caller.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://hl7.org/CTSMAPI", TypeName="UnknownApplicationContextCode")]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "urn://hl7.org/CTSMAPI", Name = "UnknownApplicationContextCode")]
    [global::System.ComponentModel.TypeConverterAttribute(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
    public class UnknownApplicationContextCode {
        
        public UnknownApplicationContextCode() {
        }

        /// <summary>
        /// Stores the code unchecked, so null is allowed.
        /// </summary>
        public UnknownApplicationContextCode(MinoTia.HL7.ITS.ST applicationContext_code) {
            this.ApplicationContext_code = applicationContext_code;
        }

        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0, ElementName="applicationContext_code")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0, Name="applicationContext_code")]
        public MinoTia.HL7.ITS.ST ApplicationContext_code {
            get;
            set;
        }
    }
    
    /// <summary>
    /// Reports that subsumption is unavailable for a code system, identified by its UID.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "2.0.50727.42")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://hl7.org/CTSMAPI", TypeName="SubsumptionNotSupported")]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "urn://hl7.org/CTSMAPI", Name = "SubsumptionNotSupported")]
    [global::System.ComponentModel.TypeConverterAttribute(typeof(global::System.ComponentModel.ExpandableObjectConverter))]
    public class SubsumptionNotSupported {
        
        public SubsumptionNotSupported() {
        }

        /// <summary>
        /// Stores the identifier as given, so null is allowed.
        /// </summary>
        public SubsumptionNotSupported(UID codeSystem_id) {
            this.CodeSystem_id = codeSystem_id;
        }

        /// <summary>
        /// A null value is written as a nil codeSystem_id element, because IsNullable=true.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(IsNullable=true, Order=0, ElementName="codeSystem_id")]
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=0, Name="codeSystem_id")]
        public UID CodeSystem_id {
            get;
            set;
        }
    }
}
