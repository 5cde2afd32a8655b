/*
 * A record carrying a stack's dimensions, level Z values, rooms, links and format version.
 */
using System.Buffers.Binary;
using System.Security.Cryptography;
using System.Text.Json;
namespace TerrainPlanner.Contracts.StackTransport;
public sealed record TerrainStackPayload(int Width,int Height,int[] Levels,TerrainStackRoom[] Rooms,TerrainStackLink[] Links,int Version=1);
