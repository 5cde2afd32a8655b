/*
 * Turns a terrain stack payload into a short text token and back, checking its structure at both
 * ends. Encode validates the payload, serializes it to camel-case JSON, puts a SHA-256 hash of
 * that JSON in front, compresses the JSON, and writes the result as unpadded base64url after the
 * FMS1: prefix. Decode undoes each step in reverse order. It caps the decompressed size, compares
 * the hash, then deserializes and validates again. WrapForEditor breaks a token into fixed-length
 * lines, which Decode accepts because it removes all whitespace first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Text.Json;

namespace TerrainPlanner.Contracts.StackTransport;
public sealed record TerrainStackRoom(int X, int Y, int Z, long Terrain, long[] Tags);
public sealed record TerrainStackLink(int X, int Y, int LowerZ, bool Suppressed = false,
    bool Climb = false, int Difficulty = 5, bool Fall = false);
public static class TerrainStackCodec
{
    /// <summary>
    /// Size limits shared by Encode, Decode and WrapForEditor. The 200,000-position cap is tighter
    /// than 200×200×32, so a full 200×200 grid allows at most 5 levels.
    /// </summary>
    public const int MaximumDimension = 200, MaximumLevels = 32, MaximumPositions = 200_000;
    public const int MaximumRooms = 40_000, MaximumDecodedBytes = 16 * 1024 * 1024;
    public const int MaximumEncodedCharacters = 4 * 1024 * 1024, SingleTokenLimit = 8_000, EditorLineLength = 1_000;
    const string Prefix = "FMS1:";
    static readonly JsonSerializerOptions JsonOptions = new() { PropertyNamingPolicy = JsonNamingPolicy.CamelCase };
    /// <summary>
    /// With requireRooms false, an empty room array passes. Every other check still applies.
    /// </summary>
    public static void Validate(TerrainStackPayload payload, bool requireRooms = true)
    {
        if (payload is null || payload.Version != 1)
            throw new InvalidDataException("Unsupported terrain stack version.");
        // The product is computed as long so that large widths and heights cannot overflow before
        // the comparison.
        if (payload.Width is < 1 or > MaximumDimension || payload.Height is < 1 or > MaximumDimension || payload.Levels is null ||
            payload.Levels.Length is < 1 or > MaximumLevels || (long)payload.Width * payload.Height * payload.Levels.Length > MaximumPositions ||
            payload.Levels.Distinct().Count() != payload.Levels.Length)
            throw new InvalidDataException("Invalid terrain stack dimensions or duplicate Z levels.");
        if (payload.Rooms is null || payload.Rooms.Length > MaximumRooms || (requireRooms && payload.Rooms.Length == 0) ||
            payload.Links is null || payload.Links.Length > MaximumRooms)
            throw new InvalidDataException("A terrain stack must contain 1–40,000 rooms and at most 40,000 link overrides.");
        // Each room must sit inside the grid on a declared level, with a positive terrain ID and
        // unique positive tag IDs. Adding to positions fails for a second room at the same X, Y,
        // Z.
        var levels = payload.Levels.ToHashSet(); var positions = new HashSet<(int X, int Y, int Z)>();
        foreach (var room in payload.Rooms)
            if (room is null || room.X < 0 || room.X >= payload.Width || room.Y < 0 || room.Y >= payload.Height ||
                !levels.Contains(room.Z) || room.Terrain <= 0 || room.Tags is null || room.Tags.Any(id => id <= 0) ||
                room.Tags.Distinct().Count() != room.Tags.Length || !positions.Add((room.X, room.Y, room.Z)))
                throw new InvalidDataException("Invalid or duplicate terrain stack room or tag ID.");
        var links = new HashSet<(int, int, int)>();
        // A link must join two existing rooms at the same X and Y on levels LowerZ and LowerZ + 1,
        // and each pair may appear only once. LowerZ of int.MaxValue is rejected because LowerZ +
        // 1 would overflow.
        foreach (var link in payload.Links)
            if (link is null || link.LowerZ == int.MaxValue || link.Difficulty is < 0 or > 10 ||
                !positions.Contains((link.X, link.Y, link.LowerZ)) || !positions.Contains((link.X, link.Y, link.LowerZ + 1)) ||
                !links.Add((link.X, link.Y, link.LowerZ)))
                throw new InvalidDataException("Invalid, dangling or duplicate terrain stack vertical connection.");
    }
    /// <summary>
    /// Decode always reads Brotli, so a supplied compress function must produce Brotli data for the
    /// token to decode.
    /// </summary>
    public static string Encode(TerrainStackPayload payload, Func<byte[], byte[]>? compress = null)
    {
        Validate(payload);
        byte[] json = JsonSerializer.SerializeToUtf8Bytes(payload, JsonOptions);
        if (json.Length > MaximumDecodedBytes) throw new InvalidDataException("Terrain stack exceeds the decoded size limit.");
        using var body = new MemoryStream();
        // The first 32 bytes of the body are the hash of the uncompressed JSON.
        body.Write(SHA256.HashData(json));
        if (compress is not null) body.Write(compress(json));
        else using (var brotli = new BrotliStream(body, CompressionLevel.SmallestSize, leaveOpen: true)) brotli.Write(json);
        string text = Prefix + Convert.ToBase64String(body.ToArray()).TrimEnd('=').Replace('+', '-').Replace('/', '_');
        if (text.Length > MaximumEncodedCharacters) throw new InvalidDataException("Terrain stack exceeds the encoded size limit.");
        return text;
    }
    public static TerrainStackPayload Decode(string text)
    {
        // The length check comes before whitespace is removed, so newlines added by wrapping count
        // toward the limit.
        if (text is null || text.Length > MaximumEncodedCharacters) throw new InvalidDataException("Terrain stack exceeds the encoded size limit.");
        var token = new string(text.Where(c => !char.IsWhiteSpace(c)).ToArray());
        if (!token.StartsWith(Prefix, StringComparison.Ordinal)) throw new InvalidDataException("Expected an FMS1: terrain stack token.");
        try
        {
            string raw = token[Prefix.Length..];
            if (raw.Any(c => !char.IsAsciiLetterOrDigit(c) && c != '-' && c != '_')) throw new InvalidDataException("Invalid terrain stack encoding.");
            // Padding is restored from the length. For example, 47 characters gives (4 − 3) % 4 =
            // 1 '=', and 48 characters gives none.
            string canonical = raw.Replace('-', '+').Replace('_', '/') + new string('=', (4 - raw.Length % 4) % 4);
            byte[] packed = Convert.FromBase64String(canonical);
            if (packed.Length <= 32) throw new InvalidDataException("Truncated terrain stack.");
            using var compressed = new MemoryStream(packed, 32, packed.Length - 32);
            using var brotli = new BrotliStream(compressed, CompressionMode.Decompress);
            using var json = new MemoryStream();
            var buffer = new byte[8192]; int read;
            while ((read = brotli.Read(buffer)) != 0)
            {
                // The check runs before each write, so output that expands without bound stops at
                // the cap.
                if (json.Length + read > MaximumDecodedBytes) throw new InvalidDataException("Terrain stack exceeds the decoded size limit.");
                json.Write(buffer, 0, read);
            }
            byte[] document = json.ToArray();
            if (!CryptographicOperations.FixedTimeEquals(packed.AsSpan(..32), SHA256.HashData(document)))
                throw new InvalidDataException("Terrain stack checksum failed; copy the complete export again.");
            var payload = JsonSerializer.Deserialize<TerrainStackPayload>(document, JsonOptions) ?? throw new InvalidDataException("Empty terrain stack.");
            // Wrapping these exceptions means callers only need to handle InvalidDataException.
            Validate(payload); return payload;
        }
        catch (FormatException ex) { throw new InvalidDataException("Invalid terrain stack encoding.", ex); }
        catch (Exception ex) when (ex is JsonException or IOException or InvalidOperationException) { throw new InvalidDataException("Invalid terrain stack: " + ex.Message, ex); }
    }
    public static string WrapForEditor(string token)
    {
        // Ceiling division sets the line count. A 2,500-character token gives (2500 + 999) / 1000
        // = 3 lines of 1000, 1000 and 500 characters. An empty token gives an empty string.
        var wrapped = string.Join('\n', Enumerable.Range(0, (token.Length + EditorLineLength - 1) / EditorLineLength)
            .Select(i => token.Substring(i * EditorLineLength, Math.Min(EditorLineLength, token.Length - i * EditorLineLength))));
        // Wrapping adds one newline per extra line, so a token close to the limit can exceed it
        // once wrapped.
        if (wrapped.Length > MaximumEncodedCharacters) throw new InvalidDataException("Wrapped terrain stack exceeds the encoded size limit.");
        return wrapped;
    }
}
