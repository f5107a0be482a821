/*
 * Exposes a fixed set of game textures as static read-only properties, each of which turns one
 * hard-coded Addressables key into a UnityEngine.Texture2D when it is read. No state is shared
 * between the properties and nothing is cached in this class. Every read starts its own
 * Addressables.LoadAssetAsync call and blocks on WaitForCompletion before returning, so the
 * reading thread stalls until that asset has loaded. No call order is required: any property can
 * be read first, and reading the same property twice issues two load calls. The regions only group
 * the properties in the editor and have no effect at runtime.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class Texture2D
    {
        #region 2d
        #region Icons

        /// <summary>
        /// Inside the static class named Texture2D, the bare name Texture2D binds to this class and
        /// not to Unity's type, even with the using directive above. That is why both the property
        /// type and the LoadAssetAsync type argument are written as UnityEngine.Texture2D. Dropping
        /// the prefix would make them refer to this static class instead.
        /// </summary>
        public static UnityEngine.Texture2D texVoidRaidAsteroidsSheet
        {
            // The property has only a get accessor and no backing field, so it holds no stored
            // value. This body runs again on every read, and callers cannot assign to it.
            get
            {
                // LoadAssetAsync starts an Addressables load for the string key, and
                // WaitForCompletion blocks until that operation ends and returns its result, which
                // makes the call synchronous. The getter neither catches failures nor checks the
                // result for null, so both are left to the caller.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f4bca2c985dff1c4c929348f1641ed61").WaitForCompletion();
            }
        }

        /// <summary>
        /// Reading texVoidRaidFakePlanetCloud loads only this one asset. Because each member is a
        /// property rather than an initialized field, a load happens only for the member actually
        /// read, never when the class is first touched.
        /// </summary>
        public static UnityEngine.Texture2D texVoidRaidFakePlanetCloud
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1a4adf705e5f6c94fba7240fdab08bda").WaitForCompletion();
            }
        }

        /// <summary>
        /// If a caller reads texVoidRaidPreview once per frame for three frames, that is three
        /// separate LoadAssetAsync plus WaitForCompletion pairs, because nothing here keeps the
        /// first result. Store the texture in a local or a field when it is reused.
        /// </summary>
        public static UnityEngine.Texture2D texVoidRaidPreview
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("28410b67097a5fd4abfc271f52291c82").WaitForCompletion();
            }
        }

        /// <summary>
        /// texVoidRaidPRing1, texVoidRaidPRing2 and texVoidRaidPRing3 differ only in their key
        /// literals. Getting all three costs three blocking loads, run one after another rather
        /// than in parallel.
        /// </summary>
        public static UnityEngine.Texture2D texVoidRaidPRing1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e66431d82cdf78c419c376fa93b37214").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidRaidPRing2
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a91650cd95ca3b246ba073bd195131a6").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidRaidPRing3
        {
            get
            {
                // Only the texture leaves this expression; the operation handle returned by
                // LoadAssetAsync stays local to the getter and is not stored anywhere in the
                // class.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7d5faaac32e82be419642d3e4b5e2323").WaitForCompletion();
            }
        }

        /// <summary>
        /// The key is a plain string literal, so a mistyped or stale key still compiles. The
        /// problem shows up only when this getter runs and the load reports it.
        /// </summary>
        public static UnityEngine.Texture2D texVoidRaidSky
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("50740d8925f31b948bcb28f6838d3a66").WaitForCompletion();
            }
        }

        /// <summary>
        /// To change which asset texVoidTerrainDiffuseRaidVoid returns, edit only this key. The
        /// property name plays no part in the lookup.
        /// </summary>
        public static UnityEngine.Texture2D texVoidTerrainDiffuseRaidVoid
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d3aba2e4d8962d24c9ba55790abd1707").WaitForCompletion();
            }
        }

        /// <summary>
        /// The generic argument fixes the requested type. The key has to name an asset that
        /// Addressables can load as UnityEngine.Texture2D for the result to be the texture the
        /// caller expects.
        /// </summary>
        public static UnityEngine.Texture2D texRampVoidRaidCrabJointBreak
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cab9adc285109134589ddc5bea84cd7f").WaitForCompletion();
            }
        }

        /// <summary>
        /// The call blocks whichever thread reads the property. Reading texRampVoidRaidCrabSpinBeam
        /// for the first time during gameplay can therefore stall that frame until the load
        /// completes; reading it during setup moves the wait earlier.
        /// </summary>
        public static UnityEngine.Texture2D texRampVoidRaidCrabSpinBeam
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("572027f560c0077479653040dc2b6c52").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texRampVoidRaidCrabTripleBeam
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4efaa9b8375343545b3624d935d05db6").WaitForCompletion();
            }
        }

        /// <summary>
        /// These getters do no thread marshalling of their own. Whichever thread reads
        /// texVoidRaidCrabBody is the thread that starts the load and waits on it.
        /// </summary>
        public static UnityEngine.Texture2D texVoidRaidCrabBody
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("eabc9733c3925d146a998030d721bead").WaitForCompletion();
            }
        }

        /// <summary>
        /// texVoidRaidCrabBrainDiffuse and texVoidRaidCrabBrainEmission are independent properties.
        /// Building one material from both means two separate waits, and the result of one read
        /// does not affect the other.
        /// </summary>
        public static UnityEngine.Texture2D texVoidRaidCrabBrainDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("48a81fa3d57237744844fdf2997548f3").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidRaidCrabBrainEmission
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("924f6c80b4c977a4c95a66bbc64e9ac2").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidRaidCrabEye
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f018b1973f351da45a0213528bb18f1a").WaitForCompletion();
            }
        }

        /// <summary>
        /// texVoidRaidCrabEyeHeightmap is fetched exactly like the colour textures around it. This
        /// class applies no import settings, format checks or conversions to what comes back.
        /// </summary>
        public static UnityEngine.Texture2D texVoidRaidCrabEyeHeightmap
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("073d285dab1983240ae198c6e0f64e29").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidRaidCrabLichen
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2db828d1ad96eaa468af8b8ff44b9c13").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidRaidCrabSand
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9e64206fa39eb9e43863082f9461e341").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidRaidCrabTripleBeamDecalRamp
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a22d8cf0cfa27a245b4f36515c199f74").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidRaidcrabWardWipeFog
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fc8744152d69fdd4ba353f6625716555").WaitForCompletion();
            }
        }

        /// <summary>
        /// There is no setter, so a caller that wants a different texture for
        /// pavebakeDefaultMaterialNormal cannot assign one here. It must either keep its own
        /// reference or change this key.
        /// </summary>
        public static UnityEngine.Texture2D pavebakeDefaultMaterialNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3ba3e570dac9ba846811ea0fd2af5304").WaitForCompletion();
            }
        }

        /// <summary>
        /// texVoidBlackSunMoon and texVoidBlackSunRim do not depend on each other, so they can be
        /// read in either order or on their own.
        /// </summary>
        public static UnityEngine.Texture2D texVoidBlackSunMoon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a36d12af9400adc46bd81fd436693443").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidBlackSunRim
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("315e25c7932a6ba44947c1f09e591fa0").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidCrystalDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f50ac24db930b2c45b98c64eabdd6054").WaitForCompletion();
            }
        }

        /// <summary>
        /// If two callers each read texVoidDecal, each one receives the result of its own load
        /// call. The class does not coordinate the two requests or share anything between them.
        /// </summary>
        public static UnityEngine.Texture2D texVoidDecal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fc2fe55e75441724f9a911ef97eb5fc3").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidGrass
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d2c2186adbf01b2419d166eba59203a4").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidGrassEmi
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f65b7e4ad88b5d54e97b71b3732daa9e").WaitForCompletion();
            }
        }

        /// <summary>
        /// texVoidMoss and the four coloured variants below it are five separate keys. Loading the
        /// whole set means five sequential blocking calls, one for each property read.
        /// </summary>
        public static UnityEngine.Texture2D texVoidMoss
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("01058b0b80758034d85b86fb57107a29").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidMossBlue
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("06769371e75e6534aa52266e72034110").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidMossOrange
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e13f13d1bfa31b5458a8d8afbe8de44f").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidMossRed
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dfa99e3b57de7b449b3547bb4613f13d").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidMossYellow
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("70ba0c9cc32ed5248af241b9ba2856b4").WaitForCompletion();
            }
        }

        /// <summary>
        /// Members such as texVoidOverhangNormal are requested with the same UnityEngine.Texture2D
        /// type as the diffuse ones, and the getter cannot tell them apart. Any handling specific
        /// to a texture's role belongs to whatever material or shader receives it.
        /// </summary>
        public static UnityEngine.Texture2D texVoidOverhangNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("342ac0b6c8b8d584ebfbf7e3247f414d").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidPillarSetNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7ccf303da1a7451428e447642ebb3bd1").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidSandDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7f2e68538cd62fc4ca187b49c158e758").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidScrollSetNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("48d344b804cb1224ab3530d420849252").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidSmallMoon
        {
            get
            {
                // Like every getter here, this one evaluates its whole expression at read time.
                // Any exception thrown while loading surfaces at the call site that reads
                // texVoidSmallMoon.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8a83590ac9d04bf439f580e13eb53c9d").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidSnow
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("de7595bee7c8c7644a56d6f2d7da9432").WaitForCompletion();
            }
        }

        /// <summary>
        /// texVoidStagePreview goes through the same synchronous call, so the first place that
        /// reads it pays the full load wait at that moment.
        /// </summary>
        public static UnityEngine.Texture2D texVoidStagePreview
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cd10ef6a9f3ff0e4ca324a8808f425a5").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidTallGrass
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("095cfad3869776d42bbb507ee2e13814").WaitForCompletion();
            }
        }

        /// <summary>
        /// texVoidTerrainCards and texVoidTerrainCards2 are unrelated lookups despite the shared
        /// prefix. Each key is resolved on its own, and the trailing digit in the name is never
        /// parsed.
        /// </summary>
        public static UnityEngine.Texture2D texVoidTerrainCards
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a6ae2f8a3ec4bc14b9005488fa0a9a18").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidTerrainCards2
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("96ffa17a052b9044c8f51c4c929e5bdf").WaitForCompletion();
            }
        }

        /// <summary>
        /// texVoidTerrainDiffuse and texVoidTerrainDiffuse2 likewise have no fallback between them.
        /// If one key fails to load, the getter does not try the other.
        /// </summary>
        public static UnityEngine.Texture2D texVoidTerrainDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ce59f6efcdccfcd44a862be538d7bf8c").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidTerrainDiffuse2
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f861389cb16c99c45842ce0b2585c4a1").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidTerrainHLDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0d325f2c2344ab147804946fc8a20760").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidTerrainHLDiffuseType2
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bfbb688bde78f2543b76789febb6020e").WaitForCompletion();
            }
        }

        /// <summary>
        /// All the texVoidTerrain members are separate entry points. No method returns them as a
        /// group, so callers that need several must read each property in turn.
        /// </summary>
        public static UnityEngine.Texture2D texVoidTerrainPlatformDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3a59c3357a2fe0a4d86c6172bae47cad").WaitForCompletion();
            }
        }

        /// <summary>
        /// texWindNoiseswitch has no parameters such as size or channel. The asset is returned
        /// exactly as the key resolves it.
        /// </summary>
        public static UnityEngine.Texture2D texWindNoiseswitch
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a15d8c3d015e5014e955fc6dc5317625").WaitForCompletion();
            }
        }

        /// <summary>
        /// Being static, VoidSuperMegaCrabBody is read as Texture2D.VoidSuperMegaCrabBody with no
        /// instance. In a file that imports both UnityEngine and this namespace, that bare
        /// Texture2D is ambiguous between the two types, so such callers need a qualified or
        /// aliased name.
        /// </summary>
        public static UnityEngine.Texture2D VoidSuperMegaCrabBody
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c1911fb73dac150448d5b0fc3d89cba7").WaitForCompletion();
            }
        }

        /// <summary>
        /// The six texVoidSuppressor members are independent reads. A caller assembling all of them
        /// pays six blocking loads, and the outcome of one read does not stop the others.
        /// </summary>
        public static UnityEngine.Texture2D texVoidSuppressorDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("44e742592a67ea7469927b9f82e3115b").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidSuppressorDisplacement
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9e5612c3169f2944da074080519ec307").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidSuppressorEmission
        {
            get
            {
                // This line is the same load expression with a different key. Swapping this
                // literal for another member's key would make both properties return the same
                // asset.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("87dc77604ee7e5f4c92556bb24227437").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidSuppressorNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7596aa547b5e9704e851441a1e311afd").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidSuppressorStoneDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1ea2cf915337d1745b8816f2ac577b26").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidSuppressorStoneNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a859a92ae39a8974697cff539fb28a51").WaitForCompletion();
            }
        }

        /// <summary>
        /// texBuffVoidSurvivorCorruptionIcon sits in the same region as its neighbours, but region
        /// membership changes nothing about how it loads.
        /// </summary>
        public static UnityEngine.Texture2D texBuffVoidSurvivorCorruptionIcon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c5a2dc4a646dad843b672758313a3629").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texCompleteVoidEndingIcon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("74be3c80f53046941933a12e25523531").WaitForCompletion();
            }
        }

        /// <summary>
        /// The numbered ramps from texRampVoidSurvivorBase1 to texRampVoidSurvivorCorrupted3 are
        /// not indexed. Code that picks one by number must branch to the matching property itself,
        /// because the class offers no lookup by index or name.
        /// </summary>
        public static UnityEngine.Texture2D texRampVoidSurvivorBase1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9a974109b2dede441885b8ac4e8d5787").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texRampVoidSurvivorBase2
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("90c66ef51391fd042a32da96ecb5e2c7").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texRampVoidSurvivorCorrupted1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e1553277649b52944ad5906eaa5b96c8").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texRampVoidSurvivorCorrupted2
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("032a241842ced65488f0fd066d9fe640").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texRampVoidSurvivorCorrupted3
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e07ee8f04a18bb34fbc011ee7bc6f89b").WaitForCompletion();
            }
        }

        /// <summary>
        /// texTentacleHeadDiffuse, texTentacleHeadEmission and texTentacleHeadNormals are three
        /// separate reads. A material that uses all three waits on three loads in whatever order
        /// the caller reads them.
        /// </summary>
        public static UnityEngine.Texture2D texTentacleHeadDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("390d98ded0f7e87448a5e5dd7a494ad5").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texTentacleHeadEmission
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("93c336e8571744c49bb92d382f96f23c").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texTentacleHeadNormals
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("25d0aeacdb30bad4fb3dab15c8b94a6a").WaitForCompletion();
            }
        }

        /// <summary>
        /// The four texVoidSurvivorAltColossus members each resolve only their own key. Reading
        /// texVoidSurvivorAltColossusDiffuse does not preload the emissive, fresnel or normal
        /// textures.
        /// </summary>
        public static UnityEngine.Texture2D texVoidSurvivorAltColossusDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b18205cfc0dbc494b970837d90a328a3").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidSurvivorAltColossusEmissive
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9b52cb8fab0c99a44b46524f3c4978f4").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidSurvivorAltColossusFresnel
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("540f6dfa88997a14fa0281273a7bd2b3").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidSurvivorAltColossusNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("453d953fbc23b244bbcc77e6fffbf529").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidSurvivorClearGameOnMoonsoon
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3836c4568766e7047b1cd32aeb6de5d2").WaitForCompletion();
            }
        }

        /// <summary>
        /// texVoidSurvivorCorruptionGauge and texVoidSurvivorCorruptionGaugeOutlined are distinct
        /// keys. Switching between them at runtime triggers a fresh load for whichever one is read.
        /// </summary>
        public static UnityEngine.Texture2D texVoidSurvivorCorruptionGauge
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9ca092bb5113fe740ab65d0cfb7a8ca8").WaitForCompletion();
            }
        }

        /// <summary>
        /// Because this is a property, reading texVoidSurvivorCorruptionGaugeOutlined inside a UI
        /// update loop repeats the blocking load on every update. Cache the texture once if it is
        /// drawn repeatedly.
        /// </summary>
        public static UnityEngine.Texture2D texVoidSurvivorCorruptionGaugeOutlined
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8bc6f927a7c83e148a0734639432e5bb").WaitForCompletion();
            }
        }

        /// <summary>
        /// The FleshAlt members follow the same one-key-per-property rule as the plain Flesh
        /// members further down. Nothing links an alternate texture to its counterpart.
        /// </summary>
        public static UnityEngine.Texture2D texVoidSurvivorFleshAltDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5cad665ab3750db4d88cd1a30daeed23").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidSurvivorFleshAltEmissive
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("04543b8129a65ed4eb390f0db4111e67").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidSurvivorFleshAltNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("585e7465ca9062c439b5815c71b67987").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidSurvivorFleshDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9edde827b71273544b31be3f4caa8e00").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidSurvivorFleshEmission
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("72769bf0347b3ee46879278c22d86f40").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidSurvivorFleshFresnelMask
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("05870ec016c624e49b649d8cf998d618").WaitForCompletion();
            }
        }

        /// <summary>
        /// texVoidSurvivorNib returns the texture as loaded and sets nothing on it, such as wrap
        /// mode or filtering.
        /// </summary>
        public static UnityEngine.Texture2D texVoidSurvivorNib
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cc00df736a97b3740b95a64c819c32f0").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidSurvivorNormals
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("524d6b85d708abd4c8377accd7aaf5fc").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidSurvivorPodDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("be19fdae9c32ff74ab47a43daa1cc5c2").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidSurvivorPodEmissive
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("05696ddf97760584ab76d438c16b2766").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidSurvivorPodNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4d7fbe08e998b4043bbbbc8a063be68b").WaitForCompletion();
            }
        }

        /// <summary>
        /// texVoidSurvivorSkillIcons returns the whole texture. The getter does no slicing into
        /// sprites, so any sub-region must be cut out by the caller.
        /// </summary>
        public static UnityEngine.Texture2D texVoidSurvivorSkillIcons
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9535b2d5aa171f649b885c34290b373e").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D VoidSurvivorBody
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9fee7db1e89884b4fa56e2ee17ddf14b").WaitForCompletion();
            }
        }

        /// <summary>
        /// Choosing a colour at runtime among the seven texVoidWardCrab diffuse members means
        /// writing a switch over the properties in the caller. Each branch triggers only its own
        /// load.
        /// </summary>
        public static UnityEngine.Texture2D texVoidWardCrabEmission
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b205e2abe7b676f4181ee4ff6378789c").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidWardCrabNormals
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ee24f4cc5174af849be2425a897198d8").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidWardCrabBlackDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5748794e371e37642837839311341985").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidWardCrabBlueDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("45038ce53ba69d6488d2b160f10df534").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidWardCrabGoldDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("07df38dbba3dc0e48976598168b9a54e").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidWardCrabGreenDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dda94fccf1720574cb7d0e00f9cd97ac").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidWardCrabPurpleDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("531205b1876cf334aa497587a76b0ef4").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texVoidWardCrabRedDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a41df62e10a7d4a4f988aa5154b22522").WaitForCompletion();
            }
        }

        /// <summary>
        /// The Icons region ends after texVoidWardCrabWhiteDiffuse. Members added here must keep
        /// the fully qualified return type for the same name-binding reason as the first property.
        /// </summary>
        public static UnityEngine.Texture2D texVoidWardCrabWhiteDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c89b9c3a22ecc2d43bb2abd86c0eeea2").WaitForCompletion();
            }
        }
        #endregion
        #region Artifacts

        /// <summary>
        /// The Artifacts region repeats the pattern exactly, with its own keys. Reading texAW1Grass
        /// has no effect on texAW1GrassYellow or the grunge textures below.
        /// </summary>
        public static UnityEngine.Texture2D texAW1Grass
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b31bc99d8c3dd5149865ff68f8b24197").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texAW1GrassYellow
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bdae1b031e8ffbc48a692b1f15d1e253").WaitForCompletion();
            }
        }

        /// <summary>
        /// texAW1GrungeBrown and texAW1GrungeGrey are independent. Reading both costs two waits,
        /// taken in the order the caller reads them.
        /// </summary>
        public static UnityEngine.Texture2D texAW1GrungeBrown
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1dae5df62c0f2c3469b7e1caf04becc5").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texAW1GrungeGrey
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ae49bf75d1b093245a3be01915fc0f9b").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texAW1PatternBase
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("89d58e0402dd7b948a09807832eb8703").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texAW1Trim
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fc69542824fed744db0015ab8e765ca1").WaitForCompletion();
            }
        }

        /// <summary>
        /// texArtifactWorld01Preview, texArtifactWorld02Preview and texArtifactWorld03Preview are
        /// not an array. Code that shows a preview by number must map each number to the matching
        /// property itself.
        /// </summary>
        public static UnityEngine.Texture2D texArtifactWorld01Preview
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2df0f016317abd2469a3dba389021b2c").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texAW2SandDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9b43600ffb6783248aaa23fa19b73275").WaitForCompletion();
            }
        }

        /// <summary>
        /// texTrimSheetArtifactDiffuse1 uses a different name prefix but the same synchronous load,
        /// so the same blocking and no-caching rules apply.
        /// </summary>
        public static UnityEngine.Texture2D texTrimSheetArtifactDiffuse1
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cfd4a957b10757940a7d8acb479d4e2d").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texArtifactWorld02Preview
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("71c7b98d3dd2c4e4db1683213d70b0d5").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texArtifactWorld03Preview
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cfb59a048fe58074695482ef9aebc701").WaitForCompletion();
            }
        }
        #endregion
        #region Items
        /// <summary>
        /// The Items region follows the same pattern. Each texChef mark property is one key and one
        /// blocking load.
        /// </summary>
        public static UnityEngine.Texture2D texChefBoostedMark
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ffda4ef857639874e8f5205a0470642a").WaitForCompletion();
            }
        }

        /// <summary>
        /// The texChef mark members do not share a base texture. Reading texChefChilledMark after
        /// texChefBoostedMark starts a completely new load.
        /// </summary>
        public static UnityEngine.Texture2D texChefChilledMark
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a2f722674b8ce484388c6a4afd2d7ab6").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texChefChoppedMark
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("80a42e2422bfad6429ef7439e4284e6b").WaitForCompletion();
            }
        }

        /// <summary>
        /// texChefKebobDiffuse and texChefKebobNormal load separately, so a material that needs
        /// both performs two sequential waits.
        /// </summary>
        public static UnityEngine.Texture2D texChefKebobDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8a0784b4fc62c2446b1c6e3f300fd2bb").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texChefKebobNormal
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2bd74c0ea273afd48a472726a5dbb06a").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texChefOiledMark
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("81194b0243053c64391ccd4b703cb959").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texChefRoastedMark
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0c95bc68887f8114bae6e0c4d14cbcb8").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texChefRolledMark
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e91b8445d50a7d34abf95077553d3a56").WaitForCompletion();
            }
        }

        /// <summary>
        /// texPizzasliceDiffuse and texPizzasliceNormal are the last pair in the class, and they
        /// follow the same key-per-property pattern.
        /// </summary>
        public static UnityEngine.Texture2D texPizzasliceDiffuse
        {
            get
            {
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("39422c1f13cf31e4e84362de9dcda7bc").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D texPizzasliceNormal
        {
            get
            {
                // Like all the others, this call hands back only the loaded texture. The class
                // never stores the result, so a later read of texPizzasliceNormal starts another
                // load.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("27e24544e81a2ad4e8c549424aa5e08c").WaitForCompletion();
            }
        }
        #endregion
        #endregion
    }
}
