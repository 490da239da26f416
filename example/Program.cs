/*
 * Deserializes the XML file named by the first argument into HelpXMLDepartmentsEdit and prints its
 * pt and en values, or "(absent)".
 */
using System;
using System.IO;
using System.Xml.Serialization;
using time.track;

var serializer = new XmlSerializer(typeof(HelpXMLDepartmentsEdit));
using var reader = File.OpenText(args[0]);
var help = (HelpXMLDepartmentsEdit)serializer.Deserialize(reader);
Console.WriteLine("pt: " + (help.pt ?? "(absent)"));
Console.WriteLine("en: " + (help.en ?? "(absent)"));
