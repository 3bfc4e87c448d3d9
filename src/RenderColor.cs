/*
 * Gets and sets the color of this object's Renderer material, choosing the shared material or a
 * per-object instance by useSharedMaterial.
 */
using UnityEngine;

public class RenderColor : MonoBehaviour {
	
	private Renderer _renderer;
	
	public bool useSharedMaterial = true;
	
	public Color color{
		get{
			if(useSharedMaterial){
				return _renderer.sharedMaterial.color;
			}
			else{
				return _renderer.material.color;
			}
		}
		set{
			if(_renderer == null){
				return;
			}
			
			// A missing shared material falls back to material.
			if(useSharedMaterial && _renderer.sharedMaterial != null){
				_renderer.sharedMaterial.color = value;
			}
			else{
				_renderer.material.color = value;
			}
		}
	}
	
	void Awake(){
		_renderer = GetComponent<Renderer>();
	}
}
