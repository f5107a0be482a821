/*
 * Exposes RoR2.GameEndingDef assets as static properties, each of which synchronously loads its
 * asset from Addressables by a fixed key on every read, with no caching and no shared state
 * between properties.
 */
using RoR2;
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// This class has the same name as RoR2.GameEndingDef, so within this namespace the bare name
    /// means this static class. The property types and generic arguments therefore carry the RoR2.
    /// qualifier.
    /// </summary>
    public static class GameEndingDef
    {
        public static RoR2.GameEndingDef EscapeSequenceFailed {
            get
            {
                // Each read blocks the calling thread until the load completes. Code that needs
                // EscapeSequenceFailed repeatedly should keep the returned reference rather than
                // read the property each time.
                return Addressables.LoadAssetAsync<RoR2.GameEndingDef>("5cfc4a67de84e8e488adfd86533d4724").WaitForCompletion();
            }
        }

        public static RoR2.GameEndingDef LimboEnding {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.GameEndingDef>("e26ab1fee9b17244fa6bebd35b1802c7").WaitForCompletion();
            }
        }

        public static RoR2.GameEndingDef MainEnding {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.GameEndingDef>("200b291db61f4df44ba4e2d452e5b7e8").WaitForCompletion();
            }
        }

        public static RoR2.GameEndingDef ObliterationEnding {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.GameEndingDef>("62b786872cb6e63458a4cc79c67cb0b2").WaitForCompletion();
            }
        }

        public static RoR2.GameEndingDef StandardLoss {
            get
            {
                // As with the rest of the class, StandardLoss returns whatever the load produces
                // without checking it, so the caller is where a missing asset would first show.
                return Addressables.LoadAssetAsync<RoR2.GameEndingDef>("3d9f677e5ffd89346b3723c9bb2ebded").WaitForCompletion();
            }
        }

        public static RoR2.GameEndingDef PrismaticTrialEnding {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.GameEndingDef>("e150dc539c06df64ca930c18285436f6").WaitForCompletion();
            }
        }

        public static RoR2.GameEndingDef VoidEnding {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.GameEndingDef>("29e6f483f37d804469a2eaa69d1d41ed").WaitForCompletion();
            }
        }

        public static RoR2.GameEndingDef RebirthEndingDef {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.GameEndingDef>("45174e89ac017d04eb78a296aa5a3f60").WaitForCompletion();
            }
        }

        public static RoR2.GameEndingDef DecompileEnding {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.GameEndingDef>("bdddeb53086a7c8409359b7179f3a507").WaitForCompletion();
            }
        }
    }
}
