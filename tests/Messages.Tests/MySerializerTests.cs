/*
 * Tests one MySerializer instance against hand-written byte arrays, one message from each
 * namespace, and then its refusals. Encode and Decode wrap the model's Serialize and Deserialize
 * over a MemoryStream. Each positive test encodes a filled object, compares the bytes, then
 * decodes the same bytes and checks the fields. The last tests show that unknown fields survive a
 * round trip and that unmapped enum values and types outside the table throw.
 */
using System;
using System.IO;
using System.Linq;
using com.teldefen.dbcache.vo;
using com.teldefen.game.vo;
using com.teldefen.gm.vo;
using com.teldefen.login.vo;
using com.teldefen.master.vo;
using com.teldefen.pay.vo;
using ProtoBuf;
using Xunit;

namespace Messages.Tests
{
    /// <summary>
    /// One test per job through new MySerializer(), against the bytes the contracts imply, then the
    /// serializer's error paths.
    /// </summary>
    public class MySerializerTests
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so every test gets its own model.
        /// </summary>
        readonly MySerializer model = new MySerializer();

        byte[] Encode(object value)
        {
            var stream = new MemoryStream();
            model.Serialize(stream, value);
            return stream.ToArray();
        }

        T Decode<T>(params byte[] bytes)
        {
            return (T)model.Deserialize(new MemoryStream(bytes), null, typeof(T));
        }

        /// <summary>
        /// These are the same bytes as in AttributeModelTests, so both models are held to one
        /// encoding.
        /// </summary>
        static readonly byte[] LoginBytes = { 0x08, 4, 0x12, 2, (byte)'a', (byte)'b', 0x1A, 2, (byte)'p', (byte)'w', 0x20, 7 };

        [Fact]
        public void LoginMessage()
        {
            var request = new CLLoginRequestData { iPartnerID = EPartnerID.UC, sAccount = "ab", sPassword = "pw", iChannelID = 7 };
            Assert.Equal(LoginBytes, Encode(request));

            var back = Decode<CLLoginRequestData>(LoginBytes);
            Assert.Equal(EPartnerID.UC, back.iPartnerID);
            Assert.Equal("ab", back.sAccount);
            Assert.Equal("pw", back.sPassword);
            Assert.Equal(7, back.iChannelID);
        }

        [Fact]
        public void GameMessageWithNestedList()
        {
            var result = new GCSelectMailListResult { iType = 1 };
            result.vMailInfos.Add(new GCSelectMailListResult.MailListInfo { iMailID = 3, iState = 1, sSubject = "a", iSendTime = 5, eType = MailConstDefine.EMailType.SystemAuto, bHasAttachment = true });
            result.vMailInfos.Add(new GCSelectMailListResult.MailListInfo { iMailID = -1, sSubject = "", iSendTime = 1, eType = MailConstDefine.EMailType.System });
            // Field 2 repeats once per mail, each time as a length-prefixed inner message of 13
            // and then 12 bytes. Inside, mail IDs and send times are zigzag-encoded: 3 becomes 6,
            // -1 becomes 1, 5 becomes 10, and 1 becomes 2. The second mail still writes iState 0,
            // the empty subject and false, so those fields are written even at zero.
            byte[] expected =
            {
                0x08, 1,
                0x12, 13, 0x08, 6, 0x10, 1, 0x1A, 1, (byte)'a', 0x20, 10, 0x28, 4, 0x30, 1,
                0x12, 12, 0x08, 1, 0x10, 0, 0x1A, 0, 0x20, 2, 0x28, 1, 0x30, 0,
            };
            Assert.Equal(expected, Encode(result));

            var back = Decode<GCSelectMailListResult>(expected);
            Assert.Equal(new long[] { 3, -1 }, back.vMailInfos.Select(m => m.iMailID));
            Assert.Equal(new[] { MailConstDefine.EMailType.SystemAuto, MailConstDefine.EMailType.System }, back.vMailInfos.Select(m => m.eType));
            Assert.Equal(5, back.vMailInfos[0].iSendTime);
        }

        [Fact]
        public void PayMessage()
        {
            // iTrueRMB -3 zigzag-encodes to 5 under tag 0x10.
            byte[] expected = { 0x0A, 2, (byte)'o', (byte)'1', 0x10, 5 };
            Assert.Equal(expected, Encode(new PGPaySuccessInformRequest { sOrderID = "o1", iTrueRMB = -3 }));

            var back = Decode<PGPaySuccessInformRequest>(expected);
            Assert.Equal("o1", back.sOrderID);
            Assert.Equal(-3, back.iTrueRMB);
        }

        [Fact]
        public void MasterMessage()
        {
            // iBalance 2 and iAvatarID -2 zigzag-encode to 4 and 3.
            byte[] expected = { 0x0A, 1, (byte)'b', 0x10, 4, 0x18, 3 };
            Assert.Equal(expected, Encode(new LGTencentPayMResult { sBillno = "b", iBalance = 2, iAvatarID = -2 }));

            var back = Decode<LGTencentPayMResult>(expected);
            Assert.Equal("b", back.sBillno);
            Assert.Equal(2, back.iBalance);
            Assert.Equal(-2, back.iAvatarID);
        }

        [Fact]
        public void GmMessage()
        {
            byte[] expected = { 0x0A, 3, (byte)'1', (byte)',', (byte)'2' };
            Assert.Equal(expected, Encode(new GMKickRequest { sUserIDs = "1,2" }));
            Assert.Equal("1,2", Decode<GMKickRequest>(expected).sUserIDs);
        }

        [Fact]
        public void DbCacheMessageWithLists()
        {
            var result = new DGCommonDataResult { eType = EDBRequestType.SelectAvatar, iStatus = 0, dbRequestID = 7 };
            result.int64args.AddRange(new long[] { 1, 300 });
            result.int32args.AddRange(new[] { 5, 6 });
            result.stringArgs.AddRange(new[] { "x", "yz" });
            result.bytes.Add(new byte[] { 1, 2 });
            // iStatus 0 is still written, while dbRequestID 7 is a plain varint. The lists are not
            // packed: each long and int carries its own tag (0x20, 0x28), with 300 as the varint
            // 0xAC 0x02. Each string and byte array is its own length-prefixed entry under 0x32 or
            // 0x3A.
            byte[] expected =
            {
                0x08, 2, 0x10, 0, 0x18, 7,
                0x20, 1, 0x20, 0xAC, 0x02,
                0x28, 5, 0x28, 6,
                0x32, 1, (byte)'x', 0x32, 2, (byte)'y', (byte)'z',
                0x3A, 2, 1, 2,
            };
            Assert.Equal(expected, Encode(result));

            var back = Decode<DGCommonDataResult>(expected);
            Assert.Equal(EDBRequestType.SelectAvatar, back.eType);
            Assert.Equal(7, back.dbRequestID);
            Assert.Equal(new long[] { 1, 300 }, back.int64args);
            Assert.Equal(new[] { 5, 6 }, back.int32args);
            Assert.Equal(new[] { "x", "yz" }, back.stringArgs);
            Assert.Equal(new byte[] { 1, 2 }, Assert.Single(back.bytes));
        }

        [Fact]
        public void BareEnumValueIsField1()
        {
            // A bare enum value is written as if it were field 1 of a message; here the wire value
            // is 4.
            Assert.Equal(new byte[] { 0x08, 4 }, Encode(GildResult.EResult.NotInGild));
            Assert.Equal(GildResult.EResult.NotInGild, Decode<GildResult.EResult>(0x08, 4));
        }

        [Fact]
        public void UnknownFieldIsKeptThroughDecodeAndEncode()
        {
            // 0x4A is field 9, length-prefixed, holding "hi". The login contract has no field 9,
            // so the field lands in the IExtensible store and is written back after the known
            // fields.
            byte[] withUnknown = LoginBytes.Concat(new byte[] { 0x4A, 2, (byte)'h', (byte)'i' }).ToArray();
            var back = Decode<CLLoginRequestData>(withUnknown);
            Assert.Equal("ab", back.sAccount);
            Assert.Equal(withUnknown, Encode(back));
        }

        [Fact]
        public void WireValueWithNoEnumMemberThrows()
        {
            // 99 has no member, whether it is read as a bare enum or as the login's partner field.
            Assert.Throws<ProtoException>(() => Decode<GildResult.EResult>(0x08, 99));
            Assert.Throws<ProtoException>(() => Decode<CLLoginRequestData>(0x08, 99));
        }

        [Fact]
        public void EnumValueOutsideTheMappingThrowsOnWrite()
        {
            Assert.Throws<ProtoException>(() => Encode((GildResult.EResult)99));
            // An enum value cast from a number outside the mapping is refused on write too, both
            // as a bare value and inside a message.
            Assert.Throws<ProtoException>(() => Encode(new CLLoginRequestData { iPartnerID = (EPartnerID)999, sAccount = "a", sPassword = "p" }));
        }

        /// <summary>
        /// A subclass is a different Type from its contract, so it is not a key of the type table.
        /// </summary>
        class LoginSubclass : CLLoginRequestData { }

        class NotAContract { }

        [Fact]
        public void TypesOutsideTheTableAreRefused()
        {
            Assert.Throws<InvalidOperationException>(() => Encode(new LoginSubclass { sAccount = "a", sPassword = "p" }));
            Assert.Throws<InvalidOperationException>(() => Encode(new NotAContract()));

            // The type check also covers list items, not only the top-level object.
            var result = new GCSelectMailListResult();
            result.vMailInfos.Add(new MailSubclass());
            Assert.Throws<InvalidOperationException>(() => Encode(result));
        }

        class MailSubclass : GCSelectMailListResult.MailListInfo { }
    }
}
