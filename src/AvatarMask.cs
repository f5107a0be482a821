/*
 * Exposes a fixed set of Unity AvatarMask assets as static read-only properties, each bound to one
 * hard-coded Addressables key string. Reading a property starts an Addressables load for that key
 * and blocks the calling thread with WaitForCompletion until the handle finishes, then returns its
 * Result. Nothing is stored between reads, so every property access issues a new load request
 * instead of reusing an earlier one. The properties share no state and need no setup call or call
 * order; no load runs until some property is first read.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;
using RoR2;
using HG;

using Sandswept.Utils;

namespace Sandswept.Utils.Assets
{

    /// <summary>
    /// Because this static class is itself named AvatarMask, inside this namespace the bare name
    /// AvatarMask binds to the class and not to the Unity type. That is why every property writes
    /// its return type as UnityEngine.AvatarMask; shortening it to AvatarMask would make each
    /// property try to return the static class, which does not compile. Callers outside the
    /// namespace hit the same clash once both namespaces are imported, so they should qualify the
    /// name, for example Sandswept.Utils.Assets.AvatarMask.mskCommandoArms.
    /// </summary>
    public static class AvatarMask
    {
        /// <summary>
        /// These are get-only properties, not fields, so the body runs on every read. For example,
        /// `var a = AvatarMask.mskBeetleQueenNoIK; var b = AvatarMask.mskBeetleQueenNoIK;` makes
        /// two LoadAssetAsync calls and two blocking waits. Callers that need a mask more than once
        /// should read it once into a local or field of their own. The only thing that picks the
        /// asset is the key string; the property name has no effect on what is loaded.
        /// </summary>
        public static UnityEngine.AvatarMask mskBeetleQueenNoIK { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("213f98dea02128a44b815a4802b88a8e").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskBrotherLeftArm { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("a249e067d40cf974697f8f83176ed1b6").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskCaptainGunArm { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("d1edd744360cea14c81381d4f8b5b866").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskCaptainHeadOnly { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("6a140ff65cdcb694389337f9bd8a6203").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskCaptainNormalArm { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("e7f03fa5b327dc34895c7dcc4943f3f0").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskCaptainSpine { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("43cc87ba8dfa9f143b925607d0266364").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskCaptainSpineAndGunArm { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("ac752be84835205469832bebef7cdca4").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskCaptainUpper { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("d60f8af4ff042ae47ad5ff368b3febfe").WaitForCompletion(); }
        /// <summary>
        /// WaitForCompletion makes the load synchronous. If the asset is not yet in memory, the
        /// read stalls the calling thread until Addressables finishes, so these properties are best
        /// read during setup and not every frame.
        /// </summary>
        public static UnityEngine.AvatarMask mskCommandoArms { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("5a160721ca5b4bd41b40d676e23b5be7").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskCommandoSpine { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("bf255119a4fe9d64ca71495b8b9d7ed1").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskCommandoUpper { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("32b9f95fc3eebce48a5faeec875c79fd").WaitForCompletion(); }
        /// <summary>
        /// These two members follow a different naming style from their neighbours but use exactly
        /// the same load-and-wait body. Callers must use the names exactly as written, since C#
        /// property names are case-sensitive.
        /// </summary>
        public static UnityEngine.AvatarMask animCrocoUpperAdditiveMask { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("de2c7a3bd8c39374fa87cedc0d06a001").WaitForCompletion(); }
        public static UnityEngine.AvatarMask animCrocoUpperOverrideMask { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("d0169190ea36c0e498567e7c2a77716b").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskEngiUpper { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("9cdeae25238aa2741979dcba79e72365").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskGravekeeperJar { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("45ecd9fa2d0f26c4d9b95a5bb133ec3a").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskHereticArms { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("21ee74b1794fe4743b2c8f58c6827c20").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskHereticUpper { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("7dcfe1bbacdb8f84d90127a9abaeb848").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskHuntressSpine { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("9b1e4da8a75e31f46be88fc20930a862").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskImpEyelids { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("101cfb58aa4804b45a75b4f45cf7a2b9").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskLemurianBruiserNoNeck { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("d0a6d47564d36de428e63d87baaeb85f").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskLoaderUpperAdditive { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("fa20cb9f1fb4d464ba5c4ac827683132").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskLoaderUpperOverride { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("8bfb89d9eeff75048b7873199ed7889e").WaitForCompletion(); }
        /// <summary>
        /// Like every member here, this property passes UnityEngine.AvatarMask as the type
        /// argument. So the request is made for that type whatever the name's prefix suggests, and
        /// the result is returned typed as an AvatarMask.
        /// </summary>
        public static UnityEngine.AvatarMask mdlMageNoCoat { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("e8f42d92be8794e45827e6bd93382bfb").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskToolbotChestOnly { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("81ae3c089de761b438dcf94924cb2da6").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskToolbotGun { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("58ea9f181b9631b4d8cdfc33b3caf876").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskRailgunnerGear { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("8ef2b926f5aa31d4287910ba32ee0ede").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskVoidJailerAdditive { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("0ec28ea7bf1e0cd4782e4c183231c757").WaitForCompletion(); }
        /// <summary>
        /// The members from here to the end of this run have no common prefix. Each still maps one
        /// name to one key, so renaming a property changes only how callers refer to it, while
        /// changing its key string changes which asset comes back.
        /// </summary>
        public static UnityEngine.AvatarMask VoidMegaCrabLeftArmMask { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("d2d86c73d902f844bb2dbb750ada7ffb").WaitForCompletion(); }
        public static UnityEngine.AvatarMask VoidMegaCrabLegMask { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("45b7e459120adc74288ff1abf4911562").WaitForCompletion(); }
        public static UnityEngine.AvatarMask VoidMegaCrabRightArmMask1 { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("9108a94e97ec2024897ea7612403d2ec").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskVoidRaidCrabBackLegL { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("80547220c05836445bece072704472c7").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskVoidRaidCrabBackLegR { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("1c70345740cdbc54d90899a21eda3cbc").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskVoidRaidCrabCenterStack { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("117ed120cffedc840827fe233d089b2a").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskVoidRaidCrabFrontLegL { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("82b8cc7ea718f1045b274f1a61e0e7da").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskVoidRaidCrabFrontLegR { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("b4cafbd7275187e488438989bc88062f").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskVoidRaidCrabMidLegL { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("55185e512984ba04dbe41a67874e7a88").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskVoidRaidCrabMidLegR { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("34358cd068ea9d54e98ae1d8864d16cb").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskVoidSurvivorBlasterAdditive { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("2423f298d7590e048a20b33660875c2c").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskVoidSurvivorBlasterOverride { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("29d326eeaa1118e4fa431497be7ee4f5").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskVoidSurvivorHandBlastAdditive { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("ec8afa34f5e298f4cac97ad1b3367ccb").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskVoidSurvivorHandBlastOverride { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("6d81fae1046aa8c4a93d65cd022030aa").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskVoidSurvivorSpine { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("6bc7d058711edab47b6fab39aa6e34a8").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskVoidSurvivorVents { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("b8fb8a075d4003d4aa4a844bd62a0224").WaitForCompletion(); }


        /// <summary>
        /// The blank lines that split the list into groups only affect layout. Every group uses the
        /// same pattern, and the order of declaration has no effect on loading, since nothing loads
        /// until a property is read.
        /// </summary>
        public static UnityEngine.AvatarMask ChefFlinchMask { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("d272b377e9c325141a60ad9077488044").WaitForCompletion(); }
        public static UnityEngine.AvatarMask ChefHipMask { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("72070f076a798424eaab2544fcd5f453").WaitForCompletion(); }
        public static UnityEngine.AvatarMask ChefSearMask { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("15be61d7e52f4c846ad2b3ccf8e0e0d5").WaitForCompletion(); }
        public static UnityEngine.AvatarMask ChefWheelMask { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("6149864ed4b34bd4bb0862d120e1da8b").WaitForCompletion(); }

        /// <summary>
        /// Like all the others, this pair shares no handle or cached value. Reading one never loads
        /// or warms up the other, even though they sit side by side.
        /// </summary>
        public static UnityEngine.AvatarMask FalseSonLaserMask { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("7d78e4f6da191ba4c93086d04cb672f3").WaitForCompletion(); }
        public static UnityEngine.AvatarMask FalseSonUpperMask { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("b969eb776dc2e8a47ba33bbd1e3f33ac").WaitForCompletion(); }

        public static UnityEngine.AvatarMask animSeekerUpperAdditiveMask { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("7bdebf040cd13074ab18c655a771d984").WaitForCompletion(); }
        public static UnityEngine.AvatarMask animSeekerUpperOverrideMask { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("a53d813708bd54645b4710e37b337db2").WaitForCompletion(); }

        /// <summary>
        /// A member can sit alone in its group. It follows the same rules as the rest: one key, one
        /// load request per read.
        /// </summary>
        public static UnityEngine.AvatarMask SeekerFlinchMask { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("36025f411832a3148ad83881bece7aac").WaitForCompletion(); }


        /// <summary>
        /// This property and the next have similar names but different keys, so they resolve to two
        /// distinct assets. Treat the key, not the name, as the identity of each mask when choosing
        /// between them.
        /// </summary>
        public static UnityEngine.AvatarMask maskDrifterBagNew { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("9c6eb7fe447a6b74b95175a35a3c8b28").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskDrifterBag { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("9a841d60fe941424197356b96b5f3f5e").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskDrifterBagFlapAdditive { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("a86eb323bfa64a24189543eeae254e8c").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskDrifterFullBodyOverride { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("be9a17f9c66aa1e438a90a17a965fb84").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskDrifterGestureOverride { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("bd34a782781be214e828f645cad3e258").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskDrifterHead { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("f26227014464971419c1484b8d5a45f3").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskDrifterJunkOverride { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("5a35e80a3f007094382868a5bc36e62f").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskDrifterProjectileDisplayOverride { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("7343d432e7b086a4480ad3d4488c8601").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskDrifterUpperAdditive { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("554e575beb7de96488f651520725820b").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskDrifterUpperBluntforceAdditive { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("2db94790603974c40b631f4b765d24fb").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskDrifterUpperBluntforceOverride { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("e120bcdf1c2506e448734b04cfa79f89").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskDrifterUpperNoBagOverride { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("5d0ff2276449ba345a3859934ab4979d").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskDrifterUpperOverride { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("dcc23cef72d0da244ab4bde174d7af77").WaitForCompletion(); }

        /// <summary>
        /// These short lowercase names are kept as they stand. Each has its own key, so head here
        /// and headmask below are two separate loads of two separate assets even though the names
        /// overlap.
        /// </summary>
        public static UnityEngine.AvatarMask backpack { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("957f7ae1036254449873f0f052e49818").WaitForCompletion(); }
        public static UnityEngine.AvatarMask head { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("15a4532647f4aa44b8af5ca43cf1fe88").WaitForCompletion(); }
        public static UnityEngine.AvatarMask leftarm { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("e5f28fee81dcea94eb62db171d0c050f").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskDroneTechGesture { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("198da40eef3d1c54e9a882fb43c699bc").WaitForCompletion(); }
        public static UnityEngine.AvatarMask rightarm { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("89b24960c68445e40847153971975709").WaitForCompletion(); }
        public static UnityEngine.AvatarMask upperbody { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("954a2dadb194c8849b27a751ecd38b3f").WaitForCompletion(); }

        /// <summary>
        /// Because this key differs from the one behind head above, swapping one property for the
        /// other in calling code changes which mask is applied.
        /// </summary>
        public static UnityEngine.AvatarMask headmask { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("461bcceac7cbdb046a60dc78b86f313f").WaitForCompletion(); }


        public static UnityEngine.AvatarMask mskSolusWingBallOnly { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("43da7a82e2e10844089cb7d94e2a3485").WaitForCompletion(); }


        public static UnityEngine.AvatarMask maskWorkerUnitArm { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("b9b23049ef1e9bb4888913a61d4dbff7").WaitForCompletion(); }

        /// <summary>
        /// Both members here block on their own load. Reading both in a row waits for each in turn,
        /// for two waits in total, since there is no batching across properties.
        /// </summary>
        public static UnityEngine.AvatarMask mskBanditSpine { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("ca7fa29e772efcd499382d6d5df7c274").WaitForCompletion(); }
        public static UnityEngine.AvatarMask mskBanditUpper { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("aa0feaae0e9951045bf797466febfe66").WaitForCompletion(); }

        /// <summary>
        /// To add another mask, copy this one-line pattern with the new key and keep the fully
        /// qualified return type. A new member needs no registration elsewhere, since nothing
        /// enumerates or preloads these properties.
        /// </summary>
        public static UnityEngine.AvatarMask mskSkillbarMaskStock { get => Addressables.LoadAssetAsync<UnityEngine.AvatarMask>("53bb21b1525e51243ba2dd21004c2dd2").WaitForCompletion(); }

    }
}
