/*
 * Checks the text dump in transack.raw: each property is a "name: value" line indented by one tab
 * per nesting level, and array elements follow their array's line one level deeper.
 */
namespace GaltaNex.ProtocolTests {
    using System;
    using GaltaNex.PortalProtocol;
    using Xunit;

    public class RawTests {
        [Fact]
        public void RawDumpsMasterNameAndEachTagAtItsDepth() {
            transack transaction = new transack { master = new master { firstName = "Ann", tag = new tag[] { new tag { id = 501 }, new tag { id = 502 } } } };

            string[] lines = transaction.raw.Split(new[] { Environment.NewLine }, StringSplitOptions.None);

            Assert.Contains("master: GaltaNex.PortalProtocol.master", lines);
            Assert.Contains("\tfirstName: Ann", lines);
            int tagLine = Array.IndexOf(lines, "\ttag: GaltaNex.PortalProtocol.tag[]");
            Assert.True(tagLine >= 0);
            // Tags 501 and 502 must come right after the array line, in order, with two tabs each.
            Assert.Equal("\t\tid: 501", lines[tagLine + 1]);
            Assert.Equal("\t\tid: 502", lines[tagLine + 2]);
        }
    }
}
