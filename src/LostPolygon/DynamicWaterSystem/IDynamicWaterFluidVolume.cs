/*
 * A water body you can query for level, with transform, size, density, collider and splash
 * creation.
 */
using UnityEngine;

namespace LostPolygon.DynamicWaterSystem {

	public interface IDynamicWaterFluidVolume : IDynamicWaterFieldState {
		Transform transform { get; }

		Vector2 Size { get; }

		float Density { get; }

		BoxCollider Collider { get; }

		void CreateSplash(Vector3 center, float radius, float force);
	}
}
