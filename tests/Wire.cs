using System.Text.Json;

namespace EvveZo.Tests;

/// <summary>
/// The services' JSON exchange: web defaults on both sides.
/// </summary>
static class Wire
{
    static readonly JsonSerializerOptions Web = new(JsonSerializerDefaults.Web);

    /// <summary>
    /// A service sends the message; the receiver reads it back into the same class.
    /// </summary>
    public static T Send<T>(T message) => JsonSerializer.Deserialize<T>(JsonSerializer.Serialize(message, Web), Web)!;

    /// <summary>
    /// The receiver reads a message off the wire into the contract type and writes it out again.
    /// </summary>
    public static string Relay(Type type, string json) =>
        JsonSerializer.Serialize(JsonSerializer.Deserialize(json, type, Web), type, Web);
}
