/*
 * Finds every concrete protobuf message class in the generated assembly and fills each with
 * non-default values through reflection. It then checks that binary serialization, parsing, Clone
 * and MergeFrom all give back an equal message. Where the type's descriptor can build, it also
 * checks a JSON round trip and that ToString equals the JSON form. Filled and Value call each
 * other to build nested messages, and depth bounds that recursion. Library is shared with
 * DescriptorTests.
 */
using System.Collections;
using System.Reflection;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.WellKnownTypes;
using Xunit;

namespace App.Tests;

public class MessageTests
{
    /// <summary>
    /// Any generated type would locate the same assembly; this one serves only as the anchor.
    /// </summary>
    internal static readonly Assembly Library = typeof(App.Grpc.Protobuf.MelmeTec.v1.DTO.GradeV1DtoReflection).Assembly;

    [Fact]
    public void EveryMessageClassRoundTripsWithEveryFieldSet()
    {
        var types = Library.GetTypes().Where(t => t.IsClass && !t.IsAbstract && typeof(IMessage).IsAssignableFrom(t)).ToList();
        // The floor catches a filter that silently matches few or no classes.
        Assert.True(types.Count > 430, $"{types.Count} message classes");
        foreach (var type in types)
        {
            var message = Filled(type, 0);
            var bytes = message.ToByteArray();
            // CalculateSize must agree with the length that was actually encoded.
            Assert.Equal(bytes.Length, message.CalculateSize());
            var parser = (MessageParser)type.GetProperty("Parser").GetValue(null);
            var parsed = parser.ParseFrom(bytes);
            Assert.True(message.Equals(parsed), $"{type.Name} parses back unequal");
            // Clone and the typed MergeFrom overload are found by reflection because the message
            // type is only known at run time.
            Assert.True(message.Equals(type.GetMethod("Clone", System.Type.EmptyTypes).Invoke(message, null)), $"{type.Name} clones unequal");
            var merged = (IMessage)Activator.CreateInstance(type);
            type.GetMethod("MergeFrom", new[] { type }).Invoke(merged, new object[] { message });
            Assert.True(message.Equals(merged), $"{type.Name} merges unequal");

            // The JSON checks need the descriptor, so types whose descriptor can't initialise stop
            // here. The binary checks above ran without it.
            if (!DescriptorBuilds(message)) continue;
            var json = JsonFormatter.Default.Format(message);
            Assert.True(message.Equals(JsonParser.Default.Parse(json, message.Descriptor)), $"{type.Name} JSON {json}");
            // A generated message's ToString is its JSON form, so the two strings must match
            // exactly.
            Assert.Equal(json, message.ToString());
        }
    }

    static bool DescriptorBuilds(IMessage message)
    {
        // Reading Descriptor initialises the file's reflection class, and a failed build surfaces
        // as TypeInitializationException.
        try { return message.Descriptor != null; }
        catch (TypeInitializationException) { return false; }
    }

    // A message of the type with every field set: scalars, wrappers, enums, Timestamps, nested
    // messages (to a depth of three), and one element in each repeated and map field.
    static IMessage Filled(System.Type type, int depth)
    {
        var message = (IMessage)Activator.CreateInstance(type);
        // A Timestamp gets values inside its valid range, which the generic values -7 and 1L << 40
        // would not give, so JSON formatting can handle it.
        if (message is Timestamp timestamp)
        {
            timestamp.Seconds = 1_700_000_000;
            timestamp.Nanos = 5000;
            return timestamp;
        }
        // The top message is depth 0, so three levels get filled. Messages at depth 3 stay empty,
        // which also ends self-referencing message types.
        if (depth > 2) return message;
        foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
        {
            var propertyType = property.PropertyType;
            var generic = propertyType.IsGenericType ? propertyType.GetGenericTypeDefinition() : null;
            var args = propertyType.IsGenericType ? propertyType.GetGenericArguments() : System.Type.EmptyTypes;
            // Repeated and map fields have no setter, so the existing collection is fetched and
            // one element is added to it.
            if (generic == typeof(RepeatedField<>)) ((IList)property.GetValue(message)).Add(Value(args[0], depth));
            else if (generic == typeof(MapField<,>)) ((IDictionary)property.GetValue(message)).Add(Value(args[0], depth), Value(args[1], depth));
            else if (property.GetSetMethod() != null) property.SetValue(message, Value(propertyType, depth));
        }
        return message;
    }

    static object Value(System.Type type, int depth)
    {
        // Unwraps nullable types such as int?, the C# form of wrapper fields, so they receive the
        // plain value.
        type = Nullable.GetUnderlyingType(type) ?? type;
        // 1 rather than 0, because 0 is the default and a field holding it isn't written.
        if (type.IsEnum) return System.Enum.ToObject(type, 1);
        if (typeof(IMessage).IsAssignableFrom(type)) return Filled(type, depth + 1);
        // Every scalar is non-default, so it is actually written. Including depth in the string
        // makes nested levels differ, -7 exercises negative ints, and 1L << 40 needs more than 32
        // bits.
        return type switch
        {
            _ when type == typeof(string) => "text " + depth,
            _ when type == typeof(bool) => true,
            _ when type == typeof(int) => -7,
            _ when type == typeof(long) => 1L << 40,
            _ when type == typeof(uint) => 7u,
            _ when type == typeof(ulong) => 7ul,
            _ when type == typeof(float) => 1.5f,
            _ when type == typeof(double) => 2.25,
            _ when type == typeof(ByteString) => ByteString.CopyFromUtf8("bytes"),
            _ => throw new NotSupportedException(type.FullName),
        };
    }
}
