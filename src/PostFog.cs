/*
 * Copies each rendered camera image through one material, also while editing the scene.
 */
using UnityEngine;

[ExecuteInEditMode]
public class PostFog : MonoBehaviour
{
    public Material mat;
    bool enable =false;  
	void Awake()
	{		
	}
	void Update() {        
    }
    
    
    /// <summary>
    /// Applies the pass before transparent geometry is drawn.
    /// </summary>
    [ImageEffectOpaque]
    void OnRenderImage(RenderTexture source, RenderTexture destination) {
        Graphics.Blit(source, destination,mat);
    }
}
