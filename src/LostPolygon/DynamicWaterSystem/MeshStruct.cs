/*
 * Bundles one mesh's triangle and per-vertex arrays into a single value.
 */
using UnityEngine;

namespace LostPolygon.DynamicWaterSystem {
	struct MeshStruct {
		public int[] Triangles;
		public Vector3[] Vertices;
		public Vector3[] Normals;
		public Vector4[] Tangents;
        public Vector2[] UV;
        public Color32[] Colors32;
    }
}
