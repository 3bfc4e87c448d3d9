/*
 * Flags that choose which normal and tangent data a water mesh gets.
 */
namespace LostPolygon.DynamicWaterSystem {

    public interface IDynamicWaterMeshSettings {
        bool CalculateNormals { get; }

        bool UseFastNormals { get; }

        bool SetTangents { get; }

    }
}
