/*
 * Reads the water level at a point, given as a Vector3, as x, y, z, or as x and z alone.
 */
using UnityEngine;

namespace LostPolygon.DynamicWaterSystem {

    public interface IDynamicWaterFieldState {
        float GetWaterLevel(Vector3 position);

		float GetWaterLevel(float x, float y, float z);

		float GetWaterLevel(float x, float z);
	}
}
