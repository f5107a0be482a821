/*
 * Exposes a set of prefab assets as static read-only properties, each bound to one fixed
 * Addressables string key. Reading any property calls Addressables.LoadAssetAsync for a
 * UnityEngine.GameObject with that key, then WaitForCompletion, so the caller gets the loaded
 * asset back synchronously and the read blocks until the load finishes. The properties share no
 * state and need no call order. There are no backing fields, so every read makes its own load
 * request and returns whatever that request produces. Callers that read the same property often
 * can keep the returned reference instead of reading the property again.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The enclosing class is itself named GameObject, so inside it a bare GameObject would
        /// mean this static class. That is why every return type and type argument is written out
        /// as UnityEngine.GameObject. The getter asks Addressables for the asset under its key,
        /// typed as a GameObject. WaitForCompletion then turns the asynchronous handle into its
        /// Result by waiting on the calling thread.
        /// </summary>
        public static UnityEngine.GameObject PickupSaleStar
        {
            // The key string is the only link to the asset, and the property name plays no part in
            // the lookup. Renaming the property changes nothing that loads. Editing a single
            // character of the key points it at a different entry or at none.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5fd34df3f48eeb049847ac8e1c34767a").WaitForCompletion();
        }

        /// <summary>
        /// The returned object is the prefab asset itself, not a copy placed in a scene. To appear
        /// in the world it has to go through Instantiate. Changes made through the returned
        /// reference act on the loaded asset, not on a private copy.
        /// </summary>
        public static UnityEngine.GameObject TeleportOnLowHealthRegenTransformationNotificationPanel
        {
            // If the key does not resolve, or its asset is not a GameObject, the load operation
            // fails and the value handed back is not a usable prefab. Callers that might meet such
            // a key should check the result for null before using it.
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("da51fc87a1d00f549b589c5fe8363448").WaitForCompletion();
        }
        
        /// <summary>
        /// Display and Pickup entries with the same stem are separate keys and separate loads.
        /// Reading one neither loads nor returns the other.
        /// </summary>
        public static UnityEngine.GameObject DisplayMeteorAttackOnHighDamage
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("081d607e66dab7d4c848aa83c10520e9").WaitForCompletion();
        }
        
        /// <summary>
        /// Like every member here, this property has only a getter. The key can change only by
        /// editing the source, and assigning to the property does not compile.
        /// </summary>
        public static UnityEngine.GameObject PickupMeteorAttackOnHighDamage
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e2c7e64f88c2e8340ac8a6586a93e97e").WaitForCompletion();
        }

        /// <summary>
        /// The three meteor entries that follow share no code path, since each getter stands alone.
        /// Code that needs the prediction effect and the impact together must read both properties,
        /// and each read is its own blocking load.
        /// </summary>
        public static UnityEngine.GameObject RunicLensMeteor
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3f00bb71c01ffa34f88ccefe2f1888ae").WaitForCompletion();
        }
        
        public static UnityEngine.GameObject RunicMeteorStrikeImpact
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7884ac924a6a75146a21efd852826a2f").WaitForCompletion();
        }
        
        /// <summary>
        /// On Unity's main thread, WaitForCompletion holds up the current frame until the asset is
        /// ready. Reading an effect like this one at the moment it is spawned repeats that wait.
        /// Reading it once during setup and keeping the reference avoids it.
        /// </summary>
        public static UnityEngine.GameObject RunicMeteorStrikePredictionEffect
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("44ba3a3c6d8fd74449887acea163f222").WaitForCompletion();
        }
        
        /// <summary>
        /// DisplayOnLevelUpFreeUnlock and DisplayOnLevelUpFreeUnlockTablet differ only in their
        /// keys. Nothing in this class relates them, so which one is used is decided entirely by
        /// the caller.
        /// </summary>
        public static UnityEngine.GameObject DisplayOnLevelUpFreeUnlock
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("72365bdf1f6dfd948b010517455c1360").WaitForCompletion();
        }

        public static UnityEngine.GameObject DisplayOnLevelUpFreeUnlockTablet
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2ff84ac315b2fe0458cae69093e64303").WaitForCompletion();
        }
        
        /// <summary>
        /// The getter neither spawns nor configures anything. Whatever components and children this
        /// entry carries come from the asset under its key, unchanged.
        /// </summary>
        public static UnityEngine.GameObject FollowerOnLevelUpFreeUnlockDrone
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("623f43f6df3464b4a8482ccbe79666bc").WaitForCompletion();
        }
        
        public static UnityEngine.GameObject OnLevelUpFreeUnlockDroneFlash
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b498b7807f03aea4992affe46618c907").WaitForCompletion();
        }

        public static UnityEngine.GameObject PickupOnLevelUpFreeUnlock
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c8812d94d71b23f4ebfc6e7e72df1911").WaitForCompletion();
        }
        
        /// <summary>
        /// The Left and Right antler displays are two independent keys. Code that shows both must
        /// read both properties, and each read is its own load request.
        /// </summary>
        public static UnityEngine.GameObject DisplayElusiveAntlersLeft
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9a762b2ba78900447b17a39114a95187").WaitForCompletion();
        }
        
        public static UnityEngine.GameObject DisplayElusiveAntlersRight
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("04398ba912ce7d344893893cc50e54d4").WaitForCompletion();
        }
        
        /// <summary>
        /// BuffGrantedVFX and BuffPickupVFX, like the spawn and hint entries below, are all
        /// distinct keys. No getter returns more than the single asset its own key names.
        /// </summary>
        public static UnityEngine.GameObject ElusiveAntlersBuffGrantedVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("34dfde705f8f47940957ea27ef58a526").WaitForCompletion();
        }
        
        public static UnityEngine.GameObject ElusiveAntlersBuffPickupVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1d8298c98f76af14c84f0f4545e76f5e").WaitForCompletion();
        }
        
        public static UnityEngine.GameObject ElusiveAntlersPickup
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("782f9f1de9d5ef844868369f73113ed7").WaitForCompletion();
        }
        
        public static UnityEngine.GameObject ElusiveAntlersPickupSpawnHintVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("349feac253167d4418c0c45d4c122dd6").WaitForCompletion();
        }
        
        public static UnityEngine.GameObject ElusiveAntlersPickupSpawnVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4ffb67a783ffbea4392d803a8f3ac11e").WaitForCompletion();
        }
        
        /// <summary>
        /// Names without a Pickup or Display prefix, such as this one, are used as they stand. The
        /// prefix carries no meaning for the loader, which only ever sees the key string.
        /// </summary>
        public static UnityEngine.GameObject NegateAttackEffect
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5946240c0d34fe149842d4301d484fe3").WaitForCompletion();
        }
        
        public static UnityEngine.GameObject PickupElusiveAntlers
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e5b29921789115b4d8881b87198acfdb").WaitForCompletion();
        }
        
        public static UnityEngine.GameObject DisplayElectricBoomerang
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5ad5de7564c0cef46868dee831f1ecd0").WaitForCompletion();
        }

        public static UnityEngine.GameObject PickupElectricBoomerang
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3dd2a8f2039dd0b468f9efc5e9fd2384").WaitForCompletion();
        }
        
        /// <summary>
        /// The base StunAndPierceBoomerang entry does not hand back its Ghost or Impact entries.
        /// Code that pairs them reads each property separately.
        /// </summary>
        public static UnityEngine.GameObject StunAndPierceBoomerang
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c3e60bb47577fdc4692263b66eec052e").WaitForCompletion();
        }
        
        public static UnityEngine.GameObject StunAndPierceBoomerangGhost
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("55790917d40c82b48a861d7ea9f5be6e").WaitForCompletion();
        }
        
        public static UnityEngine.GameObject StunAndPierceBoomerangImpact
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("77e2af3fefe1a4b44a4b148e6b43a9c8").WaitForCompletion();
        }
        
        /// <summary>
        /// DisplayTeleportOnLowHealth, PickupTeleportOnLowHealth and the Explosion and VFX entries
        /// after them form a group only in their names. At load time each is a lone key with its
        /// own request.
        /// </summary>
        public static UnityEngine.GameObject DisplayTeleportOnLowHealth
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("98f9f5c5137a7c44ea8b57f1ccb99812").WaitForCompletion();
        }
        
        public static UnityEngine.GameObject PickupTeleportOnLowHealth
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5431078529f92cc44b9622a1e0eac71f").WaitForCompletion();
        }
        
        public static UnityEngine.GameObject TeleportOnLowHealthExplosion
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("53730067bf224c645a8a3d517bf8f70c").WaitForCompletion();
        }
        
        public static UnityEngine.GameObject TeleportOnLowHealthVFX
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("beadbe5d46319444b8c645ac5a2a81b1").WaitForCompletion();
        }
        
        /// <summary>
        /// This entry has no prefix shared with its neighbours. Like every member, it resolves
        /// solely through the key string in its getter.
        /// </summary>
        public static UnityEngine.GameObject UnstableTransmitter
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d5bb8ff649950fd4bb058cb81f900da8").WaitForCompletion();
        }

        /// <summary>
        /// The ChainVine and NoxiousThorn entries follow the same one-key, one-load pattern. Their
        /// order in the class has no effect, since properties run only when read and never at class
        /// initialisation.
        /// </summary>
        public static UnityEngine.GameObject ChainVineImpact
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e7baeea684cd2b749924a62501b35d8b").WaitForCompletion();
        }
        
        public static UnityEngine.GameObject ChainVineOrbEffect
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8b9e56040171acf44913184092a9171b").WaitForCompletion();
        }
        
        public static UnityEngine.GameObject DisplayNoxiousThorn
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cb8ec7cebcff8814e8e319ba8aed05e5").WaitForCompletion();
        }
        
        public static UnityEngine.GameObject NoxiousThornExplosion
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("97452364af9ff6846ad67930668bebc1").WaitForCompletion();
        }
        
        public static UnityEngine.GameObject PickupNoxiousThorn
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dd10d74de5f6da340aaf082a7ef1a4d5").WaitForCompletion();
        }

        /// <summary>
        /// TLTG01 through TLTG03 are three independent keys, and the numbering exists only in the
        /// property names. No index or loop selects among them, so picking one at runtime needs an
        /// array or switch built by the caller from these properties.
        /// </summary>
        public static UnityEngine.GameObject TLTG01
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2962ad2f4a8ee6046b340b7413e46886").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLTG02
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e6fb83f979f8efb4d931d17945f7a3a3").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLTG03
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5498dbc5d2b57ba4cb4026a069c1ba1c").WaitForCompletion();
        }

        /// <summary>
        /// TLArchiBeamA, B and C are separate keys with no shared lookup. Reading one does not make
        /// the other two available.
        /// </summary>
        public static UnityEngine.GameObject TLArchiBeamA
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("74efca4fe89c4984cadeabe15d100eb8").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLArchiBeamB
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("668a891afd94cd747b1671afc0b735fd").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLArchiBeamC
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("00246dc857e4ded4e87a87ea3feea435").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLArchiCover
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("663407ae477b04840aee060c1ad1d16f").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLArchiPlatform
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("efcf7f8af139ec44c90d1b90f7c7d9a7").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLArchiRampA
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d13d7f95f9609034f9be22e24a3a0961").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLArchiRampB
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dfa134ac2423a16499a5dedff29b5885").WaitForCompletion();
        }

        /// <summary>
        /// TLArchiWhole has its own key, apart from the TLArchi part entries above. Reading it does
        /// not populate or return the parts, and reading the parts does not assemble it.
        /// </summary>
        public static UnityEngine.GameObject TLArchiWhole
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("837efa32dbde62e49a4d5d120a1d2ca6").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLCatails
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a69db75909f2cb34b8efc1765a8fd5e7").WaitForCompletion();
        }

        /// <summary>
        /// Each name with an opt suffix has its own key, distinct from the unsuffixed entry beside
        /// it. The two can be loaded independently, and either key can be changed without touching
        /// the other.
        /// </summary>
        public static UnityEngine.GameObject TLCatailsopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c491a425756822344bea7941200a7657").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLContBox
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dd01ce71c21e52241baade68ffd5714f").WaitForCompletion();
        }

        /// <summary>
        /// TLContBox and TLContBoxClosed are two keys, so reading one never yields the other.
        /// Switching between them means reading both properties.
        /// </summary>
        public static UnityEngine.GameObject TLContBoxClosed
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3a0f3119a52c3534fba4a80ae793ef0e").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLContCylinder
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("baed749bbd92e7f489d3c4bf39f2192c").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLCotton
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b03a5c3fc711d9940acef186c0416361").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLCottonopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5bad9ec4c32d0e24bb80f1ba240c3d86").WaitForCompletion();
        }

        /// <summary>
        /// The four TLDoor entries are four separate keys. TLDoorClosed, TLDoorFrame, TLDoorOpenA
        /// and TLDoorOpenB each load only their own asset.
        /// </summary>
        public static UnityEngine.GameObject TLDoorClosed
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4d591a66b6944ac428a156ed7f4f6e79").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLDoorFrame
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cd9a5f5ef9c93194387cba27a51192a2").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLDoorOpenA
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2e97722c989b0224eba17630140d7880").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLDoorOpenB
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6346ea054d3c6cb4b924a1134bb655f6").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLDune
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("345b552ea1ea89b409760cf40386846a").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLDuneGrass
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("78b563a24ddb0024a84a8e125d1259ec").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLGFlowerMiddleDistant
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9a24ffb99f6e33a49af1b1548b3459ce").WaitForCompletion();
        }

        /// <summary>
        /// The TLGrass family below pairs each base name with an opt variant. Every one of the ten
        /// entries has a key of its own, so no two of them share a load.
        /// </summary>
        public static UnityEngine.GameObject TLGrass
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("029336e2bdc1c3749a1521fd0333ba31").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLGrassopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8f70833ced7301c478f770584b3918b7").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLGrassSparse
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ddd0a03d62faef24f9d73f9e195f819f").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLGrassSparseopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("98d49a3ac18f5174d8d3557f1b9cfd29").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLGrassSparseGreen
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4130d96e7ba3d8a489b4555e6024f854").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLGrassSparseGreenopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7a87335adeeeefd4ba85744725bc723e").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLGrassSparseSingle
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("546ca2039ae6b064da8eef76d60553fe").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLGrassSparseSingleopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7635bb0727c42d4478b69c1c826fb08a").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLGrassSparseSingleGreen
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("951ff0795c56c104d98baeef30772b7f").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLGrassSparseSingleGreenopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ddfc4e0b854da244c82433961b1d0eca").WaitForCompletion();
        }

        /// <summary>
        /// What this entry contains comes entirely from the asset stored under its key. The getter
        /// adds, removes and configures nothing before returning it.
        /// </summary>
        public static UnityEngine.GameObject TLJumpPad
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5df549b3b55406045b3de3d5a725f8bb").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLLight
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8e101189d1608d24f9659fc07af8f5dd").WaitForCompletion();
        }

        /// <summary>
        /// The lettered TLPebble, TLRoot and TLShrub entries, like the numbered ones, are told
        /// apart only by their keys. The letters are part of the names and are not read anywhere in
        /// this class.
        /// </summary>
        public static UnityEngine.GameObject TLPebbleA
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("162da3a438117b34180f8bc877a92699").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLPebbleB
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1606352e31811cc4ebc3c7e674cb77ed").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLPlantLarge
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8e957059b1c39e542adc6ec6d1470776").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLPlantMed
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f47cfa26054296b47ae7b04929ed1318").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLPlantSmall
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8295dff054cdf8649a74ea7b3ac47b53").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLRockMedium
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fc13a4b5becea16458c6c3e91e23f67c").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLRockSmall
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("26bb7285ab40d104aba4d2fc555af9b5").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLRootA
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("983e90dc3777bb5418f64539a71be507").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLRootB
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("78463478011f27b478187ea82af9e5ec").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLRootC
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("00fecc4bb94d0184980854d7179741fb").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLShrub
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4a0d5322569a4424598cb966d5bb57f9").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLShrubB
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6468dc6fe232623468ce10f87cb3835c").WaitForCompletion();
        }

        /// <summary>
        /// The TLTerrain entries that follow are individual keys. A caller building a full scene
        /// out of them reads each property it needs, and each read blocks until that one asset is
        /// ready.
        /// </summary>
        public static UnityEngine.GameObject TLTerrainGiantFlower
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8a710383f68ed9247a4ad1c9a9f9b637").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLTerrainGround
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9be04778fa5bfb5448df8780292e2d56").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLTerrainIsle1
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("821a51780774b3040a40fc33905cb567").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLTerrainIsle2
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d30f0b84200cded44b6047d2a97aa16e").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLTerrainIsleCave
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fe19122de60fa7547a43e6a52996f27c").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLTerrainShip
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("286148313c62a364fa3b5e79941ec806").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLTerrainTreePads
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7fde748391296bd43b0cf286bb64fd78").WaitForCompletion();
        }

        /// <summary>
        /// TLTerrainVines and TLTerrainVinesLeaves are separate keys. Reading the first does not
        /// bring in the second.
        /// </summary>
        public static UnityEngine.GameObject TLTerrainVines
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("96e3a69ae219d6148b5a760ba7fe9b49").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLTerrainVinesLeaves
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d6a0ebba1f3a39d45b9fc6262735e91f").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLTerrainWall
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c2cc138ab219eac4c998f0591a1fb472").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLTerrainLeaf
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("413c6c7c24ff9834b8eaea90e42f1b94").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLTerrainMiddleDistant
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2241fcb1df580174e9a9132fc4a1da14").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLTerrainOuterDistant
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("00a44d4c4ddbbaf4ba88ee5506930ac5").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLVineHangingJ
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c4935e57bccbf2441a3ae4bafccb7f23").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLVineHangingU
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d17c74cc077575349b355dc446a02f8c").WaitForCompletion();
        }

        /// <summary>
        /// TLWater, TLWaterDroplet and TLWaterfalls share a name stem but not a key. Each property
        /// returns only its own asset.
        /// </summary>
        public static UnityEngine.GameObject TLWater
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4621431e3f3f6d9438c4f5cb91f10cbd").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLWaterDroplet
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f8366ad9eab1fbe4bb667dd0d2275b72").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLWaterfalls
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("102e06c2410eb284aa860e10053be937").WaitForCompletion();
        }

        /// <summary>
        /// Wire has no TL prefix. As elsewhere in this class, the name is only what callers write,
        /// and the key alone decides what loads.
        /// </summary>
        public static UnityEngine.GameObject Wire
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6322ad657636b704eb0a0f3a61d87ff7").WaitForCompletion();
        }

        /// <summary>
        /// The lower-case first letter is part of the member name, so callers must write
        /// lakesPOIManager exactly as declared. C# names are case-sensitive, and any other casing
        /// does not compile.
        /// </summary>
        public static UnityEngine.GameObject lakesPOIManager
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("60914ca95715e4f42a44f102ef9be91e").WaitForCompletion();
        }

        /// <summary>
        /// TLDioramaDisplay and the TLNightDioramaDisplay entry further down are separate keys.
        /// Reading one never substitutes for the other.
        /// </summary>
        public static UnityEngine.GameObject TLDioramaDisplay
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3ed536bb439afe9449fae84a0031d350").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLFireLogs
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("601947fd4d272f345be8044854ae7fb3").WaitForCompletion();
        }

        /// <summary>
        /// TLFireLogsopt is its own key beside TLFireLogs, following the same base-and-opt pairing
        /// as the grass and cotton entries.
        /// </summary>
        public static UnityEngine.GameObject TLFireLogsopt
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9e328a1349876b943bd16e7807811cd4").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLGupDrop
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("af67dc3fdc05c454cbe40c761f557d81").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLNightRocks
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f12fd11088f565543a127d6497464e94").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLPlanet
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("efed4a69112387e4ea3831acea4ec9b9").WaitForCompletion();
        }

        /// <summary>
        /// TLShroomLarge, TLShroomMed and TLShroomSmall are three separate keys. Size appears only
        /// in the names, and nothing in this class picks among them.
        /// </summary>
        public static UnityEngine.GameObject TLShroomLarge
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("50ef2bd6754e3014abd8369a0cbb9d44").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLShroomMed
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8db35018ae670e64ca9fb27d5bc22ba4").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLShroomSmall
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("749c2d7f2a47ca2458db3edaaf4ecdbc").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLStars
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f3da6c1d7d3701d45899f066348ea5c4").WaitForCompletion();
        }

        /// <summary>
        /// TLWaterDropletOrange and TLWaterDropletYellow are keys apart from the plain
        /// TLWaterDroplet. The colour words distinguish the properties, not any parameter passed to
        /// the load.
        /// </summary>
        public static UnityEngine.GameObject TLWaterDropletOrange
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("89a6b2fc142d28d48a1a116e8d795478").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLWaterDropletYellow
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4f332be74349d48478d8fa2c19310cf7").WaitForCompletion();
        }

        public static UnityEngine.GameObject TLNightDioramaDisplay
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4f77eb0864fc90c46964bb34d1c81332").WaitForCompletion();
        }

        /// <summary>
        /// WeatherLakesnight is used as written, including its casing. Like every getter, it waits
        /// for its own load before returning.
        /// </summary>
        public static UnityEngine.GameObject WeatherLakesnight
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bac7c89e779704841990a9ad2c00c0e6").WaitForCompletion();
        }

        /// <summary>
        /// LTAltar begins with LT rather than TL. As with every name here it is taken as written,
        /// and only its key decides which asset loads.
        /// </summary>
        public static UnityEngine.GameObject LTAltar
        {
            get => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9c0596d93a3cbf345a41338e5c08392e").WaitForCompletion();
        }
    }
}
