/*
 * Exposes a set of game prefabs as static read-only properties, each of which turns a fixed
 * Addressables key string into a UnityEngine.GameObject asset at the moment it is read. Every
 * getter starts a new LoadAssetAsync request and then blocks on WaitForCompletion, so each read is
 * synchronous and nothing is cached or shared between properties or between reads. The class is
 * partial, so these members join properties declared in other parts of the same
 * Sandswept.Utils.Assets.GameObject type. No call order is needed: each property stands alone and
 * can be read at any time, in any sequence, or never.
 */
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The return type is written out as UnityEngine.GameObject because, inside this class, the
        /// bare name GameObject binds to the enclosing static class rather than the Unity type, and
        /// dropping the namespace would not compile. Each read calls LoadAssetAsync and then
        /// WaitForCompletion, which holds the calling thread until the load finishes. So reading
        /// VoidInfestorBody twice in one method makes two load requests, while keeping the result
        /// in a local makes one.
        /// </summary>
        public static UnityEngine.GameObject VoidInfestorBody { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "1553966a1aafdb743bf87ff4d6602c22").WaitForCompletion(); }
        public static UnityEngine.GameObject VoidInfestorDeath { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "024d17149322eb44d9720558db5dc3c0").WaitForCompletion(); }
        public static UnityEngine.GameObject VoidInfestorLeapEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "d325e1658a756b04c88006a7dd433526").WaitForCompletion(); }
        public static UnityEngine.GameObject VoidInfestorMaster { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "741e2f9222e19bd4185f43aff65ea213").WaitForCompletion(); }
        public static UnityEngine.GameObject VoidInfestorSpawn { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "64ef166efb114044fa6b0ddb159d9129").WaitForCompletion(); }
        public static UnityEngine.GameObject VoidInfestorVFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "c3690fc71066c0042b32b0802f7c09b1").WaitForCompletion(); }

        /// <summary>
        /// The object returned is the loaded asset itself, not an object placed in the scene, so a
        /// caller that wants a live copy has to pass it to Instantiate. Edits made directly to the
        /// returned asset change the loaded asset, so copies instantiated from it afterwards would
        /// carry those edits.
        /// </summary>
        public static UnityEngine.GameObject DisplayFuelCellVoid { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "800da176d4ded1c418b143bbd6200494").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupFuelCellVoid { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "6603e4dcab7755a4a8b13a1afb76d4e3").WaitForCompletion(); }
        public static UnityEngine.GameObject DisplayWillowWispVoid { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "8b738ef988c15324198a40c3d50d3f61").WaitForCompletion(); }
        public static UnityEngine.GameObject ExplodeOnDeathVoidExplosion { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "1a751fca3001a5949b58a049a5905066").WaitForCompletion(); }
        public static UnityEngine.GameObject ExplodeOnDeathVoidExplosionEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "45713f5951f84714281fa6b7283f10c9").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupWillowWispVoid { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "5cc5f6dd75307814d881a8db5ff1daa4").WaitForCompletion(); }
        public static UnityEngine.GameObject DisplayHippoVoid { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "091136c81bff94e4698351c305544243").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupHippoVoid { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "796a5577715960a409186cb63d51811f").WaitForCompletion(); }
        public static UnityEngine.GameObject VoidRezEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "edb2a6073f1abdc44a4c57f273828839").WaitForCompletion(); }

        /// <summary>
        /// The key string is the only link between a property and its asset; the property name
        /// plays no part in the lookup. Renaming FlyingVerminBody changes nothing at runtime, while
        /// changing one character of the key makes the load point at a different entry or at none.
        /// </summary>
        public static UnityEngine.GameObject FlyingVerminBody { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "97981e0d6b5151e429f272d89a47a71a").WaitForCompletion(); }
        public static UnityEngine.GameObject FlyingVerminMaster { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "a269ec2f973481d48bc2ceefcb1821ee").WaitForCompletion(); }
        public static UnityEngine.GameObject VerminDeathExplosion { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "621402d2696147049b98a9dd9ca10b69").WaitForCompletion(); }
        public static UnityEngine.GameObject VerminSpitGhost { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "dff0ece8fe8c6554f9c8afef520e5dac").WaitForCompletion(); }
        public static UnityEngine.GameObject VerminSpitImpactEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "0f0e4bcd2788ff34497c29284a75f116").WaitForCompletion(); }
        public static UnityEngine.GameObject VerminSpitProjectile { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "a06f8e758970c1c4398ef0d3079be13d").WaitForCompletion(); }

        /// <summary>
        /// WaitForCompletion stalls until the asset is ready. Reading these properties inside
        /// per-frame code therefore repeats a blocking load request every frame, whereas reading
        /// them once during setup and keeping the references does the work only once.
        /// </summary>
        public static UnityEngine.GameObject DelicateWatchProcEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "00674c821e53f9247ae3a67d14679ba8").WaitForCompletion(); }
        public static UnityEngine.GameObject DisplayDelicateWatch { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "c34edfdc18586c6438357334e2b4eb4e").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupDelicateWatch { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "c841ecb1b4d983249bb756a231e57c32").WaitForCompletion(); }
        public static UnityEngine.GameObject DisplayShippingRequestForm { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "8abb17da3ebaf6840a96b78e09e11942").WaitForCompletion(); }
        public static UnityEngine.GameObject PickupShippingRequestForm { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "ee0ac8b6749ca7d4093f22f89a93aa86").WaitForCompletion(); }

        /// <summary>
        /// If the key cannot be resolved, the load operation fails and the getter still returns the
        /// operation's Result, which is then not a usable object. Code that reads
        /// FreeChestMultiShop or its neighbours where the asset may be absent should test the value
        /// for null before using it.
        /// </summary>
        public static UnityEngine.GameObject FreeChestMultiShop { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "357435043113a944c9a477d63dc9a893").WaitForCompletion(); }
        public static UnityEngine.GameObject FreeChestTerminal { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "fe4e63f55f0c4204eb9a57a0c400a5e1").WaitForCompletion(); }
        public static UnityEngine.GameObject FreeChestTerminalShippingDrone { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "0af0551c0f67fe249b04af841608a41c").WaitForCompletion(); }

        /// <summary>
        /// Every property in this class shares one shape: the same generic type argument, a named
        /// key argument and the same blocking wait. Adding a member means copying that shape with a
        /// new name and key. A name already used here or in any other part of this partial class
        /// would be a duplicate definition and fail to compile.
        /// </summary>
        public static UnityEngine.GameObject InfiniteTowerGameEndReportPanel { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "3d5f693c54636984894a0336786dd157").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerRun { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "ba84d17b27db8b84d925071b4af1e352").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerRunMenu { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "e1949fdcdb7d16b47a44772189b24428").WaitForCompletion(); }

        /// <summary>
        /// The wave UI getters below do not depend on one another. Reading InfiniteTowerBossWaveUI
        /// neither loads nor prepares any of its siblings, and no getter needs another to have been
        /// read first.
        /// </summary>
        public static UnityEngine.GameObject InfiniteTowerBossWaveUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "a2ecbab9873790a41a8d4f87d78caee2").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerCurrentArtifactBombWaveUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "dbc6516cb452c2249a481ffd563034a8").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerCurrentArtifactCommandWaveUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "1913f448f55feb34892aea939684e334").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerCurrentArtifactEnigmaWaveUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "feec905b0125c644ba07e35f9d3e2dc7").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerCurrentArtifactGlassWaveUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "c0db5d733207a3a4281c0e862e33e9d1").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerCurrentArtifactMixEnemyWaveUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "21a291de3a8a60f4a9e8a6295bb9e46d").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerCurrentArtifactSingleMonsterTypeWaveUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "358011c44dd0f0c42b4ed4014fc2d101").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerCurrentArtifactWeakAssKneesUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "1094d8741ce6b37438ce4de282a13c8c").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerCurrentArtifactWispOnDeathUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "ba7ed5ac69f57ea4999d0850ef1978f4").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerCurrentBossBrotherUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "b97c8914745c9b541a448b91eaa7061f").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerCurrentBossLunarWaveUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "a919d3dc712a17345bb4c45f7a65df37").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerCurrentBossScavWaveUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "788b7ab893ead364eadd07e9a57aced4").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerCurrentBossVoidWaveUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "f90c343504d601e42ac8e93cc05fe753").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerCurrentBossWaveUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "624a4dc230468a54aa253d4e895f8d0b").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerCurrentWaveUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "9e63d26bdacba5447a87b6e8c8c72acd").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerDefaultWaveUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "63df2facd251cf84d91f7dcd454427b2").WaitForCompletion(); }
        /// <summary>
        /// These properties have only a get accessor and no backing field, so assigning to
        /// InfiniteTowerEdgeEffect or any sibling is a compile error. To point one at a different
        /// asset, the key inside its getter has to change.
        /// </summary>
        public static UnityEngine.GameObject InfiniteTowerEdgeEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "20d8ef82ecb3928438d5e62afce0acc3").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerFogDamager { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "9c7ca1b454882464f90010d3a68b6795").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerGameOverController { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "7d55e72e331be45478d332befbf3325f").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerNextWaveUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "36045eac0d2e31c4cb0059a5879acfc6").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerSafeWard { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "ba70f68b08210a84f86ff7a12a324263").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerSafeWardAwaitingInteraction { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "9ff23f803358e9d42a7d7c4c1200b6f7").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerSceneDirector { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "a6ba2680339a0d54cba5885b53fea1fe").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerUI { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "658d6f42d13db6a419eaf88b19ea937f").WaitForCompletion(); }
        /// <summary>
        /// Each artifact wave getter has a UI getter with a similar name in the group above, for
        /// example InfiniteTowerWaveArtifactBomb and InfiniteTowerCurrentArtifactBombWaveUI. The
        /// code links them only by name: loading one never loads the other, so code that needs both
        /// must read both.
        /// </summary>
        public static UnityEngine.GameObject InfiniteTowerWaveArtifactBomb { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "1dca5088e34284743af081abd680bb74").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerWaveArtifactCommand { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "bf041ad0ba9be8f4aaefd8ff8e43d6c0").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerWaveArtifactEnigma { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "8884bd2d8e9b11f49961fc212fc4639a").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerWaveArtifactGlass { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "8e060340d79535a4d989e8f75ee73142").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerWaveArtifactMixEnemy { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "82fb5b7525ab0df4fb92493e2d79d153").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerWaveArtifactSingleMonsterType { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "57a42346354ee034fa7fe1bcb4a13973").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerWaveArtifactWeakAssKnees { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "c43734bc148c90c4899a3a66c63653c4").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerWaveArtifactWispOnDeath { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "d4cdad7b9d38d63488989d9f09a92999").WaitForCompletion(); }
        /// <summary>
        /// The generic argument fixes the requested asset type to UnityEngine.GameObject. A key
        /// whose asset is of some other type, such as a material, would not load through a getter
        /// written this way, even if the key itself exists.
        /// </summary>
        public static UnityEngine.GameObject InfiniteTowerWaveBase { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "0e3ef3e708f38c94caf3c661da314cee").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerWaveBoss { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "95ef3859b127bc3448aa05545b612339").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerWaveBossBrother { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "6377270190c2a934eac91a2428e9cee7").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerWaveBossLunar { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "449327f09ea7a66488264d72d352b039").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerWaveBossScav { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "a5dc41cf2c1a4674091b73df4782de7d").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerWaveBossVoid { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "c5369e79c92efc14fbcdba210da6466c").WaitForCompletion(); }
        public static UnityEngine.GameObject InfiniteTowerWaveDefault { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "4f585dedb0d03e640a5add43674775e3").WaitForCompletion(); }
        /// <summary>
        /// Static properties run no code until they are read. Unlike a static field initializer,
        /// touching another member of the class does not trigger this load, so an entry such as
        /// ITSafeWardPositionIndicator costs nothing until it is read.
        /// </summary>
        public static UnityEngine.GameObject ITSafeWardPositionIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "4ce3c00c152a5934eb696cf49bbb06b7").WaitForCompletion(); }
        public static UnityEngine.GameObject SkyboxOrbitingObjectsTemplate { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "3e4d886246b57c842a1ca140b49b83e0").WaitForCompletion(); }
        public static UnityEngine.GameObject VoidArenaDistantPlanets { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "90f31b47c5c449c4ca8fcd964238e516").WaitForCompletion(); }
        public static UnityEngine.GameObject VoidArenaShieldFX { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "0f691c76955d70f44a0bacc54145ac0c").WaitForCompletion(); }
        public static UnityEngine.GameObject VoidWhale { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "103914a02a7a8464dbc23afb249cb958").WaitForCompletion(); }
        public static UnityEngine.GameObject WaveEndPositionIndicator { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "82a6111dceda9ca48bdee2bf58b324d5").WaitForCompletion(); }
        /// <summary>
        /// Member lookup in C# is by exact name and no alias is declared. Callers must therefore
        /// spell WeatherInfiniteTowerFrozenwallVariantVariant with its doubled suffix, and must not
        /// confuse it with WeatherInfiniteTower, which uses a separate key.
        /// </summary>
        public static UnityEngine.GameObject WeatherInfiniteTowerFrozenwallVariantVariant { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "83330bfcae5fc2c4e880429893d46a0a").WaitForCompletion(); }
        public static UnityEngine.GameObject WeatherInfiniteTower { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "95c01fccfa157ef44b3ae7d110a747be").WaitForCompletion(); }
        public static UnityEngine.GameObject PortalInfiniteTower { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "2574131975809cd42906d32fd42e8243").WaitForCompletion(); }

        /// <summary>
        /// C# identifiers cannot begin with a digit, so the names in this group carry a leading
        /// underscore. That underscore is part of the property name callers must write, as in
        /// GameObject._30hx5rcylinder.
        /// </summary>
        public static UnityEngine.GameObject _30hx5rcylinder { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "67ae086d077ab32499a98dcdc658c22d").WaitForCompletion(); }
        public static UnityEngine.GameObject _30hx5rcylinder1hole { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "38ee01d706344b84b885a15c97b39a83").WaitForCompletion(); }
        public static UnityEngine.GameObject _30hx5rcylinder2holes { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "172a675a30a7ec347a6bb0962fa038bf").WaitForCompletion(); }
        public static UnityEngine.GameObject _30hx5rcylinder3holes { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "42dd999988ba7db4d9f42b7518073693").WaitForCompletion(); }
        public static UnityEngine.GameObject _30hx5rcylinderhollow { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "8660a810a9cf16042adcd75b7df527e2").WaitForCompletion(); }
        public static UnityEngine.GameObject _30hx5rsolid2holes { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "e3ff99359dfcb6443ab1792cb833839b").WaitForCompletion(); }
        public static UnityEngine.GameObject _30hx5rsolid3holes { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "9ad8ed77adf78154f999719da07c338e").WaitForCompletion(); }
        public static UnityEngine.GameObject _40hx5rcylinder4holes { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "0342c96aadb6ffa499ccad155e801080").WaitForCompletion(); }
        public static UnityEngine.GameObject _40hx5rcylindernubs1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "2878e7193a30e8542925fdea9e9b8e13").WaitForCompletion(); }
        public static UnityEngine.GameObject _40hx5rcylindernubs3holes1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "23afc9d87cf2a1e469b3b78ccc66468c").WaitForCompletion(); }
        public static UnityEngine.GameObject _40hx5rsolid4holes { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "90bbb4096fa07bc44988b55a87adc0e4").WaitForCompletion(); }
        /// <summary>
        /// From here on the names start in lower case, unlike most of the class. Because C# is
        /// case-sensitive, callers must match the case exactly, and a new property that differed
        /// from one of these only in case would compile as a separate member.
        /// </summary>
        public static UnityEngine.GameObject fullhollowcube { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "e7f9921a7aa50ba4aa24ed1da0c91cc4").WaitForCompletion(); }
        public static UnityEngine.GameObject hollowcube { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "658c3b45ab99b1846bce8b284125ba15").WaitForCompletion(); }
        public static UnityEngine.GameObject nubbycube { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "d8e8147fd92230748b1e520959e6646b").WaitForCompletion(); }

        /// <summary>
        /// The same leading-underscore rule applies to this group. _5x5x10LinkwithPostsThin2 and
        /// _5x5x10LinkwithPostsThin each have their own key, so the trailing digit selects a
        /// distinct entry rather than an alias of the other property.
        /// </summary>
        public static UnityEngine.GameObject _5x5x10LinkThin { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "0c83afc7384837e4ba9d8506444dd225").WaitForCompletion(); }
        public static UnityEngine.GameObject _5x5x10LinkwithPostsThin2 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "23f52dac71fead5439f0eebb7682d33b").WaitForCompletion(); }
        public static UnityEngine.GameObject _5x5x10LinkwithPostsThin { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "699ea58f50f96714fadbb980d6b5cc8e").WaitForCompletion(); }
        public static UnityEngine.GameObject _5x5x10LinkwithPosts { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "1871af48e786f734989ddadcd24855dd").WaitForCompletion(); }
        public static UnityEngine.GameObject _5x5x10Link { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "1d7252e161a963b4f996821a8adf8e8d").WaitForCompletion(); }
        public static UnityEngine.GameObject _5x5x20LinkThin { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "3eed88846caa08c489909db69706a0e7").WaitForCompletion(); }
        public static UnityEngine.GameObject _5x5x20LinkwithPostsVariant { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "c0f444a139f8b8f4784c6b5ec95d2be7").WaitForCompletion(); }
        public static UnityEngine.GameObject _5x5x20Link { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "408b130482465dc44846cb12efc99aff").WaitForCompletion(); }

        /// <summary>
        /// The getter body returns the result of the wait directly, so the AsyncOperationHandle
        /// produced by LoadAssetAsync is never stored. Callers receive only the GameObject and
        /// cannot query the operation's status or error through these properties.
        /// </summary>
        public static UnityEngine.GameObject RampLeftPillar1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "03eb55f23e3e7c94a968c1386c97a881").WaitForCompletion(); }
        public static UnityEngine.GameObject RampRightPillar { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "3818a19e227568146b85648ec1515423").WaitForCompletion(); }
        public static UnityEngine.GameObject RampwithPillars1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "0b650340788633142af71916f0e1f18d").WaitForCompletion(); }

        /// <summary>
        /// The gravity stone getters differ only in their keys. The class holds no table mapping
        /// names to keys, so these entries cannot be listed or looked up by a string at runtime;
        /// code that chooses one dynamically has to branch over the property names itself.
        /// </summary>
        public static UnityEngine.GameObject GauntletChainLinkGravityStones { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "761722bf60806114caa28646e55ce81b").WaitForCompletion(); }
        public static UnityEngine.GameObject GauntletCubesGravityStones { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "501c70b6c5bbf6a4fad3cf427c69c6da").WaitForCompletion(); }
        public static UnityEngine.GameObject GauntletCylinderGravityStones { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "cff64b776a4e58d429aeaafde916b332").WaitForCompletion(); }
        public static UnityEngine.GameObject GauntletEntranceOrb { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "0f540ffc4eee6144b92f2d7a93213201").WaitForCompletion(); }
        public static UnityEngine.GameObject GauntletExitOrb { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "0303f68119be8814d98c31e003b4ae8c").WaitForCompletion(); }
        public static UnityEngine.GameObject GauntletExitOrbEffect { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "c28031be37457fb4a9e10f1c773fac12").WaitForCompletion(); }
        public static UnityEngine.GameObject GauntletGoalGravityRingStones { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "fe4d42cf9059d1d4083d6473e41b48cc").WaitForCompletion(); }
        public static UnityEngine.GameObject GauntletPebbleDark { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "bf0030d9ce5284d45819543cc0245d35").WaitForCompletion(); }
        public static UnityEngine.GameObject GauntletPebbleLight { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "c3125ac72d7f2814f925d74c6431f51e").WaitForCompletion(); }
        public static UnityEngine.GameObject GauntletRock1 { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "76fa1f164c6ee874890dea183a7e17f4").WaitForCompletion(); }
        /// <summary>
        /// This is the last member before the closing braces. A getter added after it follows the
        /// same one-line pattern and needs no registration anywhere else, because the property
        /// alone is the whole entry.
        /// </summary>
        public static UnityEngine.GameObject GauntletRock2Small { get => Addressables.LoadAssetAsync<UnityEngine.GameObject>(key: "bd10ee588c3b9534d98df14b5c913720").WaitForCompletion(); }
    }
}
