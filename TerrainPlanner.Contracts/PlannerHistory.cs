/*
 * Two option sets for the planner: which layer is edited, and which tool is active.
 */
namespace TerrainPlanner.Contracts;
public enum PlannerLayer { Terrain, Tags }
public enum PlannerTool { Paint, Fill, Rectangle, Eyedropper, Erase }
