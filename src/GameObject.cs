/*
 * Exposes a fixed set of prefab assets as static read-only properties, each loading its asset from
 * Unity Addressables by a hard-coded string key and returning it synchronously. Every getter takes
 * the same two steps: LoadAssetAsync starts a load of a UnityEngine.GameObject under its key, and
 * WaitForCompletion blocks the caller until that load finishes and hands back the result. The
 * class has no fields, so the properties share no state and need no call order beyond Addressables
 * being able to resolve the keys. Each read repeats the load call rather than reusing an earlier
 * result.
 */
using UnityEngine.AddressableAssets;
using UnityEngine;

namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// Every property type is written as UnityEngine.GameObject because inside this class the
        /// bare name GameObject means the enclosing static class itself, which cannot serve as a
        /// property type. Dropping the namespace qualifier would fail to compile, and the same
        /// qualification is needed in the generic argument of each LoadAssetAsync call.
        /// </summary>
        public static UnityEngine.GameObject CausticsProjector
        {
            // The getter is expression-bodied with no setter, so the property cannot be assigned.
            // The string is an opaque key that must match an entry in the catalogs Addressables
            // has loaded. The property name plays no part in the lookup: renaming a property
            // changes only what callers write, while editing the key changes which asset every
            // caller receives.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("733773a4dc7b81542b6d4333806b0973").WaitForCompletion();
        }

        /// <summary>
        /// Reading this property, or any other here, makes a fresh LoadAssetAsync call each time.
        /// Code that needs the same prefab several times in a row can read it once into a local and
        /// reuse that reference instead of repeating the blocking call.
        /// </summary>
        public static UnityEngine.GameObject DisplayAchievementRewardTest
        {
            // WaitForCompletion turns the asynchronous load into a synchronous one, so the calling
            // code cannot continue until the asset is available. This matters when a getter is
            // read during time-sensitive work rather than during setup.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("80bfea915f6aef843a52f7992950199e").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupAchievementRewardTest
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b9a87887f78acdf4394bbab282a76aff").WaitForCompletion();
        }

        /// <summary>
        /// The returned object is the loaded asset itself, not an instance in a scene. Placing a
        /// copy in the world takes a call such as Object.Instantiate. Changes made directly to the
        /// returned object alter the asset that later reads and instantiations see for the rest of
        /// the session.
        /// </summary>
        public static UnityEngine.GameObject AurelioniteHeart
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e0c6ac34c4bf6af4e8475b79cb899fd0").WaitForCompletion();
        }
        /// <summary>
        /// The properties from here through _5You share one pattern with differing keys. Each is
        /// read on its own, so reading one never loads or depends on another.
        /// </summary>
        public static UnityEngine.GameObject _1We
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c619a5c3186cad9499d8201294346916").WaitForCompletion();
        }
        public static UnityEngine.GameObject _2Have
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3465be9d5a44a424aa2e336864018197").WaitForCompletion();
        }
        public static UnityEngine.GameObject _3Not
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6b13da122191a084884f0f727e3f81b6").WaitForCompletion();
        }
        public static UnityEngine.GameObject _4Forgotten
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8992408813107ea4b92b960dd2a730d5").WaitForCompletion();
        }
        public static UnityEngine.GameObject _5You
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e12beb4fbb89308499a6702d05509c39").WaitForCompletion();
        }

        /// <summary>
        /// Blank lines group the properties, but grouping and order carry no meaning at runtime.
        /// Any property can be read first, and reordering or moving members within this partial
        /// class leaves behaviour unchanged as long as each keeps its key.
        /// </summary>
        public static UnityEngine.GameObject DisplayAlienHead
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("da42c73aefb9b8c4696df6bed0f914ef").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupAlienHead
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fbc8db12dda5fe247aa08a7fdc2f31a8").WaitForCompletion();
        }
        /// <summary>
        /// The generic argument fixes the expected asset type, so each key must name an asset
        /// stored as a GameObject rather than, for example, a texture or material.
        /// </summary>
        public static UnityEngine.GameObject AltarSkeletonBody
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5bc812392070d2c44b196d515f1477e7").WaitForCompletion();
        }
        public static UnityEngine.GameObject OmniExplosionVFXAltarSkeleton
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cb2bffbb38c07d447b1121a503b89ba5").WaitForCompletion();
        }

        /// <summary>
        /// Each Arena property is its own independent load, so reading all of them in sequence
        /// costs one blocking call apiece. Bulk reads belong in setup code, with the caller keeping
        /// the results.
        /// </summary>
        public static UnityEngine.GameObject ArenaCrabFoam
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("933201b17c2537647b3737f74bfaa390").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArenaHeatvent
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cc23d6984cc07a3478426c8156cc7334").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArenaNullifierGemProp
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("92e7227b6ce2c4d4f829c9596c72f734").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArenaNullifierMolt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("33648f9c7f6eb2447bc07d618c9fb304").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArenaRockFix
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("061e9985317b40c43bffc206102893ea").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArenaSkybox
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e00ccb10097e4a24190258d4da72f2bd").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArenaStalagmiteBig
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5b8b6e86b909d044b8ffb052df068291").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArenaStalagmiteHuge
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("12849380ecfc34c478dd651f1464ca00").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArenaTerrain
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("337ae5c6ec256ae4f8301822075d6950").WaitForCompletion();
        }
        /// <summary>
        /// Because nothing is cached, a slow or failed load is met again on every read. Whatever
        /// Addressables does for an unknown or broken key reaches the caller directly, because this
        /// getter adds no check and no fallback.
        /// </summary>
        public static UnityEngine.GameObject ArenaBarrier
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("45fe0c6394d398447ad78b38fbb0fa34").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArenaDioramaDisplay
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("706990cabe782774786aedf380b09949").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArenaEnemySpawnZone
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("37aa8506a179bf240a9a082f2cfd3d68").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArenaFogDamager
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("79d017d23a3f40c499fa23b86ac2bcfa").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArenaMissionController
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("869c7596f07337646bd86a4f0b838177").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArenaRoundEncounter
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("78fad22dea60d0944acf1a2d52641d4c").WaitForCompletion();
        }

        /// <summary>
        /// Keys are copied verbatim into each getter. One altered character produces a different
        /// key, and the mistake only shows up when that particular property is read at runtime, not
        /// when the code compiles.
        /// </summary>
        public static UnityEngine.GameObject BBBoulderMediumRound1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("54b840fb2cfe4db489d6912147959b69").WaitForCompletion();
        }
        public static UnityEngine.GameObject GPRockSlab
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("078810b177facda4f882dbce36965e92").WaitForCompletion();
        }
        public static UnityEngine.GameObject GPTerrainColumn
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("af4eddcbaa0688f4392928fd110e8dff").WaitForCompletion();
        }

        /// <summary>
        /// A file that imports both UnityEngine and Sandswept.Utils.Assets sees two types named
        /// GameObject, so the bare name becomes ambiguous there. Such callers can use the full name
        /// of this class, or an alias, to read properties like this one.
        /// </summary>
        public static UnityEngine.GameObject Quad
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f3cc2e235a66c7041b423abe9eae97e1").WaitForCompletion();
        }

        public static UnityEngine.GameObject spmArenaKelpTree
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c9b3ea3bb117ba64dae14b0363b8a446").WaitForCompletion();
        }
        public static UnityEngine.GameObject spmArenaKelpTreeopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ef6c83a5b170aef428d64c556f30535c").WaitForCompletion();
        }

        /// <summary>
        /// New entries follow the same shape: a get-only static property typed
        /// UnityEngine.GameObject whose getter loads one key and waits. If two properties were
        /// given the same key, both would hand back that one asset.
        /// </summary>
        public static UnityEngine.GameObject DisplayRepulsionArmorPlate
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3f8c4b0912a23a848b1bb9d5725d9d87").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupRepulsionArmorPlate
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8c2b9786f79c2fa429c6f3548e5828ab").WaitForCompletion();
        }

        public static UnityEngine.GameObject DisplayWarhammer
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c93109265e9ffd34fa0f19dc1328e861").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupWarhammer
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b902fa308ab98b94991ac936dcd02f9f").WaitForCompletion();
        }
        public static UnityEngine.GameObject PulverizedEffect
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3d1a35caf98b9924cbc4422198b89e65").WaitForCompletion();
        }

        /// <summary>
        /// The four compound display properties differ only in their keys. Swapping two keys swaps
        /// what the two names return, with no other effect in this class.
        /// </summary>
        public static UnityEngine.GameObject ArtifactCompoundCircleDisplay
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ba639706d2a877448ab4aa80756a1a4d").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArtifactCompoundDiamondDisplay
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5a3b5a33b5b987648b2117e2de423c0b").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArtifactCompoundSquareDisplay
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bea4e5313b19c954ab9cb4111376403c").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArtifactCompoundTriangleDisplay
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0b22110d6e5c7714c802ce1d460c54ca").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupArtifactKey
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("639dd4a1b8da50a4ba821648a20ad83d").WaitForCompletion();
        }

        /// <summary>
        /// Being static and get-only, these properties can be read from anywhere that can see the
        /// class, with no setup call on this type first. Whether a read succeeds depends only on
        /// Addressables resolving the key at that moment.
        /// </summary>
        public static UnityEngine.GameObject ArtifactShellBody
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8125982edc4a31246b74876833ad4ee4").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArtifactShellExplosion
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("07cb53037fef3ec448f6ac50e917ab0a").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArtifactShellMaster
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("58f0aada6d7704743977ba1656de48a0").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArtifactShellSeekingSolarFlare
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("600cccc8e26287b4bbc355a0c156ec86").WaitForCompletion();
        }
        public static UnityEngine.GameObject ExplosionSolarFlare
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fab8202d8dc0de34dbd785c91727f4c7").WaitForCompletion();
        }
        public static UnityEngine.GameObject SolarFlareGhost
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("57b214708b1be964d8747d689752c8e0").WaitForCompletion();
        }

        /// <summary>
        /// Reading a property inside a loop repeats the blocking load on every pass. For example,
        /// reading ArtifactFormulaDisplay for ten placements makes ten LoadAssetAsync calls, while
        /// storing it once gives one call and ten uses of the same reference.
        /// </summary>
        public static UnityEngine.GameObject ArtifactFormulaDisplayBottomHalf
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d3e0a4c26b0fdac4bbe4e71c462259b6").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArtifactFormulaDisplayTopHalf
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0930887933e00d842991558c2f854fd6").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArtifactFormulaDisplay
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1ba40d4d68c53a44f9a0b6d32efc62b7").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArtifactFormulaDisplayCarvedLeft
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d327ef97a7e6ed34bb777882229103b9").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArtifactFormulaDisplayCarvedRight
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5df6dd32686c59342a3727906d86ea9d").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArtifactworldDioramaDisplay
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3597567ef97dc2b44bafa8c4047455d8").WaitForCompletion();
        }
        public static UnityEngine.GameObject ArtifactWorldSkybox
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("98c317d1716a43b44bc28b862e671ec0").WaitForCompletion();
        }

        /// <summary>
        /// The operation handle returned by LoadAssetAsync is used only to wait and take the
        /// result, and this class does not keep it. Callers receive just the GameObject, with no
        /// handle from this getter.
        /// </summary>
        public static UnityEngine.GameObject AWBasicBridge1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("116156ec298604e44b19f2a61f95c936").WaitForCompletion();
        }
        public static UnityEngine.GameObject AWBasicIsland1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("91dd48357d304864fbd18e563e3c4ade").WaitForCompletion();
        }
        public static UnityEngine.GameObject AWBasicIsland2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("98aeae36d10a8a14e8aa996e9581d6e7").WaitForCompletion();
        }
        public static UnityEngine.GameObject AWIslandConnection1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c847b6b5ee4d2994f9d641419aac979f").WaitForCompletion();
        }
        public static UnityEngine.GameObject AWIslandConnection2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7c431a97aec6edf458bffaf625e748f0").WaitForCompletion();
        }
        public static UnityEngine.GameObject AWIslandConnection3
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("db931715664510b4e8d24c22dc8df077").WaitForCompletion();
        }
        public static UnityEngine.GameObject AWIslandConnection4
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6f8763858b25f5f40bd7cef2f9069c6b").WaitForCompletion();
        }
        public static UnityEngine.GameObject AWIslandConnection5
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d66d33345bdf58548952d222e7a68035").WaitForCompletion();
        }
        public static UnityEngine.GameObject AWIslandConnection6
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e5a4311f270730047b6934b6d74ac89a").WaitForCompletion();
        }
        public static UnityEngine.GameObject AWStaircase
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c03dbe61ac873614f82ef8c21a23aa28").WaitForCompletion();
        }
        public static UnityEngine.GameObject AWConnector
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dac97899b1f24a54381a00c5c69f0159").WaitForCompletion();
        }
        /// <summary>
        /// The cube properties, like the rest, depend only on their own key string. Any dimensions
        /// suggested by a name are neither checked nor applied by this code.
        /// </summary>
        public static UnityEngine.GameObject AWCube8x8x1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fbbd65a36df455440910ad71fd91f79d").WaitForCompletion();
        }
        public static UnityEngine.GameObject AWCube05x05x05
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("47b8e7ab0d922d247bb7fb3b75f38950").WaitForCompletion();
        }
        public static UnityEngine.GameObject AWCube1x05x1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b99d10b14dfb3a54c8c867dad95899f6").WaitForCompletion();
        }
        public static UnityEngine.GameObject AWCube1x1x1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("98faddcaa9a8f0047bdfa9b9453d0b0f").WaitForCompletion();
        }
        public static UnityEngine.GameObject AWCube1x2x1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("59119865084d38044bea996e5ff83a5f").WaitForCompletion();
        }
        public static UnityEngine.GameObject AWCube1x3x1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8ebf59ae2592a66439852ce76f237d65").WaitForCompletion();
        }
        public static UnityEngine.GameObject AWCube2x3x1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6e772b4a1127bce48aa7642d3f8d4835").WaitForCompletion();
        }
        public static UnityEngine.GameObject AWCube4x4x1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4488e4d0f9c50484da094a184ea69585").WaitForCompletion();
        }
        public static UnityEngine.GameObject AWGeyser
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f2b98784391a3804885f587c7a639b58").WaitForCompletion();
        }
        public static UnityEngine.GameObject AWPot1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fd1ef26ac24e5fa4c80ec9504422fcdb").WaitForCompletion();
        }
        public static UnityEngine.GameObject AWPotStacked
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("632672b8672258647856d9b26d4cec38").WaitForCompletion();
        }
        public static UnityEngine.GameObject FlashTrialEffect
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ebaf5accc45252742be6143f496783ea").WaitForCompletion();
        }

        /// <summary>
        /// Every getter is a separate member with no shared helper. A change to how assets are
        /// loaded here, such as caching results, therefore has to be made in each getter or by
        /// routing them all through one method.
        /// </summary>
        public static UnityEngine.GameObject spmAWGrass
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("98dbea42a0a6f3c4b89eb91e30cf7b3c").WaitForCompletion();
        }
        public static UnityEngine.GameObject spmAWGrassopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6ed769fdaa8ce8d4398f5a21d1021a29").WaitForCompletion();
        }

        /// <summary>
        /// The property returns whatever object the finished operation holds, and this code does
        /// not check it for null. Callers that cannot tolerate a missing asset need to check the
        /// result before use.
        /// </summary>
        public static UnityEngine.GameObject DisplayWolfPelt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("82a5d5a190deaa54899a7651e0a7da14").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupWolfPelt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0619f09cb3b7ebd4ca942cdd1ce943c7").WaitForCompletion();
        }
        public static UnityEngine.GameObject WolfProcEffect
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8cd1274995be05e4fb4d3eb223249fc3").WaitForCompletion();
        }

        public static UnityEngine.GameObject DisplayFossil
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ebae0979124be0d4a96e9dd0f0030c90").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupFossil
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0a68b610fb37bf94fb26029b3b6086dc").WaitForCompletion();
        }

        /// <summary>
        /// The Bandit-named entries from here on cover bodies, masters, effects and projectiles by
        /// name. To this class they are all GameObject assets loaded the same way, and nothing here
        /// spawns or configures them.
        /// </summary>
        public static UnityEngine.GameObject BackstabIndicator
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d99ebfe0c4708404c85ab2709a23e09b").WaitForCompletion();
        }
        /// <summary>
        /// Reading a body prefab through this getter only brings the asset into memory. This code
        /// does not add it to any scene or register it anywhere.
        /// </summary>
        public static UnityEngine.GameObject Bandit2Body
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("22c5b5de3a57a7b45bf3a6528e86c2fe").WaitForCompletion();
        }
        public static UnityEngine.GameObject Bandit2Crosshair
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0fefd9f961935914fa1af1cea15baf63").WaitForCompletion();
        }
        public static UnityEngine.GameObject Bandit2CrosshairPrepRevolver
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("98894c5443e4c3b4aa0b40abf626f52d").WaitForCompletion();
        }
        public static UnityEngine.GameObject Bandit2CrosshairPrepRevolverFire
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4a6641aa739f71340a3425dc029581b7").WaitForCompletion();
        }
        public static UnityEngine.GameObject Bandit2Display
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e93e9bd718153d64eb5b0437ddea35da").WaitForCompletion();
        }
        public static UnityEngine.GameObject Bandit2KillEffect
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("43a30618bc833f74e9a7e783bfd6b912").WaitForCompletion();
        }
        public static UnityEngine.GameObject Bandit2MonsterMaster
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b83d32e8017cba441bb8eadfed3ca0d5").WaitForCompletion();
        }
        public static UnityEngine.GameObject Bandit2Reload
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2c543a2b6ffc3994684170ba81c02bd9").WaitForCompletion();
        }
        public static UnityEngine.GameObject Bandit2ResetEffect
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f9f919191a483e646b0e8b3de5bb66ed").WaitForCompletion();
        }
        public static UnityEngine.GameObject Bandit2ShivGhost
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d088e3d0209d43849b4f735f388d27cc").WaitForCompletion();
        }
        public static UnityEngine.GameObject Bandit2ShivGhostAlt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f3b3c05523ec8f64f9e1fe161f838ca5").WaitForCompletion();
        }
        public static UnityEngine.GameObject Bandit2ShivProjectile
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("00550e2dd004eaf45a25b0c77526f800").WaitForCompletion();
        }
        public static UnityEngine.GameObject Bandit2SlashBlade
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3f80bfc7b89b60947a34c77f0bb6a9df").WaitForCompletion();
        }
        public static UnityEngine.GameObject Bandit2SmokeBomb
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("56e965f822208a1438744bae84358e1d").WaitForCompletion();
        }
        public static UnityEngine.GameObject Bandit2SmokeBombMini
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("533b5c10469c1314ab21bea8fac7462e").WaitForCompletion();
        }
        public static UnityEngine.GameObject Bandit2ThrowShiv
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("447bd2797bd05a64da18680472717ae5").WaitForCompletion();
        }
        public static UnityEngine.GameObject HitsparkBandit
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bcdcceb96eb64244987a578bbf6e2b8a").WaitForCompletion();
        }
        public static UnityEngine.GameObject HitsparkBandit2Pistol
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("606d9222c5d957349bd2f2300b2bd241").WaitForCompletion();
        }
        /// <summary>
        /// The lowercase start of this identifier is legal C# and has no effect on loading, because
        /// only the key decides which asset comes back.
        /// </summary>
        public static UnityEngine.GameObject mdlBanditKnife
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("486371ab1c1730f41936c35dced6243b").WaitForCompletion();
        }
        public static UnityEngine.GameObject MuzzleflashBandit2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dff78bd4e2b1f834cb3f03081e17679a").WaitForCompletion();
        }
        public static UnityEngine.GameObject TracerBandit2Rifle
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a843957acdf8cec418fd2a7dd6648e79").WaitForCompletion();
        }
        public static UnityEngine.GameObject TracerBandit2Shotgun
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8d29416fc4b84c54bad46d87af1eb2b7").WaitForCompletion();
        }
        public static UnityEngine.GameObject TracerBanditPistol
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("34bc7523903044c47a54adda041819d0").WaitForCompletion();
        }
        public static UnityEngine.GameObject vfxWireTrailBandit
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9c60da9025aff584f916acf2d583626f").WaitForCompletion();
        }

        /// <summary>
        /// Reading this getter from code that runs every frame would block each of those frames
        /// until the load returns. WaitForCompletion offers no way to start the load, carry on, and
        /// check back later.
        /// </summary>
        public static UnityEngine.GameObject AmmoPack
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("217cb11d6e414bf4bb3b539337f488b7").WaitForCompletion();
        }
        public static UnityEngine.GameObject AmmoPackPickupEffect
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("13af9f851c1b6b142a366d1beaeb5652").WaitForCompletion();
        }

        public static UnityEngine.GameObject DisplayBandolier
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("65b6fdf5e5a80214f8ac26bfcc6f881d").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupBandolier
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9d930ecf59b52664f888a550d21c033f").WaitForCompletion();
        }

        /// <summary>
        /// Like every getter here, this returns a reference to the shared loaded asset. Callers
        /// must copy it before changing it if other users should keep seeing the unmodified prefab.
        /// </summary>
        public static UnityEngine.GameObject Barrel1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("be6e220724818e54493d5447cc8caa4e").WaitForCompletion();
        }

        public static UnityEngine.GameObject DisplayBrooch
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d007adf407547ce47a93856793e8de5a").WaitForCompletion();
        }
        public static UnityEngine.GameObject PickupBrooch
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cb80857004c0a0a42a4262f3a0a5cc08").WaitForCompletion();
        }

        /// <summary>
        /// The last property follows the identical pattern. Adding entries after it needs no change
        /// elsewhere in this class, because no list or registry of properties is kept.
        /// </summary>
        public static UnityEngine.GameObject DisplayAegis
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5cde779e1f3abb94692a3dde2b98c92b").WaitForCompletion();
        }
    }
}
