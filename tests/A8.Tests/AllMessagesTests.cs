/*
 * Runs one xUnit case per concrete protobuf message class in the assembly. Each case fills every
 * field with a non-default value and checks the binary, clone, merge and JSON round trips, and
 * that each field affects equality and output.
 */
using System;
using System.Collections;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

public class AllMessagesTests
{
    public static TheoryData<Type> MessageTypes()
    {
        var data = new TheoryData<Type>();
        // The assembly is the one holding PK; sorting by full name keeps the case order stable
        // between runs.
        foreach (var type in typeof(PK).Assembly.GetTypes()
                     .Where(t => typeof(IMessage).IsAssignableFrom(t) && !t.IsAbstract)
                     .OrderBy(t => t.FullName))
        {
            data.Add(type);
        }
        return data;
    }

    static object Value(FieldDescriptor field, int depth)
    {
        switch (field.FieldType)
        {
            case FieldType.Bool: return true;
            // Values derive from the field number, so distinct fields differ and none equals the
            // default: field 3 gives -4 here, 303 as uint32 and 3.5 as float.
            case FieldType.Int32: return -field.FieldNumber - 1;
            case FieldType.UInt32: return (uint) field.FieldNumber + 300;
            // Field 3 gives 5000000003, above the 32-bit range, so the full 64-bit varint is
            // exercised.
            case FieldType.UInt64: return (ulong) field.FieldNumber + 5000000000UL;
            case FieldType.Float: return field.FieldNumber + 0.5f;
            case FieldType.String: return "s" + field.FieldNumber;
            case FieldType.Bytes: return ByteString.CopyFromUtf8("b" + field.FieldNumber);
            case FieldType.Enum:
                var values = field.EnumType.Values;
                // Picks the first nonzero declared number; an enum with only a zero member, such
                // as Topic_Status, gets 1, which Enum.ToObject accepts though it is undeclared.
                var number = values.Count > 1 ? values.First(v => v.Number != 0).Number : 1;
                return Enum.ToObject(field.EnumType.ClrType, number);
            case FieldType.Message:
                var message = (IMessage) Activator.CreateInstance(field.MessageType.ClrType);
                // Filling stops below depth 3, so a message type that contains itself cannot
                // recurse forever; deeper messages stay empty.
                if (depth < 3) Fill(message, depth + 1);
                return message;
            default: throw new NotSupportedException(field.FieldType.ToString());
        }
    }

    /// <summary>Sets every field of the message, its nested messages included, to a non-default value.</summary>
    static void Fill(IMessage message, int depth = 0)
    {
        foreach (var field in message.Descriptor.Fields.InFieldNumberOrder())
        {
            if (field.IsMap)
            {
                var map = (IDictionary) field.Accessor.GetValue(message);
                var entry = field.MessageType.Fields;
                // The entry message's fields are looked up by number, 1 for the key and 2 for the
                // value.
                map[Value(entry[1], depth)] = Value(entry[2], depth);
            }
            else if (field.IsRepeated)
            {
                var list = (IList) field.Accessor.GetValue(message);
                list.Add(Value(field, depth));
                list.Add(Value(field, depth));
            }
            else
            {
                field.Accessor.SetValue(message, Value(field, depth));
            }
        }
    }

    [Theory]
    [MemberData(nameof(MessageTypes))]
    public void EveryMessageRoundTripsThroughBytesJsonCloneAndMerge(Type type)
    {
        var descriptor = (MessageDescriptor) type.GetProperty("Descriptor").GetValue(null);
        // Fails if the class reads the wrong MessageTypes index.
        Assert.Equal(type, descriptor.ClrType);
        var message = (IMessage) Activator.CreateInstance(type);
        Fill(message);

        var parsed = descriptor.Parser.ParseFrom(message.ToByteArray());
        Assert.Equal(message, parsed);
        Assert.Equal(message.GetHashCode(), parsed.GetHashCode());
        Assert.Equal(message.CalculateSize(), message.ToByteArray().Length);

        var clone = (IMessage) type.GetMethod("Clone").Invoke(message, null);
        Assert.Equal(message, clone);
        Assert.NotSame(message, clone);
        // Repeated and message fields in the clone must be new objects, not references shared with
        // the source.
        foreach (var field in descriptor.Fields.InDeclarationOrder().Where(f => f.IsRepeated || f.FieldType == FieldType.Message))
        {
            Assert.NotSame(field.Accessor.GetValue(message), field.Accessor.GetValue(clone));
        }

        var merged = (IMessage) Activator.CreateInstance(type);
        type.GetMethod("MergeFrom", new[] { type }).Invoke(merged, new object[] { message });
        Assert.Equal(message, merged);

        var json = message.ToString();
        foreach (var field in descriptor.Fields.InDeclarationOrder())
        {
            // JSON leaves out fields at their default, so this holds only because Fill set every
            // field.
            Assert.Contains("\"" + field.JsonName + "\"", json);
        }
        Assert.Equal(message, JsonParser.Default.Parse(json, descriptor));

        foreach (var field in descriptor.Fields.InDeclarationOrder())
        {
            var cleared = (IMessage) type.GetMethod("Clone").Invoke(message, null);
            field.Accessor.Clear(cleared);
            // Clearing any single field must change both Equals and the bytes, showing each field
            // takes part in both.
            Assert.NotEqual(message, cleared);
            Assert.NotEqual(message.ToByteArray(), cleared.ToByteArray());
        }
    }
}
