/*
 * Reads one value of a solver's field at an x, z position.
 */
namespace LostPolygon.DynamicWaterSystem {

	public interface IDynamicWaterSolverFieldState {
		float GetFieldValue(float x, float z);
	}

}
