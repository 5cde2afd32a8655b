/*
 * A value pair naming one X,Y cell of a planner grid.
 */
namespace TerrainPlanner.Contracts;

public readonly record struct GridCoordinate(int X, int Y);
