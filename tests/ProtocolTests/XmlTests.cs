/*
 * Checks that transack and mapDomain4JAXB survive an XmlSerializer write and read: objects are
 * built, serialized to a string, deserialized into new objects and compared field by field,
 * including the nested company, master, tag array, auditDetail and auditType objects and the
 * direction enum.
 */
namespace GaltaNex.ProtocolTests {
    using System.IO;
    using System.Xml.Serialization;
    using GaltaNex.PortalProtocol;
    using Xunit;

    public class XmlTests {
        /// <summary>
        /// Serializes to an in-memory string and reads it back with the same serializer, so each
        /// test sees only what the XML form keeps.
        /// </summary>
        private static T RoundTrip<T>(T value) {
            XmlSerializer serializer = new XmlSerializer(typeof(T));
            StringWriter writer = new StringWriter();
            serializer.Serialize(writer, value);
            return (T)serializer.Deserialize(new StringReader(writer.ToString()));
        }

        [Fact]
        public void TransackRoundTripsWithMasterTagsAndCompany() {
            transack sent = new transack { id = 7, sq = 3, trdevname = "Front door", direction = direction.OUT,
                company = new company { id = 2 },
                master = new master { id = 9, firstName = "Ann", lastName = "Lee", tag = new tag[] { new tag { id = 501 } } } };

            transack read = RoundTrip(sent);

            Assert.Equal(7, read.id);
            Assert.Equal(3, read.sq);
            Assert.Equal("Front door", read.trdevname);
            Assert.Equal(direction.OUT, read.direction);
            Assert.Equal(2, read.company.id);
            Assert.Equal(9, read.master.id);
            Assert.Equal("Ann", read.master.firstName);
            Assert.Equal("Lee", read.master.lastName);
            // Assert.Single also fails if the tag array comes back empty or holds more than one
            // tag.
            Assert.Equal(501, Assert.Single(read.master.tag).id);
        }

        [Fact]
        public void MapDomain4JAXBRoundTripsAuditDetailAndTransack() {
            // The nested transack uses direction.IN, while the other test uses OUT, so both values
            // are checked in XML form.
            mapDomain4JAXB sent = new mapDomain4JAXB {
                vAuditDetail = new auditDetail { id = 4, adValueNew = "on", auditType = new auditType { id = 12 } },
                vTransack = new transack { id = 8, direction = direction.IN } };

            mapDomain4JAXB read = RoundTrip(sent);

            Assert.Equal(4, read.vAuditDetail.id);
            Assert.Equal("on", read.vAuditDetail.adValueNew);
            Assert.Equal(12, read.vAuditDetail.auditType.id);
            Assert.Equal(8, read.vTransack.id);
            Assert.Equal(direction.IN, read.vTransack.direction);
        }
    }
}
