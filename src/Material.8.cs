/*
 * Exposes a set of static read-only properties, each of which returns a UnityEngine.Material
 * fetched through Unity's Addressables system by a fixed string key. Each getter starts
 * LoadAssetAsync for its key and immediately blocks on WaitForCompletion, so reading any property
 * performs a synchronous load on the calling thread. No field stores a result and the properties
 * share no state. The order in which they are read therefore does not matter, and every read
 * repeats the load call. Section comments group the entries, but only the key inside each getter
 * ties a property to its asset.
 */
using RoR2;
using RoR2.ContentManagement;
using RoR2.ExpansionManagement;
using RoR2.Navigation;
using UnityEngine;
using UnityEngine.AddressableAssets;
using UnityEngineInternal;
using UnityEngine.Rendering;
using UnityEngine.Events;

namespace Sandswept.Utils.Assets
{
    public static partial class Material
    {
        // Overlays

        public static UnityEngine.Material matSpeedBoostPickupTraill { get => Addressables.LoadAssetAsync<UnityEngine.Material>("cb444ca305dca464eb962416b7ad8a5e").WaitForCompletion(); }


        // Projectiles

        public static UnityEngine.Material matElectricBoomerang { get => Addressables.LoadAssetAsync<UnityEngine.Material>("8447d59fba24a9a479fe334bb2811b8e").WaitForCompletion(); }

        /// <summary>
        /// The return type is written as UnityEngine.Material on purpose. Inside this class, the
        /// simple name Material resolves to the enclosing static class itself, because members of
        /// the namespace are found before names brought in by using directives. This property
        /// shares a name prefix with matElectricBoomerang above, but it loads its own key, so
        /// reading one never loads the other.
        /// </summary>
        public static UnityEngine.Material matElectricBoomerangElectricity { get => Addressables.LoadAssetAsync<UnityEngine.Material>("8eb1961a25689ce40a088c91c7ceb7f7").WaitForCompletion(); }

        /// <summary>
        /// The getter is expression-bodied and there is no setter or backing field, so the property
        /// cannot be assigned. A different material for this slot can only come from changing the
        /// key string in the getter.
        /// </summary>
        public static UnityEngine.Material matStunAndPierceBoomerangGhost { get => Addressables.LoadAssetAsync<UnityEngine.Material>("12544955d9926434da8fbdad93d8b61d").WaitForCompletion(); }

        /// <summary>
        /// Nothing in the getter inspects the operation's Status. The value handed back is the
        /// handle's Result exactly as it stands when WaitForCompletion returns, so any check on the
        /// returned material happens at the caller.
        /// </summary>
        public static UnityEngine.Material matStunAndPierceBoomerangImpact { get => Addressables.LoadAssetAsync<UnityEngine.Material>("e6fc260c41705214b95a8c6712b9826b").WaitForCompletion(); }

        /// <summary>
        /// The operation handle lives only inside this expression. Once the material is returned,
        /// the getter keeps no reference to the handle or to the asset.
        /// </summary>
        public static UnityEngine.Material matTeleportOnLowHealthOverlay { get => Addressables.LoadAssetAsync<UnityEngine.Material>("fb642ba8ab7a85342bd85c83f8d73fc0").WaitForCompletion(); }

        /// <summary>
        /// Reading this property inside frame logic holds that frame until the load finishes,
        /// because WaitForCompletion does not yield. A caller that needs the material several times
        /// can keep the returned reference in a local variable instead of re-reading the property,
        /// which would issue the load call again.
        /// </summary>
        public static UnityEngine.Material matTeleportOnLowHealthVFX { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c4486f5fe50520d4f93fb8fc4cd7ebb5").WaitForCompletion(); }

        /// <summary>
        /// The identifier is used as spelled, so callers must match it exactly. It is unrelated at
        /// runtime to matUnstableTransmitter on the next property, which loads a different key.
        /// </summary>
        public static UnityEngine.Material matTransmiiterEffect { get => Addressables.LoadAssetAsync<UnityEngine.Material>("dc3ea89f97c5b7b4f87fabe976132d8a").WaitForCompletion(); }

        /// <summary>
        /// This is the last entry before the matNoxiousThorn run. Like the entries before it, it
        /// stands alone and triggers no other load.
        /// </summary>
        public static UnityEngine.Material matUnstableTransmitter { get => Addressables.LoadAssetAsync<UnityEngine.Material>("88e23edbf44b737439f71395966d3df3").WaitForCompletion(); }


        /// <summary>
        /// A run of five properties shares the matNoxiousThorn prefix. Each maps to its own key,
        /// and none of them reads or depends on another.
        /// </summary>
        public static UnityEngine.Material matNoxiousThorn { get => Addressables.LoadAssetAsync<UnityEngine.Material>("039ab368519125149b1845f2601c62ca").WaitForCompletion(); }

        /// <summary>
        /// Explosion1 through Explosion3 are three separate properties, not an indexed collection.
        /// Code that wants them in sequence must read each by name, for example into a
        /// three-element array, and that costs three blocking loads.
        /// </summary>
        public static UnityEngine.Material matNoxiousThornExplosion1 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("8ebbad27d8303634899ddd20fd8989fa").WaitForCompletion(); }

        public static UnityEngine.Material matNoxiousThornExplosion2 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("5e988d941e0d6d74e8b4b84813b37071").WaitForCompletion(); }

        public static UnityEngine.Material matNoxiousThornExplosion3 { get => Addressables.LoadAssetAsync<UnityEngine.Material>("7d8bf657eb0fdcd4989a3fd3a010e50d").WaitForCompletion(); }

        /// <summary>
        /// This closes the matNoxiousThorn run. The vine entry is loaded independently of the
        /// explosion entries above it.
        /// </summary>
        public static UnityEngine.Material matNoxiousThornVine { get => Addressables.LoadAssetAsync<UnityEngine.Material>("dda3a6665698ab848acb63b834d97335").WaitForCompletion(); }



        // Sandy Meadow


        public static UnityEngine.Material matTLCattails { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c7080cd075c17214abf5048e40f62cdc").WaitForCompletion(); }
        /// <summary>
        /// From here on, most entries come in pairs: a base name, and the same name with opt
        /// appended, such as matTLCloud here and matTLCloudopt on the next line. The two members of
        /// a pair carry different keys, so they load two distinct assets, and reading one never
        /// loads its partner.
        /// </summary>
        public static UnityEngine.Material matTLCloud { get => Addressables.LoadAssetAsync<UnityEngine.Material>("9265a38788c18a849a25c92ceed69b7e").WaitForCompletion(); }
        public static UnityEngine.Material matTLCloudopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("2f8b8bbf87c38814089f2b70c42777a4").WaitForCompletion(); }
        /// <summary>
        /// The CloudFloor pair follows the same base-then-opt order as the Cloud pair above it.
        /// </summary>
        public static UnityEngine.Material matTLCloudFloor { get => Addressables.LoadAssetAsync<UnityEngine.Material>("dce52b2f9c5c5d344b901be8c3a1c6d4").WaitForCompletion(); }
        public static UnityEngine.Material matTLCloudFlooropt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("60ef95f2ed6424b40ad14f1318030336").WaitForCompletion(); }
        public static UnityEngine.Material matTLCont { get => Addressables.LoadAssetAsync<UnityEngine.Material>("3b41c1b6fbf16fe46b867921db5dc5af").WaitForCompletion(); }
        public static UnityEngine.Material matTLContopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("b6ee874ae1e20e241889cc9e0cf795dc").WaitForCompletion(); }
        /// <summary>
        /// matTLCotton has no opt counterpart anywhere in this class, unlike the entries around it.
        /// Code that selects between the base and opt forms of a name cannot do so for this one.
        /// </summary>
        public static UnityEngine.Material matTLCotton { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d59c0f9adf7a0b94584c5822d6f1cfbe").WaitForCompletion(); }
        /// <summary>
        /// The FallingFoam pair here has no Night suffix. The Night-suffixed slow-foam entries in
        /// the Virtual Artifact group are separate properties with their own keys.
        /// </summary>
        public static UnityEngine.Material matTLFallingFoam { get => Addressables.LoadAssetAsync<UnityEngine.Material>("74cb049a841b68a439f46bf1aeb889e9").WaitForCompletion(); }
        public static UnityEngine.Material matTLFallingFoamopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("af29aced55a6bd64ab77e842fd9b0d71").WaitForCompletion(); }
        /// <summary>
        /// Four pairs follow under the matTLGFlower prefix (Bottom, Skybox, Stem and Top), making
        /// eight properties in all, each with a distinct key.
        /// </summary>
        public static UnityEngine.Material matTLGFlowerBottom { get => Addressables.LoadAssetAsync<UnityEngine.Material>("5b4f5729c9611894094a693c69b306c8").WaitForCompletion(); }
        public static UnityEngine.Material matTLGFlowerBottomopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("ad72ea41752b3a143a22428481ceaff8").WaitForCompletion(); }
        /// <summary>
        /// matTLGFlowerSkybox is a different property from matTLSkybox further down. The shared
        /// word in their names does not link their loads.
        /// </summary>
        public static UnityEngine.Material matTLGFlowerSkybox { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1cef8005bdc36374d9cbb1a995b0ca21").WaitForCompletion(); }
        public static UnityEngine.Material matTLGFlowerSkyboxopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("4500e1e66f49e494785b3caf478eaf23").WaitForCompletion(); }
        public static UnityEngine.Material matTLGFlowerStem { get => Addressables.LoadAssetAsync<UnityEngine.Material>("f9aa33dad8a02ec4abae32b156ede692").WaitForCompletion(); }
        public static UnityEngine.Material matTLGFlowerStemopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("31aa7b9998e301f478b4dbb088a30cd8").WaitForCompletion(); }
        public static UnityEngine.Material matTLGFlowerTop { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d751a7952b5ce424a8646c8f2d626847").WaitForCompletion(); }
        public static UnityEngine.Material matTLGFlowerTopopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("97b1f7c5cc58c854bb3bc4d796fc9b50").WaitForCompletion(); }
        /// <summary>
        /// matTLGodrayopt appears without a base matTLGodray in this class. Its opt suffix
        /// therefore has no partner to pair with here.
        /// </summary>
        public static UnityEngine.Material matTLGodrayopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("ceb7ad33445d7364da80ad4f0aab8069").WaitForCompletion(); }
        /// <summary>
        /// Three grass variants follow (Grass, GrassSparseBlue and GrassSparseGreen), each with an
        /// opt partner, giving six properties in base-then-opt order.
        /// </summary>
        public static UnityEngine.Material matTLGrass { get => Addressables.LoadAssetAsync<UnityEngine.Material>("78cdcd2b6ead1544cb33e0ceb4da49c3").WaitForCompletion(); }
        public static UnityEngine.Material matTLGrassopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("e608ab574e844a14c9db36dde33b367c").WaitForCompletion(); }
        public static UnityEngine.Material matTLGrassSparseBlue { get => Addressables.LoadAssetAsync<UnityEngine.Material>("54829c95922dd40439554a1bf6276dac").WaitForCompletion(); }
        public static UnityEngine.Material matTLGrassSparseBlueopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("4cf1cebe8921d454eae2fee10a01eb52").WaitForCompletion(); }
        public static UnityEngine.Material matTLGrassSparseGreen { get => Addressables.LoadAssetAsync<UnityEngine.Material>("eb37aeb2e57df1341a3b05f6b867ee2b").WaitForCompletion(); }
        public static UnityEngine.Material matTLGrassSparseGreenopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("403ebcd4923c10740bf815a50bbe06c4").WaitForCompletion(); }
        /// <summary>
        /// GVine and GVineLeaf each come as a pair. This gives four properties that are independent
        /// of the Night-suffixed GVine entries later on.
        /// </summary>
        public static UnityEngine.Material matTLGVine { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c10c53051c57cde4daa03fab5f33cd5b").WaitForCompletion(); }
        public static UnityEngine.Material matTLGVineopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("4a427eedd0e93644a9d27d49a0b500cf").WaitForCompletion(); }
        public static UnityEngine.Material matTLGVineLeaf { get => Addressables.LoadAssetAsync<UnityEngine.Material>("e606ec268e5822a4f94d4cf9695c5ebc").WaitForCompletion(); }
        public static UnityEngine.Material matTLGVineLeafopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("7f41e060b5071584185c48cb8ff3a2c0").WaitForCompletion(); }
        /// <summary>
        /// The JumpPadBubble pair shares no state with the PlantJumpBase or PlantLeafJump pairs
        /// below it. Each property resolves only its own key.
        /// </summary>
        public static UnityEngine.Material matTLJumpPadBubble { get => Addressables.LoadAssetAsync<UnityEngine.Material>("2006d039981cc5d4fa7e8edb2a0fbeae").WaitForCompletion(); }
        public static UnityEngine.Material matTLJumpPadBubbleopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("eaed23a449a163842bf7599f7a3926fe").WaitForCompletion(); }
        public static UnityEngine.Material matTLLightOrange { get => Addressables.LoadAssetAsync<UnityEngine.Material>("50474d54fd8558b4f9d8428aebb18003").WaitForCompletion(); }
        public static UnityEngine.Material matTLLightOrangeopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("6dad110cf5177b7478931ee40b956353").WaitForCompletion(); }
        public static UnityEngine.Material matTLPlantBase { get => Addressables.LoadAssetAsync<UnityEngine.Material>("3d012fc2dd1b11643b90b8b129231d49").WaitForCompletion(); }
        /// <summary>
        /// The missing space before the brace does not change how the property compiles. It behaves
        /// exactly like its neighbours.
        /// </summary>
        public static UnityEngine.Material matTLPlantBaseopt{ get => Addressables.LoadAssetAsync<UnityEngine.Material>("664e3f5c38a6d2d40943808f3504e533").WaitForCompletion(); }
        /// <summary>
        /// PlantJumpBase and PlantLeafJump are two separate pairs. Their different word order in
        /// the names is all that tells them apart, so callers must pick the exact identifier.
        /// </summary>
        public static UnityEngine.Material matTLPlantJumpBase { get => Addressables.LoadAssetAsync<UnityEngine.Material>("4973de7d4f631a84ca1ef6452f44aff9").WaitForCompletion(); }
        public static UnityEngine.Material matTLPlantJumpBaseopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("9e16e5b4e9bbebc4191e6e8df05cef74").WaitForCompletion(); }
        public static UnityEngine.Material matTLPlantLeafJump { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d5732f829d36f704787b0b86fd5b2c79").WaitForCompletion(); }
        public static UnityEngine.Material matTLPlantLeafJumpopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("7a924206a8a85274bb47df488423b8b1").WaitForCompletion(); }
        /// <summary>
        /// The Rocks, Ship and Shrub pairs follow in alphabetical order, each with its base entry
        /// first and its opt entry second.
        /// </summary>
        public static UnityEngine.Material matTLRocks { get => Addressables.LoadAssetAsync<UnityEngine.Material>("3125830feac25e54aacf05af942cfe5a").WaitForCompletion(); }
        public static UnityEngine.Material matTLRocksopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("525f2eb94a940294a9336c9bae781e9a").WaitForCompletion(); }
        public static UnityEngine.Material matTLShip { get => Addressables.LoadAssetAsync<UnityEngine.Material>("8d8167862e5426b4e934d06d69110c6f").WaitForCompletion(); }
        public static UnityEngine.Material matTLShipopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c92dfd5aae63b1740b6e3d002816f103").WaitForCompletion(); }
        public static UnityEngine.Material matTLShrub { get => Addressables.LoadAssetAsync<UnityEngine.Material>("fd755a5b461238740a5f8ae1eb43a0b7").WaitForCompletion(); }
        public static UnityEngine.Material matTLShrubopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("eded1cf2327e2384bbfd16a1b652e086").WaitForCompletion(); }
        /// <summary>
        /// matTLSkybox has no opt counterpart in this class. A caller that switches every material
        /// to its opt form needs a separate rule for this entry.
        /// </summary>
        public static UnityEngine.Material matTLSkybox { get => Addressables.LoadAssetAsync<UnityEngine.Material>("3a33449b833de6548a51d5f7c2450fde").WaitForCompletion(); }
        /// <summary>
        /// Three terrain pairs follow (Cliff, Sand and Stone). Only Sand and Stone get Night
        /// variants in the Virtual Artifact group; Cliff has none.
        /// </summary>
        public static UnityEngine.Material matTLTerrainCliff { get => Addressables.LoadAssetAsync<UnityEngine.Material>("5130f33ad86c4cf408c808efa5483eba").WaitForCompletion(); }
        public static UnityEngine.Material matTLTerrainCliffopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("5e44f30cf706e144ca2ce124f3930e8e").WaitForCompletion(); }
        public static UnityEngine.Material matTLTerrainSand { get => Addressables.LoadAssetAsync<UnityEngine.Material>("f473529fccb970c42ac12dac6890a52e").WaitForCompletion(); }
        public static UnityEngine.Material matTLTerrainSandopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("6419c5d0e47273245b23be41e29ba2b8").WaitForCompletion(); }
        public static UnityEngine.Material matTLTerrainStone { get => Addressables.LoadAssetAsync<UnityEngine.Material>("9f38e251b1f944d47ab24468b9d4b3a1").WaitForCompletion(); }
        public static UnityEngine.Material matTLTerrainStoneopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("b3c8b51b9a080054d8288618bec1c75d").WaitForCompletion(); }
        /// <summary>
        /// The VineHanging pair is distinct from the GVine entries above. The names differ, and so
        /// do all four keys.
        /// </summary>
        public static UnityEngine.Material matTLVineHanging { get => Addressables.LoadAssetAsync<UnityEngine.Material>("2383ebbe82c07a74ea3cb586c3823541").WaitForCompletion(); }
        public static UnityEngine.Material matTLVineHangingopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("9c22ed3ede1f4a547814cf4d3c8c47f8").WaitForCompletion(); }
        /// <summary>
        /// Four water pairs run from here (Water, WaterDroplet, WaterMist and WaterRed), which is
        /// eight properties, each loading its own key.
        /// </summary>
        public static UnityEngine.Material matTLWater { get => Addressables.LoadAssetAsync<UnityEngine.Material>("f664f9b1978c94349b1871dfd51d98f3").WaitForCompletion(); }
        public static UnityEngine.Material matTLWateropt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("3122166546dd45f41ada5d0db8ad8044").WaitForCompletion(); }
        /// <summary>
        /// The Dark and Night-suffixed droplet and fog entries in the next group are not derived
        /// from this pair. They load their own keys.
        /// </summary>
        public static UnityEngine.Material matTLWaterDroplet { get => Addressables.LoadAssetAsync<UnityEngine.Material>("f485c6545b5eb0e47a24dae88a594bf3").WaitForCompletion(); }
        public static UnityEngine.Material matTLWaterDropletopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("f6647345c60667b49a6e1f65116165bb").WaitForCompletion(); }
        public static UnityEngine.Material matTLWaterMist { get => Addressables.LoadAssetAsync<UnityEngine.Material>("6e4d667923703c6458180f39bf4ac5a0").WaitForCompletion(); }
        public static UnityEngine.Material matTLWaterMistopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("80c2a3bc36148224fa40946f518bc46f").WaitForCompletion(); }
        public static UnityEngine.Material matTLWaterRed { get => Addressables.LoadAssetAsync<UnityEngine.Material>("eca0d8f3ea798ed4d8c9253a5607e39d").WaitForCompletion(); }
        public static UnityEngine.Material matTLWaterRedopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("282d32b76438f814e99d76711bea0d00").WaitForCompletion(); }
        /// <summary>
        /// This entry lacks the TL prefix used around it. Its name matches matBazaarSeerLakesNight
        /// at the end of the next group, but the two keys differ, so neither is loaded from the
        /// other.
        /// </summary>
        public static UnityEngine.Material matBazaarSeerLakes { get => Addressables.LoadAssetAsync<UnityEngine.Material>("78bb82c8e0270504faeefed2bdb67afa").WaitForCompletion(); }
        /// <summary>
        /// matBlueGrassDecal stands alone, with no opt partner in this class.
        /// </summary>
        public static UnityEngine.Material matBlueGrassDecal { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1be5849be75ab0946b321f8c76c76e26").WaitForCompletion(); }
        /// <summary>
        /// The MushroomFade pair closes this group. Nothing here depends on the section comment
        /// above it, which has no effect at runtime.
        /// </summary>
        public static UnityEngine.Material matMushroomFade { get => Addressables.LoadAssetAsync<UnityEngine.Material>("619a37af42994794482c975a9b1c1264").WaitForCompletion(); }
        public static UnityEngine.Material matMushroomFadeopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("6becf07bcb68af345ac0cd9043e7e3bb").WaitForCompletion(); }


        // Virtual Artifact


        public static UnityEngine.Material matTLBugParticle { get => Addressables.LoadAssetAsync<UnityEngine.Material>("8a32c737e20773744827e001e3e7f981").WaitForCompletion(); }
        /// <summary>
        /// This is the opt partner of matTLBugParticle on the previous line. It follows the same
        /// base-then-opt order used throughout.
        /// </summary>
        public static UnityEngine.Material matTLBugParticleopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("19c5c038d1a3e0647a2b7b2d09d5ff41").WaitForCompletion(); }
        /// <summary>
        /// matTLCattailsopt sits in this group even though its base, matTLCattails, is listed under
        /// Sandy Meadow. Placement under a section comment has no effect on loading, since every
        /// property is independent.
        /// </summary>
        public static UnityEngine.Material matTLCattailsopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("0c383c2b74b47e04482c6eeb65e5792b").WaitForCompletion(); }
        /// <summary>
        /// The order breaks from base-then-opt here. The CloudNightNebula pair sits between
        /// matTLCloudNight and its opt partner, matTLCloudNightopt, which is three lines down.
        /// </summary>
        public static UnityEngine.Material matTLCloudNight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c2845f2e99ba0e344946cd5b35bcc5ef").WaitForCompletion(); }
        public static UnityEngine.Material matTLCloudNightNebula { get => Addressables.LoadAssetAsync<UnityEngine.Material>("afccdb2aa9fd28145b3055051a629acb").WaitForCompletion(); }
        public static UnityEngine.Material matTLCloudNightNebulaopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("01eddb536be205340a19d297d4b42993").WaitForCompletion(); }
        public static UnityEngine.Material matTLCloudNightopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("3910dd459e54c924f8f488897383c0fa").WaitForCompletion(); }
        /// <summary>
        /// The Firepit pair and the two flat-colour pairs after it (FlatDarkPurple and FlatPurple)
        /// each load their own keys in base-then-opt order.
        /// </summary>
        public static UnityEngine.Material matTLFirepit { get => Addressables.LoadAssetAsync<UnityEngine.Material>("6799f9e5275377a45a36fc4483ac0a46").WaitForCompletion(); }
        public static UnityEngine.Material matTLFirepitopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("a02580c50a4b2f14688ca572037e2572").WaitForCompletion(); }
        public static UnityEngine.Material matTLFlatDarkPurple { get => Addressables.LoadAssetAsync<UnityEngine.Material>("817578b61ed6a104fa25e799012005c3").WaitForCompletion(); }
        public static UnityEngine.Material matTLFlatDarkPurpleopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("1a684b5608746994194f2c703652e289").WaitForCompletion(); }
        public static UnityEngine.Material matTLFlatPurple { get => Addressables.LoadAssetAsync<UnityEngine.Material>("616aaf919a534264f9f7346abf1a3798").WaitForCompletion(); }
        public static UnityEngine.Material matTLFlatPurpleopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("b99ce0f0daf7731408a7e53632140eae").WaitForCompletion(); }
        /// <summary>
        /// Night-suffixed GFlower entries exist only for Stem and Top. Bottom and Skybox have no
        /// Night form in this class.
        /// </summary>
        public static UnityEngine.Material matTLGFlowerStemNight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("40010d94be229d641abea6746ffb7741").WaitForCompletion(); }
        public static UnityEngine.Material matTLGFlowerStemNightopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d961fa23f66674e4db08448293452e82").WaitForCompletion(); }
        public static UnityEngine.Material matTLGFlowerTopNight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("32ad03d95ec1c134bbb7a0a9190f65b1").WaitForCompletion(); }
        public static UnityEngine.Material matTLGFlowerTopNightopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("14618ec9ad5c9dc4aa82fb497ea217a9").WaitForCompletion(); }
        /// <summary>
        /// The GVineNight pair has no night counterpart for the GVineLeaf entries. A leaf material
        /// for this group has to come from the day entries or elsewhere.
        /// </summary>
        public static UnityEngine.Material matTLGVineNight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("139516c6fa987654bb6983bf9dcd45a6").WaitForCompletion(); }
        public static UnityEngine.Material matTLGVineNightopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("093778d51aac27f4fa4129e39062bbb8").WaitForCompletion(); }
        /// <summary>
        /// matTLNightSkybox has no opt partner. Its name also differs in word order from
        /// matTLSkybox, so the two cannot be matched by appending a suffix.
        /// </summary>
        public static UnityEngine.Material matTLNightSkybox { get => Addressables.LoadAssetAsync<UnityEngine.Material>("6ecc58d8ab36af947903deeef599bf18").WaitForCompletion(); }
        /// <summary>
        /// The name is used as spelled. This pair has no day-named counterpart in this class.
        /// </summary>
        public static UnityEngine.Material matTLNRipplesGup { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d90ae3fcb615f6c419cd7fd1bbc3ca2c").WaitForCompletion(); }
        public static UnityEngine.Material matTLNRipplesGupopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("c54792770cbbccc469a21ac2d472dfb6").WaitForCompletion(); }
        /// <summary>
        /// The ShroomBase pair is separate from the MushroomFade pair in the previous group. The
        /// keys differ and no load links them.
        /// </summary>
        public static UnityEngine.Material matTLShroomBase { get => Addressables.LoadAssetAsync<UnityEngine.Material>("85c2d58a199da7f42ab433bee5914b65").WaitForCompletion(); }
        public static UnityEngine.Material matTLShroomBaseopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("69752989e5dbc424b97ffb4c01f4c5d4").WaitForCompletion(); }
        /// <summary>
        /// The Slow-prefixed night entries start here: one foam pair, then three water pairs
        /// (WaterFalls, Water and WaterNightCave), which is eight properties in all.
        /// </summary>
        public static UnityEngine.Material matTLSlowFallingFoamNight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("935ab958332bbee459ca2be5c34cdb26").WaitForCompletion(); }
        public static UnityEngine.Material matTLSlowFallingFoamNightopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("eed724f6c3470814491e4864339fa850").WaitForCompletion(); }
        public static UnityEngine.Material matTLSlowWaterFallsNight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("9a13b103327b652498b7653d0baf286d").WaitForCompletion(); }
        public static UnityEngine.Material matTLSlowWaterFallsNightopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("3035f62a94e9fdb41aa297557985f599").WaitForCompletion(); }
        public static UnityEngine.Material matTLSlowWaterNight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("317d54544946f984c956990137d4713a").WaitForCompletion(); }
        public static UnityEngine.Material matTLSlowWaterNightopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("5d43cfaf4588ee34da4930e2770f6f7f").WaitForCompletion(); }
        /// <summary>
        /// NightCave extends the SlowWaterNight name but loads a different key. Reading
        /// matTLSlowWaterNight does not load it.
        /// </summary>
        public static UnityEngine.Material matTLSlowWaterNightCave { get => Addressables.LoadAssetAsync<UnityEngine.Material>("2583d974b43fe844f9deff6a6b45eb52").WaitForCompletion(); }
        public static UnityEngine.Material matTLSlowWaterNightCaveopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("ff9474ef08f520e419dde4668a30db06").WaitForCompletion(); }
        /// <summary>
        /// The StarrySky pair is distinct from matTLNightSkybox above. Both are read independently,
        /// each with its own key.
        /// </summary>
        public static UnityEngine.Material matTLStarrySky { get => Addressables.LoadAssetAsync<UnityEngine.Material>("0fbfea90ca09f1c4293a7c812615b7d6").WaitForCompletion(); }
        public static UnityEngine.Material matTLStarrySkyopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("0c4ce5a7d78c3ad43a3023d146964665").WaitForCompletion(); }
        /// <summary>
        /// These night terrain pairs mirror matTLTerrainSand and matTLTerrainStone by name only.
        /// Each night entry loads its own key rather than adjusting the day material.
        /// </summary>
        public static UnityEngine.Material matTLTerrainSandNight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("ef14f9eec3a29ec458c73e833ba866ed").WaitForCompletion(); }
        public static UnityEngine.Material matTLTerrainSandNightopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("f629dd7e1b729344bb957cf0906b5a41").WaitForCompletion(); }
        public static UnityEngine.Material matTLTerrainStoneNight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d457195bdb17df6428f0873f09a6f6ef").WaitForCompletion(); }
        public static UnityEngine.Material matTLTerrainStoneNightopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("5f099ef6fe63ca74686f3399c5f55e36").WaitForCompletion(); }
        /// <summary>
        /// The Dark suffix is used here instead of Night, so code that builds names by appending
        /// Night would not find this pair.
        /// </summary>
        public static UnityEngine.Material matTLWaterDropletDark { get => Addressables.LoadAssetAsync<UnityEngine.Material>("999638ab492358041b80bf72307aa225").WaitForCompletion(); }
        public static UnityEngine.Material matTLWaterDropletDarkopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("fcb2df7d62ca23d4e8e039d0d00ce6fd").WaitForCompletion(); }
        /// <summary>
        /// matTLWaterFogNight has no day-named WaterFog counterpart in this class.
        /// </summary>
        public static UnityEngine.Material matTLWaterFogNight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("84f711af1e03c514f86166ffaa056eea").WaitForCompletion(); }
        public static UnityEngine.Material matTLWaterFogNightopt { get => Addressables.LoadAssetAsync<UnityEngine.Material>("95e16136d57134e4298b16ef2ea35bcc").WaitForCompletion(); }
        /// <summary>
        /// This is the night-named partner of matBazaarSeerLakes in the previous group. It is the
        /// last entry before the Lemuria section, and like every other property it performs its own
        /// blocking load.
        /// </summary>
        public static UnityEngine.Material matBazaarSeerLakesNight { get => Addressables.LoadAssetAsync<UnityEngine.Material>("7e1dcf0fcaca06241819e1deb5c761ec").WaitForCompletion(); }


        // Lemuria

        public static UnityEngine.Material matLTBlackMetal { get => Addressables.LoadAssetAsync<UnityEngine.Material>("d67bfa43b9546544fbc800e05853b56b").WaitForCompletion(); }

    }
}
