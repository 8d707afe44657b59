/*
 * Runs every type in MySerializer's table through both MySerializer and a fresh protobuf-net
 * attribute model and requires identical bytes. Keys supplies type names as theory cases.
 * MatchesTheAttributeModel fills each message with Populate and Value, which share the static
 * counter, and compares the bytes from both models. It then checks that decoding and re-encoding
 * reproduces the bytes, with and without an appended unknown field. Enums are checked on their own
 * against their ProtoEnum wire values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using ProtoBuf;
using ProtoBuf.Meta;
using Xunit;

namespace Messages.Tests
{
    /// <summary>
    /// Every key of MySerializer's type table against protobuf-net's attribute model: the contract's
    /// attributes are the truth.
    /// </summary>
    public class CrossCheckTests
    {
        static readonly MySerializer Model = new MySerializer();
        static readonly RuntimeTypeModel Attributes = RuntimeTypeModel.Create();
        /// <summary>
        /// The tag 0xC0 0x3E is the varint 8000, which is field 1000 shifted left by 3 with wire
        /// type 0.
        /// </summary>
        static readonly byte[] UnknownField = { 0xC0, 0x3E, 42 }; // field 1000, varint 42

        public static IEnumerable<object[]> Keys()
        {
            return typeof(MySerializer).Assembly.GetTypes()
                .Where(t => t != typeof(MySerializer) && Model.IsDefined(t))
                .Select(t => new object[] { t.FullName });
        }

        [Fact]
        public void TypeTableHasEveryKey()
        {
            // Pins the table size, so adding or dropping a contract fails this test until the
            // number is changed.
            Assert.Equal(861, Keys().Count());
        }

        [Theory]
        [MemberData(nameof(Keys))]
        public void MatchesTheAttributeModel(string typeName)
        {
            Type type = typeof(MySerializer).Assembly.GetType(typeName);
            // A bare enum encodes as field 1 of a message, as BareEnumValueIsField1 shows. Each
            // member must therefore encode as 0x08 followed by its ProtoEnum value as a varint,
            // and decode back to itself.
            if (type.IsEnum)
            {
                foreach (FieldInfo member in type.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    int wire = member.GetCustomAttribute<ProtoEnumAttribute>().Value;
                    byte[] expected = new byte[] { 0x08 }.Concat(Varint(wire)).ToArray();
                    Assert.Equal(expected, Encode(Model, member.GetValue(null)));
                    Assert.Equal(member.GetValue(null), Decode(expected, type));
                }
                return;
            }

            object populated = Populate(type, 0);
            byte[] bytes = Encode(Model, populated);
            // The attribute model is the reference: MySerializer must match its bytes exactly,
            // field order included.
            Assert.Equal(Encode(Attributes, populated), bytes);
            Assert.Equal(bytes, Encode(Model, Decode(bytes, type)));

            // Appended after the known fields, the unknown field must survive through the
            // IExtensible store and be written back in the same place.
            byte[] withUnknown = bytes.Concat(UnknownField).ToArray();
            Assert.Equal(withUnknown, Encode(Model, Decode(withUnknown, type)));
        }

        static byte[] Encode(TypeModel model, object value)
        {
            var stream = new MemoryStream();
            model.Serialize(stream, value);
            return stream.ToArray();
        }

        static object Decode(byte[] bytes, Type type)
        {
            return Model.Deserialize(new MemoryStream(bytes), null, type);
        }

        /// <summary>
        /// Base-128 encoding that sets the continuation bit 0x80 on every byte but the last;
        /// casting to ulong makes a negative value ten bytes long. For 300: 300 &amp; 0x7F is 44,
        /// sent as 0xAC, which leaves 2, sent as 0x02.
        /// </summary>
        static IEnumerable<byte> Varint(long value)
        {
            ulong rest = (ulong)value;
            do
            {
                byte next = (byte)(rest & 0x7F);
                rest >>= 7;
                yield return rest != 0 ? (byte)(next | 0x80) : next;
            } while (rest != 0);
        }

        /// <summary>
        /// Shared by every Populate and Value call, so neighbouring fields and list items get
        /// different numbers; it runs from 1 to 100 and then wraps.
        /// </summary>
        static int counter;

        /// <summary>
        /// A new instance with every [ProtoMember] set to a distinct value other than its default,
        /// two items in each list and nested messages filled.
        /// </summary>
        static object Populate(Type type, int depth)
        {
            object instance = Activator.CreateInstance(type);
            foreach (PropertyInfo property in type.GetProperties())
            {
                if (property.GetCustomAttribute<ProtoMemberAttribute>() == null)
                {
                    continue;
                }
                object defaultValue = property.GetCustomAttribute<DefaultValueAttribute>()?.Value;
                Type propertyType = property.PropertyType;
                // Lists are exposed getter-only, so items go into the list the instance already
                // holds; a new list is set only when the getter returns null.
                if (propertyType.IsGenericType && propertyType.GetGenericTypeDefinition() == typeof(List<>))
                {
                    var list = (IList)property.GetValue(instance);
                    if (list == null)
                    {
                        list = (IList)Activator.CreateInstance(propertyType);
                        property.SetValue(instance, list);
                    }
                    Type itemType = propertyType.GetGenericArguments()[0];
                    list.Add(Value(itemType, null, depth));
                    list.Add(Value(itemType, null, depth));
                }
                else
                {
                    // Each value is chosen to differ from its DefaultValue, so optional fields are
                    // actually written and compared.
                    property.SetValue(instance, Value(propertyType, defaultValue, depth));
                }
            }
            return instance;
        }

        static object Value(Type type, object defaultValue, int depth)
        {
            counter = counter % 100 + 1;
            if (type == typeof(string)) return "s" + counter;
            // Gives true unless the default is true, so a DefaultValue(false) bool and a required
            // bool with no default both become true.
            if (type == typeof(bool)) return !(defaultValue is bool b && b);
            if (type == typeof(byte[])) return new byte[] { (byte)counter, 7 };
            if (type.IsEnum)
            {
                object[] values = type.GetFields(BindingFlags.Public | BindingFlags.Static).Select(f => f.GetValue(null)).ToArray();
                // Takes the last member in reflection order that differs from the default. A
                // single-member enum yields that member even when it is the default. For
                // NGAddPropToBagInform.EType, whose default is Type1, this gives Type2.
                return values.Reverse().First(v => !v.Equals(defaultValue) || values.Length == 1);
            }
            if (type.IsPrimitive || type == typeof(decimal))
            {
                object number = Convert.ChangeType(counter, type);
                // Boxed numbers compare equal only when their types match, as with
                // DefaultValue(0L) on a long. At counter 1, CGRandomLotteryRequest's
                // DefaultValue(1) turns the value into 101.
                return number.Equals(defaultValue) ? Convert.ChangeType(counter + 100, type) : number;
            }
            // Any other type is treated as a nested message: it is filled below depth 3 and left
            // as constructed at depth 3, which ends recursion through self-referencing contracts.
            return depth < 3 ? Populate(type, depth + 1) : Activator.CreateInstance(type);
        }
    }
}
