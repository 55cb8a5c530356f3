// Stand-in for the Unity engine, which is not here and is not rebuilt: only what the scripts use.
// There is no GPU: Graphics.Blit records in dest the texture and the material that were drawn into it.
namespace UnityEngine {
    public class MonoBehaviour {
    }

    public class GameObject {
    }

    /// <summary>
    /// Unlike Unity's, needs no Shader to construct.
    /// </summary>
    public class Material {
    }

    public class RenderTexture {
        public RenderTexture DrawnTexture;
        public Material DrawnMaterial;
    }

    public struct Vector3 {
    }

    public class ExecuteInEditMode : System.Attribute {
    }

    public class ImageEffectOpaque : System.Attribute {
    }

    public static class Graphics {
        public static void Blit(RenderTexture source, RenderTexture dest, Material mat) {
            dest.DrawnTexture = source;
            dest.DrawnMaterial = mat;
        }
    }
}
