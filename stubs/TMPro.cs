// Stand-in for TextMeshPro's asset types that the catalogue loads: plain assets with no members of their own.
namespace TMPro
{
    public class TMP_Settings : UnityEngine.Object { }
    public class TMP_SpriteAsset : UnityEngine.Object { }
    public class TMP_StyleSheet : UnityEngine.Object { }
}
