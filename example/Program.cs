// Reads one activity record from the XML file named by the one argument, prints a summary
// and writes the record back, members the contracts don't know included.
using System;
using System.Runtime.Serialization;
using System.Xml;
using smartBrokerSuiteIB_V1_Wrapper.ActivityInternalService;

var serializer = new DataContractSerializer(typeof(LogActivityBase));
LogActivityBase activity;
using (var reader = XmlReader.Create(args[0]))
    activity = (LogActivityBase)serializer.ReadObject(reader);

Console.WriteLine($"Subject: {activity.SUBJECT}");
Console.WriteLine($"Type: {activity.ACTIVITYTYPE}");
Console.WriteLine($"Owner: {activity.ACTIVITYOWNER?.USERNAME}");
foreach (var participant in activity.PARTICIPANTS ?? Array.Empty<IBUser>())
    Console.WriteLine($"Participant: {participant.USERNAME}");
Console.WriteLine($"Contact: {activity.CONTACT?.CONTACTNAME} ({activity.CONTACT?.COMPANY?.CompanyName})");

using (var writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true }))
    serializer.WriteObject(writer, activity);
Console.WriteLine();
