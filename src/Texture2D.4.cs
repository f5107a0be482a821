/*
 * Exposes a set of game textures as static read-only properties, each tied to one Addressables key
 * string. Reading a property calls Addressables.LoadAssetAsync with that key and the texture type,
 * then WaitForCompletion, which blocks the caller until the load ends and returns the loaded
 * texture. No field holds a loaded texture and no property depends on another, so they can be read
 * in any order, and every read sends a new load request. The property name never reaches the
 * loader; only the key string decides which asset comes back.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets {
    public static partial class Texture2D {
        /// <summary>
        /// The return type is written as UnityEngine.Texture2D because the enclosing class is
        /// itself named Texture2D. Inside this class the bare name would bind to the class, not to
        /// Unity's texture type, and the declarations would not compile.
        /// </summary>
        public static UnityEngine.Texture2D texRampMagmaWormDecal {
            // The getter works in two steps. LoadAssetAsync starts a load and returns a handle,
            // and WaitForCompletion blocks until that handle finishes and yields its Result. If
            // the load fails, Result is the handle's default, which is null for a texture, so
            // callers get null rather than an exception from this line.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9ee382d13d9338848924e7d36f2a5067").WaitForCompletion();
        }

        /// <summary>
        /// There is only a getter and no backing field, so the property can't be assigned. Reading
        /// it twice, as in `var a = texRampMaulingRockHit; var b = texRampMaulingRockHit;`, issues
        /// two load calls with the same key.
        /// </summary>
        public static UnityEngine.Texture2D texRampMaulingRockHit {
            // The key string alone selects the asset. Editing this literal changes which texture
            // comes back, while renaming the property changes nothing at load time.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5a35be4d25ff54a40a9ef8d8134cf722").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampMenuPlanetAtmosphere {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4350cdb6d2cbde64badb2a7af8674184").WaitForCompletion();
        }

        /// <summary>
        /// Keys here are matched as exact strings, so a single mistyped character makes the lookup
        /// fail and the getter returns null.
        /// </summary>
        public static UnityEngine.Texture2D texRampMercDust {
            // Unity objects are normally used from the main thread. Because WaitForCompletion
            // blocks, a first read on that thread holds up the frame until the texture is ready.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("69454920aa0ad4247895b6fc0f1d08f0").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampMetal {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4987801ead2caf64c969606b2aab0089").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampMissileTrail {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e5235db059310f447928129fa9ed9ce9").WaitForCompletion();
        }

        /// <summary>
        /// Each property stands alone. Reading texRampMoonAbyss does not preload or affect any of
        /// the moon-related textures declared after it.
        /// </summary>
        public static UnityEngine.Texture2D texRampMoonAbyss {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a480c704e6e0b4142bbc3b6b7c2f517d").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampMoonArenaWall {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("060ee1853d2e34f46b8cfe55ff327014").WaitForCompletion();
        }

        /// <summary>
        /// texRampMoonAtmosphere and texRampMenuPlanetAtmosphere share part of their names but use
        /// different key strings, so they load separate assets. Nothing in the code relates them.
        /// </summary>
        public static UnityEngine.Texture2D texRampMoonAtmosphere {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("26b7491ce3e5a7e43b78e4b64d3eda8f").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampMoonLighting {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("26211d1f97983b94ca06c9392e4e596a").WaitForCompletion();
        }

        /// <summary>
        /// texRampMoonPostBoss and texRampMoonPreBoss use separate key strings. Nothing here
        /// switches between them, so the caller chooses which one to read.
        /// </summary>
        public static UnityEngine.Texture2D texRampMoonPostBoss {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("85b27ecfd38ee8b4b9306423a1a783c0").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampMoonPreBoss {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ca9eb1da44b50d343918a4a4c3e030cb").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampMysterySpacePortal {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9ce304bc0259027458b8ba2abf9222da").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampNearbyDamageBonus {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e609bfb906c0eff408217d4a79879950").WaitForCompletion();
        }

        /// <summary>
        /// The three Nullifier properties that follow each carry their own key. The Offset and
        /// Smooth suffixes are only names and don't change how the load works.
        /// </summary>
        public static UnityEngine.Texture2D texRampNullifier {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("189cdabfe66a25747bf417a7745da557").WaitForCompletion();
        }

        /// <summary>
        /// Like every getter here, this one has no parameters. The asset is fixed at compile time
        /// by the literal, and no runtime value can redirect the load.
        /// </summary>
        public static UnityEngine.Texture2D texRampNullifierOffset {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c560d9b16490a944c8a09b25682e69e6").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampNullifierSmooth {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a03fdaf86a19a3e4fb010afdf26131e7").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampOrbitalLaser {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7d4000fd2ce65354a8558048e03c88e9").WaitForCompletion();
        }

        /// <summary>
        /// texRampParent and the three Parent* properties below it share nothing but a name prefix.
        /// Each read performs its own independent lookup.
        /// </summary>
        public static UnityEngine.Texture2D texRampParent {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bb9f0bbdab346bd4290a9f7778922713").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampParentEyes {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("51626d9510f76cf478120dc8d042e3df").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampParentFire {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0b0adbd9abaf2a34d8a4bff488a44d83").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampParentTeleport {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("92f59a2be84f63344925a762eb4f868e").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampParentTeleportIndicator {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("68aedfe7cb6cf52489de418afef39216").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampPlanetAtmosphere {
            // The type argument is part of the request. Keeping it as UnityEngine.Texture2D
            // matters, because asking for another type with the same key is a different lookup and
            // need not succeed.
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f6c3cc24614b7ca4586070d095e9adf3").WaitForCompletion();
        }

        /// <summary>
        /// The trailing 2 in texRampPlanetAtmosphere2 is part of the name only. Its key is
        /// unrelated to texRampPlanetAtmosphere's, and neither property reads the other.
        /// </summary>
        public static UnityEngine.Texture2D texRampPlanetAtmosphere2 {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9b7740257abae4843bd97acd96f7d857").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampPoison {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("665949e07658b5b4eaf75d99b8ed9349").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampPotMobile {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("af7341ba6cc33904b85252889a264e17").WaitForCompletion();
        }

        /// <summary>
        /// The color words in names like RedToGreen are not checked by any code here. Whatever the
        /// key string points to is what gets returned.
        /// </summary>
        public static UnityEngine.Texture2D texRampRedToGreen {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a8d62062d60bc9140b8676c6f08613fa").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampRedToWhite {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("366d74647c5a199428f0797ea4b83732").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampRedToYellow {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2609c5bf42c041c43a1e43fe15164555").WaitForCompletion();
        }

        /// <summary>
        /// texRampReverse does not reverse anything at runtime. It returns the stored asset for its
        /// key exactly as loaded, with no pixel processing in the getter.
        /// </summary>
        public static UnityEngine.Texture2D texRampReverse {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2d7007de0d446364a97a20ab22a000f2").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampRJMushroom {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3cb012c23add80c48aa6cdaf4f1046c9").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampRoboBall {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("50d85200ae23e49408e8c57a7fd47067").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampRoboBallSmoothed {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("eb9cb418aeb5aee44b20efbdfdf67719").WaitForCompletion();
        }

        /// <summary>
        /// texRampShadowClone and texRampShadowcloneAura differ in capitalization as well as
        /// suffix. C# names are case-sensitive, so callers must match each spelling exactly.
        /// </summary>
        public static UnityEngine.Texture2D texRampShadowClone {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f8acbe02ce81745479fc1666db5c91e2").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampShadowcloneAura {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e0c0b80e28d94e1409ab4c238da6f36a").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampShield {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1a833f4d1b90ff4498aae4e3dd0670c8").WaitForCompletion();
        }

        /// <summary>
        /// Nothing caches the Result in this class. Whether a second load of the same key reuses an
        /// already loaded asset is decided inside the Addressables system, not by this getter.
        /// </summary>
        public static UnityEngine.Texture2D texRampShinymetal {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("770da4f2285a80140892143ab6566625").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampSkillCooldown {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("53e90b29b6a981946b8f3c5725f144e4").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampSlowDownTime {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f11d58ac247ee63428ae19669c812db6").WaitForCompletion();
        }

        /// <summary>
        /// With two SlowDownTime properties, the numeral is the only thing that tells callers which
        /// key they get.
        /// </summary>
        public static UnityEngine.Texture2D texRampSlowDownTime2 {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("70b439094a9eacd4f9f8c4b8f7ac461d").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampSporeGrenade {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ca863d212a61e1049a3870769ee37aab").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampSporeGrenadeGas {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d64f5ab6b54f88b458bf5fa0146284b5").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampSquidInk {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1bfe74a3a9da8044ea1686cc942fb9b5").WaitForCompletion();
        }

        /// <summary>
        /// Stealthkit and StealthRevealed are separate properties with separate keys. Code that
        /// swaps between them reads each one and blocks on each load in turn.
        /// </summary>
        public static UnityEngine.Texture2D texRampStealthkit {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("21794823ec1561447b274ccc513a7ebd").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampStealthRevealed {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2a4ce2086a1e2ac4fbfc0ae2a9656e8b").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampSulfurBeetles {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0f9a996c95aa49f4da71bda0257c5dad").WaitForCompletion();
        }

        /// <summary>
        /// The four Teleporter ramp properties, the plain one plus Lunar, Print and Soft, each
        /// block on their own load. Reading all four in a row means four sequential waits, not one
        /// batched request.
        /// </summary>
        public static UnityEngine.Texture2D texRampTeleporter {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("18e9c4d8b8b4ac84f93292614264d8e6").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampTeleporterLunar {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1713fee0025665846b7f43ac1f7bed14").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampTeleporterPrint {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("85247f06999e25d42be5a02bbcef93cd").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampTeleporterSoft {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b0cb345a7c9cf044ebde1055bcce304a").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampTeslaCoil {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ece688f39ea149740bb690634d35d9ce").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampThermite {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f963fc7a3b093a74196fe9c7f5114e2d").WaitForCompletion();
        }

        /// <summary>
        /// texRampThermite2 loads independently of texRampThermite. There is no fallback from one
        /// to the other if a load returns null.
        /// </summary>
        public static UnityEngine.Texture2D texRampThermite2 {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("592c2f7c77491d141aab5d77269db086").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampTimeCrystal {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d0ed79ab1104d754599e9e18ec4aae07").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampTimeCrystalReverse {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("77d39bb638e717545ac2bd90d0dc5e84").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampTreebot {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1298731b6fbdf4041958ff1cec7b5e65").WaitForCompletion();
        }

        /// <summary>
        /// Of the five Tritone properties, three use numbers and two use words as suffixes. None of
        /// the suffixes affect the load call, only the key literal does.
        /// </summary>
        public static UnityEngine.Texture2D texRampTritone {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c2d2c5f1046510242bc50084ffaefe55").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampTritone2 {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b2ddb2fde000ae84d957416e656c6d67").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampTritone3 {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c133e10b57f98514e9ab3e965d7f834a").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampTritoneReversed {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("68891e7b7951db5418c9195ffb0f5f35").WaitForCompletion();
        }

        /// <summary>
        /// A caller that keeps the returned texture in its own field avoids repeating the lookup
        /// and the blocking wait on every later access.
        /// </summary>
        public static UnityEngine.Texture2D texRampTritoneSmoothed {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6ef42155029f2bf449e2b0fd0bcfd2df").WaitForCompletion();
        }

        /// <summary>
        /// Like the Tritone group, the four Twotone properties are plain getters with different
        /// literals. Black, Environment and White are names only and carry no runtime parameter.
        /// </summary>
        public static UnityEngine.Texture2D texRampTwotone {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6f6aff6e73e6b864996c9a15bad603fb").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampTwotoneBlack {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e947f73d57e00234783ee670880ce715").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampTwotoneEnvironment {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1ac8d5e614c69814ca5adbf375e051fd").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampTwotoneWhite {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3c6e4c78fcddb984ab9ab7d4fe683672").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampVoidcamp {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f75403969745576468aa505683df27e3").WaitForCompletion();
        }

        /// <summary>
        /// texRampVoidRaidPlanet1 through 3 are numbered in their names, but nothing lets code pick
        /// one by index. Each must be read by its own property name.
        /// </summary>
        public static UnityEngine.Texture2D texRampVoidRaidPlanet1 {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7079adf14cd39c349a2863b111630e6e").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampVoidRaidPlanet2 {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ce9c17035a723cb4d8bfb6ee99bf6629").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampVoidRaidPlanet3 {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("18ec436f8fba83047995e2f971ddde27").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampVultureWindblade {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a8a4acc6598fbee498f5d96b6ce4a1ea").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampWarbanner {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d390c9ac224e77f41bbda83e5d4edc81").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampWarbanner2 {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d35c0ebb3a60abb488e9952381b46085").WaitForCompletion();
        }

        /// <summary>
        /// Any failure in the Addressables system behind this call, such as a missing catalog
        /// entry, shows up to the caller only as a null Result.
        /// </summary>
        public static UnityEngine.Texture2D texRampWaterFoam {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ec8d7f39995f28849811f872b7bd6ed5").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampWax {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a91a5b963d3bde343b439b38d65af581").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampWhite {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("65c004a448de0434f8b59e7ec1a9237a").WaitForCompletion();
        }

        /// <summary>
        /// texRampWhiteAlphaOnly and texRampWhiteAlphaOnlyFlipped are two stored assets. The getter
        /// does no flipping, so Flipped describes the asset's content, if anything.
        /// </summary>
        public static UnityEngine.Texture2D texRampWhiteAlphaOnly {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("aadb247ac9551df4d828d43101768307").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampWhiteAlphaOnlyFlipped {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("73e74d0b04b30254a88d8fa3b9a2995f").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampWhiteToGreen {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4ae2bd23e1003bd47b7ebeb0f899fb7d").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampWilloWispExplosion {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("aaadfa5032f4c754799f95dce858f475").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampWilloWispExplosion2 {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ed78443e30ea13843b554d15d117b8e2").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampWisp {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bb4c8e2663193a7408aa4d1194be1fa7").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRampWispSoul {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3ea5fcdfb64466b41a36d4e0cddde9c1").WaitForCompletion();
        }

        /// <summary>
        /// The ramp naming pattern ends with the property above. This one and those below follow
        /// other name patterns but load in exactly the same way.
        /// </summary>
        public static UnityEngine.Texture2D texRandoRamp {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3fc73be5dc4f6204387a51f98954599f").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texTeamAreaIndicatorEnemy {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("162bd14922ab40f46b0e0ceb17c447de").WaitForCompletion();
        }

        /// <summary>
        /// Point filtering is a sampling setting of the stored texture, and the getter doesn't
        /// change it. The loaded asset arrives with whatever import settings it was built with.
        /// </summary>
        public static UnityEngine.Texture2D texCloudWhitenoisePointFiltered {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c95346d4b9f3e9744be2f633da3ae900").WaitForCompletion();
        }

        /// <summary>
        /// CopyToClipboardIcon breaks the tex prefix used by its neighbours. Callers must use this
        /// exact spelling, since nothing maps names.
        /// </summary>
        public static UnityEngine.Texture2D CopyToClipboardIcon {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("75fd030a045a6c9408f8a865a0006d8c").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texAttackIcon {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f798e1bf88557ae41930cd9f5d1a8ad4").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texBarrelIcon {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ccf87dcf9daaa0645a94a7e14fa5749a").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texCriticallyHurtIcon {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5c8639f0ae097214b9e363cdda130f63").WaitForCompletion();
        }

        /// <summary>
        /// texCursor, texCursor2, texCursor3 and texCursorSprite each have their own key. The
        /// Sprite suffix does not make this return a Sprite; the declared type is still
        /// UnityEngine.Texture2D.
        /// </summary>
        public static UnityEngine.Texture2D texCursor {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f60fcf1e5c7bb8042adc7f968adf453a").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texCursor2 {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("33fcd642f863c8c408c400e89b8b07ad").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texCursor3 {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("702004a502018bd4fb52ab36cfb3320b").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texCursorSprite {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c920ade1ef6729b4184c3f0df5ce6738").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texDescendIcon {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("19178f723e2e3eb48a14cc9a4d8e023b").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texDroneIconOutlined {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bf6ab7be6a9954e43a786c5d88ea5585").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texEditIcon {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("df72465291efaf3478d16dd01bc0a80c").WaitForCompletion();
        }

        /// <summary>
        /// The three GameResult icons (Loss, Unknown, Won) are separate lookups. A caller choosing
        /// one by game outcome must branch itself, because nothing here maps an outcome to a
        /// property.
        /// </summary>
        public static UnityEngine.Texture2D texGameResultLossIcon {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bc49c53a7fa1d034196c7cceb831b16d").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texGameResultUnknownIcon {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8686d871a4d55144ea3380fbb8ac6719").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texGameResultWonIcon {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a52ce48cb7fc2044ea390fa9e0ad6fa7").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texInventoryIcon {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5ef08cbc589eda24283e5a85f136f29e").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texInventoryIconOutlined {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8ec78729109027c49b337433bb39e130").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texLootIconOutlined {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ed149449cd2807f439ef278c046c2a18").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texLunarPillarIcon {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("36af7900ebf92b447b1cbc2df680e4d4").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texMysteryIcon {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2205ae9eb97f98e42ac56ee4a9e32474").WaitForCompletion();
        }

        /// <summary>
        /// texOptionsArrowLeft and texOptionsArrowRight are distinct assets. Right is a separate
        /// key, not Left mirrored at runtime.
        /// </summary>
        public static UnityEngine.Texture2D texOptionsArrowLeft {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("743f0267f7889a5478d0e6659b2eca62").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texOptionsArrowRight {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c7385177f5cd3b048a2519d6aaf8f9b3").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texQuickplay {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e18d8b433e9b8914b97f2aeb13e4ba4a").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRandomizeIcon {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("52c7afe32060f6e47b125a60df6b71e9").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRescueshipIcon {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f9e840068322dc647a93d5f3485107bd").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRoR2Icon {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d5340ec0cf8c90349bce384a50f2e136").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRuleBonusStartingMoney {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("24fd6e066b49ff24f982340548417c01").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texRuleMapIsRandom {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2704a79577ce9d64698ceb89fafaa7f7").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texShrineIconOutlined {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("13b0407e61597f24497f3832ad9231d8").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texSprintIcon {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8efb5957403f8dd44a3a190fc5338fcf").WaitForCompletion();
        }

        public static UnityEngine.Texture2D texTeleporterCharge {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8f91f891a0a453a468eb81580a9031ca").WaitForCompletion();
        }

        /// <summary>
        /// texTeleporterIcon and texTeleporterIconOutlined are two separate properties, and neither
        /// one is derived from the other in code.
        /// </summary>
        public static UnityEngine.Texture2D texTeleporterIcon {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ea33b956f08d96a42ae03f6d3dc1179f").WaitForCompletion();
        }

        /// <summary>
        /// This last property follows the same rule as all the rest: one key, one blocking load per
        /// read, and a null result if the load fails.
        /// </summary>
        public static UnityEngine.Texture2D texTeleporterIconOutlined {
            get => Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e35e82280b3b6c845af4a5daf5f07296").WaitForCompletion();
        }
    }
}
