using Google.Protobuf;
using Xunit;

static class Wire
{
    /// <summary>Each message goes to bytes and is parsed back equal, as a peer would read it.</summary>
    public static void AssertRoundTrips(params IMessage[] messages)
    {
        foreach (var message in messages)
        {
            var back = message.Descriptor.Parser.ParseFrom(message.ToByteArray());
            Assert.Equal(message, back);
        }
    }
}
