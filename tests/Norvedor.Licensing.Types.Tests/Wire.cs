using System.Text.Json;
using Xunit;

namespace Norvedor.Licensing.Types.Tests
{
    /// <summary>
    /// Sends a message the way it travels between application and licensing server, out to JSON and back,
    /// and checks that every property arrived as it was sent.
    /// </summary>
    internal static class Wire
    {
        public static T RoundTrip<T>(T message)
        {
            var sent = JsonSerializer.Serialize(message);
            var received = JsonSerializer.Deserialize<T>(sent);
            Assert.Equal(sent, JsonSerializer.Serialize(received));
            return received;
        }
    }
}
