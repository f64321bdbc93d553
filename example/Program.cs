/*
 * Reads the patient XML file named in the first argument and writes it back to standard output;
 * with no argument, prints usage and returns 1.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using BRARETIA.IO.ADTGEKID;

if (args.Length == 0) {
    Console.Error.WriteLine("usage: dotnet run --project example -- <patient.xml>");
    return 1;
}

XmlSerializer serializer = new XmlSerializer(typeof(ADT_GEKIDPatient));
ADT_GEKIDPatient patient;
using (FileStream stream = File.OpenRead(args[0])) {
    patient = (ADT_GEKIDPatient)serializer.Deserialize(stream);
}
serializer.Serialize(Console.Out, patient);
Console.WriteLine();
return 0;
