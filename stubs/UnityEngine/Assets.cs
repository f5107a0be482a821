// Stand-in for the Unity engine's asset types that the catalogue loads: plain assets with no members of their own.
namespace UnityEngine
{
    public class AnimationClip : UnityEngine.Object { }
    /// <summary>
    /// In Unity, AnimatorOverrideController derives from RuntimeAnimatorController; here the two
    /// are unrelated, so one cannot load as the other.
    /// </summary>
    public class AnimatorOverrideController : UnityEngine.Object { }
    public class AudioClip : UnityEngine.Object { }
    public class AvatarMask : UnityEngine.Object { }
    public class Cubemap : UnityEngine.Object { }
    public class CustomRenderTexture : UnityEngine.Object { }
    public class LightingSettings : UnityEngine.Object { }
    public class Material : UnityEngine.Object { }
    public class RuntimeAnimatorController : UnityEngine.Object { }
    public class Sprite : UnityEngine.Object { }
    public class TerrainData : UnityEngine.Object { }
    public class TerrainLayer : UnityEngine.Object { }
    public class Texture2D : UnityEngine.Object { }
}
namespace UnityEngine.AI
{
    public class NavMeshData : UnityEngine.Object { }
}
namespace UnityEngine.Audio
{
    public class AudioMixer : UnityEngine.Object { }
}
namespace UnityEngine.UIElements
{
    public class StyleSheet : UnityEngine.Object { }
    public class VisualTreeAsset : UnityEngine.Object { }
}
