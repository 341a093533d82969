/*
 * Declares five message types that have no members. Each is mapped under its own type name in the
 * CTSMAPI namespace for XmlSerializer and DataContractSerializer, so it is written as an empty
 * element and read back as a new instance. A round trip can keep only how many such entries a list
 * holds.
 */
namespace MinoTia.EVS.CTSMAPI {

    // The messages name these types but use none of their members: each is an empty element
    // identified only by its type, as UnableToTranslate is.

    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://hl7.org/CTSMAPI", TypeName="ValueSetDescriptor")]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "urn://hl7.org/CTSMAPI", Name = "ValueSetDescriptor")]
    public class ValueSetDescriptor {
    }

    /// <summary>
    /// An expansion's property list keeps only its count through a round trip, because each entry
    /// is empty.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://hl7.org/CTSMAPI", TypeName="ConceptProperty")]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "urn://hl7.org/CTSMAPI", Name = "ConceptProperty")]
    public class ConceptProperty {
    }

    /// <summary>
    /// TypeName and Name fix the XML type name, so renaming the class leaves written messages
    /// unchanged.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://hl7.org/CTSMAPI", TypeName="VocabularyDomainValueSet")]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "urn://hl7.org/CTSMAPI", Name = "VocabularyDomainValueSet")]
    public class VocabularyDomainValueSet {
    }

    /// <summary>
    /// The tests expect lists of these to be written as item elements in the CTSMAPI namespace.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://hl7.org/CTSMAPI", TypeName="ValueSetConstructor")]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "urn://hl7.org/CTSMAPI", Name = "ValueSetConstructor")]
    public class ValueSetConstructor {
    }

    /// <summary>
    /// Lists of this type, like lists of constructors, are expected to name their entries item in
    /// the CTSMAPI namespace.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="urn://hl7.org/CTSMAPI", TypeName="ValueSetCodeReference")]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace = "urn://hl7.org/CTSMAPI", Name = "ValueSetCodeReference")]
    public class ValueSetCodeReference {
    }
}
