// Stand-in for the game engine, which can't run here: only the members the game's scripts use,
// so that they compile.
namespace UnityEngine
{
    /// <summary>
    /// Base of every engine object. Equal when both are the same reference; true when not null.
    /// </summary>
    public class Object
    {
        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        public override bool Equals(object other)
        {
            return ReferenceEquals(this, other);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    /// <summary>
    /// A data asset that lives outside any scene.
    /// </summary>
    public class ScriptableObject : Object { }

    public class Canvas : Object { }
    public class CanvasGroup : Object { }
    public class CanvasRenderer : Object { }
    public class Collider2D : Object { }
    public class Cubemap : Object { }
    public class CubemapArray : Object { }
    public class Flare : Object { }
    public class Font : Object { }
    public class GridBrushBase : Object { }
    public class LensFlare : Object { }
    public class Light : Object { }
    public class LightProbeGroup : Object { }
    public class LightProbeProxyVolume : Object { }
    public class LODGroup : Object { }
    public class Material : Object { }
    public class MeshFilter : Object { }
    public class MeshRenderer : Object { }
    public class OcclusionArea : Object { }
    public class OcclusionPortal : Object { }
    public class SkinnedMeshRenderer : Object { }
    public class Skybox : Object { }
    public class SparseTexture : Object { }
    public class SpriteMask : Object { }
    public class Terrain : Object { }
    public class TerrainCollider : Object { }
    public class TerrainData : Object { }
    public class TerrainLayer : Object { }
    public class TextMesh : Object { }
    public class Texture : Object { }
    public class Texture2D : Object { }
    public class Texture2DArray : Object { }
    public class Texture3D : Object { }
    public class Tree : Object { }

    /// <summary>
    /// The result of a 2D raycast; true when it hit a collider.
    /// </summary>
    public struct RaycastHit2D
    {
        public Collider2D collider;

        public static implicit operator bool(RaycastHit2D hit)
        {
            return hit.collider != null;
        }
    }
}

namespace UnityEngine.Scripting
{
    /// <summary>
    /// Keeps the marked code through managed code stripping.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.All, AllowMultiple = true)]
    public class PreserveAttribute : System.Attribute { }
}

namespace UnityEngine.Tilemaps
{
    public class Tile : Object { }
    public class TileBase : Object { }
    public class Tilemap : Object { }
    public class TilemapCollider2D : Object { }
    public class TilemapRenderer : Object { }
}

namespace UnityEngine.UIElements
{
    public class PanelSettings : Object { }
    public class StyleSheet : Object { }
    public class UIDocument : Object { }
}

namespace UnityEngine.Animations { }
namespace UnityEngine.Audio { }
namespace UnityEngine.Experimental.Rendering { }
namespace UnityEngine.LowLevel { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.UI { }
