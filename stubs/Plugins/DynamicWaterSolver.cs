// Stand-in for the dynamic water plugin's solver, which only an interface in src/ names.
namespace LostPolygon.DynamicWaterSystem
{
    public class DynamicWaterSolver
    {
    }
}
