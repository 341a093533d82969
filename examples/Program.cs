/*
 * Builds one value set expansion node with two members left empty. It prints the XML that
 * XmlSerializer and DataContractSerializer each write for it, then reads the DataContract text
 * back to show that the display name survives.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using MinoTia.EVS.CTSMAPI;
using MinoTia.EVS.CTSVAPI;
using MinoTia.HL7.ITS;

// One node of a value set expansion, written by both serializers and read back.
var expansion = new ValueSetExpansionWithProperties(new INT(1), new ST("leaf"), new ValueSetDescriptor(),
    new ConceptId("2.16.840.1.113883.6.1", "2345-7"), new ST("Glucose"), new BL(false), new byte[] { 1, 2, 3 },
    new List<ConceptProperty> { new ConceptProperty() });

Console.WriteLine("XmlSerializer:");
new XmlSerializer(typeof(ValueSetExpansionWithProperties)).Serialize(Console.Out, expansion);

Console.WriteLine();
Console.WriteLine("DataContractSerializer:");
var contract = new DataContractSerializer(typeof(ValueSetExpansionWithProperties));
var text = new StringWriter();
// The writer must be disposed before the text is printed, because XmlWriter buffers its output and
// only completes the document when it is disposed.
using (var writer = XmlWriter.Create(text, new XmlWriterSettings { Indent = true }))
    contract.WriteObject(writer, expansion);
Console.WriteLine(text);

using var reader = XmlReader.Create(new StringReader(text.ToString()));
// ReadObject returns object and expects the root element written for the type the serializer was
// built with.
var copy = (ValueSetExpansionWithProperties)contract.ReadObject(reader);
Console.WriteLine($"Read back: displayName = {copy.DisplayName.Value}");
