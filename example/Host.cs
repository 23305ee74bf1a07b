/*
 * Reads XML from standard input, transforms it with CustomTransformation and prints the resulting
 * XML.
 */
#:project ../src/CustomTransformation.csproj
using System.Xml;
using AIS2.Adapter.Integration;
using AIS2.CustomTransformations;

XmlDocument source = new XmlDocument();
source.Load(Console.In);
Console.WriteLine(new CustomTransformation(new CollaborationBase()).Transform(source).OuterXml);
