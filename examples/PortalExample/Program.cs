using System;
using System.IO;
using System.Xml.Serialization;
using GaltaNex.ImproxProtocol;
using GaltaNex.PortalProtocol;

// A transaction as the server sends it: written as XML, then read back.
transack sent = new transack { id = 1, direction = direction.OUT, company = new company { id = 2 },
    master = new master { id = 3, firstName = "Ann", lastName = "Lee", tag = new tag[] { new tag { id = 501 } } } };
XmlSerializer serializer = new XmlSerializer(typeof(transack));
StringWriter xml = new StringWriter();
serializer.Serialize(xml, sent);
Console.WriteLine(xml);

// The caller's handler gets the received transaction and prints its dump.
TransactionReceivedHandler onTransaction = transaction => Console.Write(transaction.raw);
onTransaction((transack)serializer.Deserialize(new StringReader(xml.ToString())));

// A controller message, encrypted and decrypted with a 16-byte key.
using (AESEncryptor aes = new AESEncryptor(new byte[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12, 13, 14, 15 })) {
    byte[] bytes = aes.GetBytes("OPEN DOOR 1\r");
    Console.WriteLine(BitConverter.ToString(bytes));
    Console.WriteLine(aes.GetString(bytes));
}
