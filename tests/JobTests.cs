/*
 * Checks that the vocabulary and message types survive a round trip through XmlSerializer and
 * DataContractSerializer. Each test builds a value, writes it, parses the written XML to check
 * element names, order, namespaces and nil marks, and then checks the copy read back. BothWays
 * runs both serializers on the same value. ContractWrite and ContractRead cover
 * DataContractSerializer alone, for the types and cases the tests check only there.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using MinoTia.EVS.CTSMAPI;
using MinoTia.HL7.ITS;
using Xunit;
using V = MinoTia.EVS.CTSVAPI;

namespace MinoTia.EVS.Tests
{
    public class JobTests
    {
        /// <summary>
        /// The two namespaces the vocabulary types and the message types are written into.
        /// </summary>
        static readonly XNamespace Vapi = "urn://hl7.org/CTSVAPI", Mapi = "urn://hl7.org/CTSMAPI";
        /// <summary>
        /// The xsi:nil attribute, which both serializers set to true on an element whose value is
        /// null.
        /// </summary>
        static readonly XName Nil = XNamespace.Get("http://www.w3.org/2001/XMLSchema-instance") + "nil";

        // Each serializer's written form of the value, with the copy it reads back from that form.
        static List<(XElement Xml, T Copy)> BothWays<T>(T value)
        {
            // XmlSerializer writes to and reads from plain text, and the same text is parsed for
            // the XML checks, so both checks see the same output.
            var serializer = new XmlSerializer(typeof(T));
            var text = new StringWriter();
            serializer.Serialize(text, value);
            var contract = ContractWrite(value);
            // The XmlSerializer pair comes first and the DataContractSerializer pair second, and
            // tests that index the list rely on this order.
            return new List<(XElement, T)> {
                (XElement.Parse(text.ToString()), (T)serializer.Deserialize(new StringReader(text.ToString()))),
                (XElement.Parse(contract), ContractRead<T>(contract)),
            };
        }

        static string ContractWrite<T>(T value)
        {
            // Disposing the writer before ToString is needed, because the writer holds buffered
            // output until it is disposed.
            var text = new StringBuilder();
            using (var writer = XmlWriter.Create(text))
                new DataContractSerializer(typeof(T)).WriteObject(writer, value);
            return text.ToString();
        }

        static T ContractRead<T>(string xml)
        {
            using var reader = XmlReader.Create(new StringReader(xml));
            // A new serializer is built for each read, so nothing is shared between the write and
            // the read.
            return (T)new DataContractSerializer(typeof(T)).ReadObject(reader);
        }

        /// <summary>
        /// Local names of the direct children in document order, which lets a test compare element
        /// order without namespaces.
        /// </summary>
        static string[] Names(XElement element) => element.Elements().Select(e => e.Name.LocalName).ToArray();

        [Fact]
        public void J1_CodeSystemDescriptionComesBack()
        {
            // The code system, with its two versions, is nested inside the info, and every other
            // list has one or two strings.
            var info = new V.CodeSystemInfo(new V.CodeSystemIdAndVersions("2.16.1", "Lab codes", "(c) Lab", new V.ListOfString { "2.1", "2.2" }),
                "Laboratory codes", "tests and results", new V.ListOfString { "en", "de" }, new V.ListOfString { "is_a" },
                new V.ListOfString { "status", "unit" }, new V.ListOfString { "text/plain" }, new V.ListOfString { "laterality" });
            foreach (var (xml, copy) in BothWays(info))
            {
                Assert.Equal(new[] { "2.16.1", "Lab codes", "(c) Lab" }, new[] { copy.CodeSystem.CodeSystem_id, copy.CodeSystem.CodeSystem_name, copy.CodeSystem.Copyright });
                Assert.Equal(new[] { "2.1", "2.2" }, copy.CodeSystem.CodeSystem_versions);
                Assert.Equal(new[] { "Laboratory codes", "tests and results" }, new[] { copy.FullName, copy.CodeSystemDescription });
                Assert.Equal(new[] { "en", "de" }, copy.SupportedLanguages);
                Assert.Equal(new[] { "is_a" }, copy.SupportedRelations);
                Assert.Equal(new[] { "status", "unit" }, copy.SupportedProperties);
                Assert.Equal(new[] { "text/plain" }, copy.SupportedMimeTypes);
                Assert.Equal(new[] { "laterality" }, copy.SupportedRelationQualifiers);
                // Each string of a list is written as its own item element, so two languages give
                // two items.
                Assert.Equal(new[] { "item", "item" }, Names(xml.Element(Vapi + "supportedLanguages")));
                // Lists nested inside the code system also use item elements in the CTSVAPI
                // namespace.
                Assert.All(xml.Element(Vapi + "codeSystem").Element(Vapi + "codeSystem_versions").Elements(), e => Assert.Equal(Vapi + "item", e.Name));
            }
            // Smaller vocabulary types each get their own round trip through both serializers.
            foreach (var (_, copy) in BothWays(new V.ConceptId("2.16.1", "1234-5")))
                Assert.Equal(new[] { "2.16.1", "1234-5" }, new[] { copy.CodeSystem_id, copy.Concept_code });
            foreach (var (_, copy) in BothWays(new V.StringAndLanguage("Blutzucker", "de")))
                Assert.Equal(new[] { "Blutzucker", "de" }, new[] { copy.Text, copy.Language_code });
            foreach (var (_, copy) in BothWays(new V.CTSVersionId(1, 7)))
                Assert.Equal(new short[] { 1, 7 }, new[] { copy.Major, copy.Minor });
        }

        [Fact]
        public void J1_NullListIsNilAndEmptyListIsEmptyWrapper()
        {
            // One list is null and one is empty, so the test can show that the two are written
            // differently.
            var info = new V.CodeSystemInfo(null, "f", "d", null, new V.ListOfString(), null, null, null);
            var ways = BothWays(info);
            foreach (var (xml, copy) in ways)
            {
                // A null list is written as its wrapper element with xsi:nil set to true.
                Assert.Equal("true", (string)xml.Element(Vapi + "supportedLanguages").Attribute(Nil));
                // An empty list is written as a wrapper with no nil mark and no children, and it
                // reads back empty under both serializers.
                Assert.Null(xml.Element(Vapi + "supportedRelations").Attribute(Nil));
                Assert.Empty(xml.Element(Vapi + "supportedRelations").Elements());
                Assert.Empty(copy.SupportedRelations);
            }
            // XmlSerializer reads a nil list back as an empty one; DataContractSerializer keeps the null.
            Assert.Null(ways[1].Copy.SupportedLanguages);
        }

        [Fact]
        public void J2_VocabularyFaultsComeBack()
        {
            // UnexpectedError is checked only through DataContractSerializer, and its possible
            // cause must come back unchanged.
            Assert.Equal("index offline", ContractRead<V.UnexpectedError>(ContractWrite(new V.UnexpectedError("index offline"))).Possible_cause);
            // TimeoutError has no members, so it is written as an empty element named after its
            // type in the CTSVAPI namespace.
            var timeout = XElement.Parse(ContractWrite(new V.TimeoutError()));
            Assert.Equal(Vapi + "TimeoutError", timeout.Name);
            Assert.True(timeout.IsEmpty);
            Assert.IsType<V.TimeoutError>(ContractRead<V.TimeoutError>(timeout.ToString()));
        }

        [Fact]
        public void J2_UnexpectedErrorWithoutPossibleCauseIsRefused()
        {
            // An UnexpectedError element with no children must fail to read, so the possible cause
            // is treated as a required member.
            Assert.Throws<SerializationException>(() => ContractRead<V.UnexpectedError>("<UnexpectedError xmlns=\"urn://hl7.org/CTSVAPI\"/>"));
        }

        [Fact]
        public void J3_VocabularyDomainDescriptionComesBackInOrder()
        {
            var attribute = new RIMCodedAttribute(new RIMAttributeId(new ST("RIM"), new ST("Observation"), new ST("code")), new ST("CD"), new ST("CWE"), new ST("ObservationType"));
            // The third argument, restrictsDomain_name, is null so that the test can check its nil
            // element. Both value set entries are empty.
            var description = new VocabularyDomainDescription(new ST("LabTest"), new ST("kinds of lab test"), null,
                new ListOfST { new ST("ObservationType"), new ST("ActCode") }, new ListOfRIMCodedAttribute { attribute },
                new ListOfVocabularyDomainValueSet { new VocabularyDomainValueSet(), new VocabularyDomainValueSet() });
            foreach (var (xml, copy) in BothWays(description))
            {
                // Both serializers must write the six members in this order.
                Assert.Equal(new[] { "vocabularyDomain_name", "description", "restrictsDomain_name", "basisOfDomains", "constrainsAttributes", "representedByValueSets" }, Names(xml));
                // The null domain name is written with xsi:nil and read back as null, not as an
                // empty string.
                Assert.Equal("true", (string)xml.Element(Mapi + "restrictsDomain_name").Attribute(Nil));
                Assert.Null(copy.RestrictsDomain_name);
                Assert.Equal(new[] { "LabTest", "kinds of lab test" }, new[] { copy.VocabularyDomain_name.Value, copy.Description.Value });
                Assert.Equal(new[] { "ObservationType", "ActCode" }, copy.BasisOfDomains.Select(s => s.Value));
                var attributeCopy = Assert.Single(copy.ConstrainsAttributes);
                Assert.Equal(new[] { "RIM", "Observation", "code", "CD", "CWE", "ObservationType" }, new[] {
                    attributeCopy.RIMAttribute_id.Model_id, attributeCopy.RIMAttribute_id.Class_name, attributeCopy.RIMAttribute_id.Attribute_name,
                    attributeCopy.DataType_code, attributeCopy.CodingStrength_code, attributeCopy.VocabularyDomain_name }.Select(s => s.Value));
                Assert.Equal(2, copy.RepresentedByValueSets.Count);
            }
            // The default TypeConverter does not support properties, so each of these three
            // objects needs a converter that does, which lets a property grid expand it.
            foreach (var expandable in new object[] { description, attribute, attribute.RIMAttribute_id })
                Assert.True(TypeDescriptor.GetConverter(expandable).GetPropertiesSupported());
        }

        [Fact]
        public void J4_ValueSetExpansionComesBackBaseMembersFirst()
        {
            var expansion = new ValueSetExpansionWithProperties(new INT(3), new ST("leaf"), new ValueSetDescriptor(), new V.ConceptId("2.16.1", "1234-5"),
                new ST("Glucose"), new BL(true), new byte[] { 7, 0, 255 }, new List<ConceptProperty> { new ConceptProperty(), new ConceptProperty() });
            foreach (var (xml, copy) in BothWays(expansion))
            {
                // The seven members from the expansion class come first, in declared order.
                // Take(7) leaves the members that follow them unchecked.
                Assert.Equal(new[] { "pathLength", "nodeType_code", "valueSet", "concept_id", "displayName", "isExpandable", "expansionContext" }, Names(xml).Take(7));
                // The first element is in the CTSMAPI namespace under both serializers.
                Assert.Equal(Mapi + "pathLength", xml.Elements().First().Name);
                Assert.Equal(3, copy.PathLength.Value);
                Assert.Equal(new[] { "leaf", "Glucose" }, new[] { copy.NodeType_code.Value, copy.DisplayName.Value });
                Assert.NotNull(copy.ValueSet);
                Assert.Equal(new[] { "2.16.1", "1234-5" }, new[] { copy.Concept_id.CodeSystem_id, copy.Concept_id.Concept_code });
                Assert.True(copy.IsExpandable.Value);
                // The bytes 0 and 255, at the ends of the byte range, must come back unchanged
                // through base64.
                Assert.Equal(new byte[] { 7, 0, 255 }, copy.ExpansionContext);
                // Two empty properties come back as a list of two, so only the count is checked.
                Assert.Equal(2, copy.Properties.Count);
            }
        }

        [Fact]
        public void J4_NullPropertiesAreLeftOutOfDataContract()
        {
            // All members after nodeType_code are null, including the properties list.
            var xml = ContractWrite(new ValueSetExpansionWithProperties(new INT(1), new ST("leaf"), null, null, null, null, null, null));
            // The other null members are written as nil elements, but the test expects the
            // DataContract output to leave the Properties element out completely.
            Assert.Null(XElement.Parse(xml).Element(Mapi + "Properties"));
            // Reading XML with no Properties element leaves the list null, not empty.
            Assert.Null(ContractRead<ValueSetExpansionWithProperties>(xml).Properties);
        }

        [Fact]
        public void J5_MessageListsKeepTheirItemNames()
        {
            // The outer list writes its entries as listItem and each inner list writes its entries
            // as item, and the empty inner list must keep a count of zero.
            var descriptors = new ListListOfValueSetDescriptor { new ListOfValueSetDescriptor { new ValueSetDescriptor(), new ValueSetDescriptor() }, new ListOfValueSetDescriptor() };
            var xml = XElement.Parse(ContractWrite(descriptors));
            Assert.Equal(new[] { "listItem", "listItem" }, Names(xml));
            // The first child of the first listItem is an item in the CTSMAPI namespace.
            Assert.Equal(Mapi + "item", xml.Elements().First().Elements().First().Name);
            // Counts 2 and 0 show that both inner lists come back in order, including the empty
            // one.
            Assert.Equal(new[] { 2, 0 }, ContractRead<ListListOfValueSetDescriptor>(xml.ToString()).Select(l => l.Count));

            var strings = new MinoTia.EVS.CTSMAPI.ListOfString { "alpha", "beta" };
            xml = XElement.Parse(ContractWrite(strings));
            // The CTSMAPI string list writes each string as an item in its own namespace.
            Assert.All(xml.Elements(), e => Assert.Equal(Mapi + "item", e.Name));
            // Assert.Equal compares the two lists entry by entry, so both order and content must
            // survive.
            Assert.Equal(strings, ContractRead<MinoTia.EVS.CTSMAPI.ListOfString>(xml.ToString()));

            xml = XElement.Parse(ContractWrite(new ListOfValueSetConstructor { new ValueSetConstructor() }));
            Assert.Equal(Mapi + "item", Assert.Single(xml.Elements()).Name);
            // A single constructor entry comes back as a single entry.
            Assert.Single(ContractRead<ListOfValueSetConstructor>(xml.ToString()));
            xml = XElement.Parse(ContractWrite(new ListOfValueSetCodeReference { new ValueSetCodeReference(), new ValueSetCodeReference() }));
            Assert.Equal(new[] { Mapi + "item", Mapi + "item" }, xml.Elements().Select(e => e.Name));
            // Two code references are written as two item elements in the CTSMAPI namespace and
            // come back as two entries.
            Assert.Equal(2, ContractRead<ListOfValueSetCodeReference>(xml.ToString()).Count);
        }

        [Fact]
        public void J6_MessageFaultsComeBack()
        {
            // Faults that carry data types, such as a qualifier's name and value, must round trip
            // through both serializers.
            foreach (var (_, copy) in BothWays(new UnrecognizedQualifier(new CR(new ST("laterality"), new ST("left")))))
                Assert.Equal(new[] { "laterality", "left" }, new[] { copy.Qualifier.Name.Value, copy.Qualifier.Value.Value });
            foreach (var (_, copy) in BothWays(new UnknownApplicationContextCode(new ST("ward-7"))))
                Assert.Equal("ward-7", copy.ApplicationContext_code.Value);
            foreach (var (_, copy) in BothWays(new SubsumptionNotSupported(new UID("2.16.1.99"))))
                Assert.Equal("2.16.1.99", copy.CodeSystem_id.Value);
            // UnableToTranslate has no members, so it is written as an empty element and must
            // still read back as an instance.
            foreach (var (xml, copy) in BothWays(new UnableToTranslate()))
                Assert.True(xml.IsEmpty && copy != null);
        }
    }
}
