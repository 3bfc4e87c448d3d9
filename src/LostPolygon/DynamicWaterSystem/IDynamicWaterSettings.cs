/*
 * Adds simulation settings to the fluid volume's level queries: grid and node size, solver, mesh
 * flags, obstruction options, and resolution and speed limits. The mesh flags repeat
 * IDynamicWaterMeshSettings without inheriting from it.
 */
using UnityEngine;

namespace LostPolygon.DynamicWaterSystem {

	public interface IDynamicWaterSettings : IDynamicWaterFieldState, IDynamicWaterFluidVolume {
        Vector2Int GridSize { get; }

		float NodeSize { get; }

		DynamicWaterSolver Solver { get; }

        bool CalculateNormals { get; }
        bool UseFastNormals { get; }
        bool SetTangents { get; }
        bool UseObstructions { get; }
		int ObstructionDataErosion { get; }
		bool MeshBakeObstructionData { get; }
        
        int MaxResolution();

        float MaxSpeed();

        BoxCollider PlaneCollider { get; }

    }
}
