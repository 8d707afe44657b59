/*
 * Checks that protobuf-net's default attribute model, used through Serializer, encodes a login
 * request to fixed bytes and decodes them back.
 */
using System.IO;
using com.teldefen.login.vo;
using ProtoBuf;
using Xunit;

namespace Messages.Tests
{
    public class AttributeModelTests
    {
        [Fact]
        public void LoginRequestEncodesAsItsAttributesSay()
        {
            var request = new CLLoginRequestData { iPartnerID = EPartnerID.UC, sAccount = "ab", sPassword = "pw", iChannelID = 7 };
            var stream = new MemoryStream();
            Serializer.Serialize(stream, request);

            // Each field is a tag byte, equal to field number times 8 plus wire type, followed by
            // its data. Here 0x08 is field 1 as a varint (wire value 4), 0x12 and 0x1A are
            // length-prefixed fields 2 and 3, and 0x20 is field 4 as a varint.
            Assert.Equal(new byte[] { 0x08, 4, 0x12, 2, (byte)'a', (byte)'b', 0x1A, 2, (byte)'p', (byte)'w', 0x20, 7 }, stream.ToArray());

            stream.Position = 0;
            var back = Serializer.Deserialize<CLLoginRequestData>(stream);
            Assert.Equal(EPartnerID.UC, back.iPartnerID);
            Assert.Equal("ab", back.sAccount);
            Assert.Equal("pw", back.sPassword);
            Assert.Equal(7, back.iChannelID);
        }
    }
}
