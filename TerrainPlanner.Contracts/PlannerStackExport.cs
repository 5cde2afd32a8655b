/*
 * Encodes a stack payload with TerrainStackCodec, Brotli-compressing the bytes the codec passes
 * in.
 */
using System.IO.Compression;
using System.Security.Cryptography;
using BrotliSharpLib;
using TerrainPlanner.Contracts.StackTransport;
namespace TerrainPlanner.Contracts;

public static class PlannerStackExport
{
    public static string Encode(TerrainStackPayload payload)=>TerrainStackCodec.Encode(payload,json=>Brotli.CompressBuffer(json,0,json.Length,4,22));
}
