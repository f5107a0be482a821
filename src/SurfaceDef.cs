/*
 * Exposes RoR2.SurfaceDef assets from the game's Addressables catalog as static read-only
 * properties, each fetched by a fixed key. Every property is expression-bodied, so nothing loads
 * when the class is first touched. A load happens only when a given property is read, and it
 * happens again on every read. Each read starts its own LoadAssetAsync operation and then blocks
 * on WaitForCompletion, so the caller's thread waits until the asset is ready. The class has no
 * fields and no shared state, and no property depends on another, so they can be read in any
 * order.
 */
using R2API;
using RoR2;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// This class shares its name with RoR2.SurfaceDef, and inside this namespace the bare name
    /// SurfaceDef binds to this static class rather than to the type brought in by the using
    /// directive. That is why every property type and generic argument spells out RoR2.SurfaceDef;
    /// dropping the prefix would make them refer to this class instead.
    /// </summary>
    public static class SurfaceDef
    {
        /// <summary>
        /// Every property below follows this pattern. The string is the Addressables key,
        /// LoadAssetAsync&lt;RoR2.SurfaceDef&gt; starts a typed load for it, and WaitForCompletion
        /// turns that into a synchronous call that hands back the loaded asset. Code that needs the
        /// same surface several times, for example inside a loop, should read the property once and
        /// keep the result in a local rather than repeating the load.
        /// </summary>
        public static RoR2.SurfaceDef sdAltarSkeleton => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("4f277673d42cb364282d971f064fb084").WaitForCompletion();
        public static RoR2.SurfaceDef sdBeetleWorker => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("93f11ee6a4270a343ae4cba1a937a30d").WaitForCompletion();
        public static RoR2.SurfaceDef sdBeetleGuard => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("11ba17dd9cab2f5428f7c589607032c7").WaitForCompletion();   
        public static RoR2.SurfaceDef sdBeetleQueen => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("9da2b06c88be7be4ab92908370e00c1d").WaitForCompletion();    
        public static RoR2.SurfaceDef sdBell => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("137d4534fc5275241a0aa1dce6f40362").WaitForCompletion();     
        public static RoR2.SurfaceDef sdBison => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("37e13ef16aa55634fa1649d93fa06013").WaitForCompletion();   
        public static RoR2.SurfaceDef sdBrother => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("dbcf0be8961274041ab7bdb9bc55f10f").WaitForCompletion();   
        public static RoR2.SurfaceDef sdClayboss => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("981efa9baf947f5498a856b77b89a6b0").WaitForCompletion();   
        /// <summary>
        /// Each entry stands alone. To add a surface, copy one line and change the property name
        /// and key; nothing in this class lists or iterates these properties, so no other place
        /// needs updating.
        /// </summary>
        public static RoR2.SurfaceDef sdBeachGrass => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("90c03cb7494939c4383a32e73e062875").WaitForCompletion();   
        public static RoR2.SurfaceDef sdCrystal => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("2aa217170c1098441b86be15922412b9").WaitForCompletion();     
        public static RoR2.SurfaceDef sdDirt => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("9fdb3ecd5817ab544bea11316aea9735").WaitForCompletion();     
        public static RoR2.SurfaceDef sdIce => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("14702be0835a81f46b0f8c859661c537").WaitForCompletion();     
        public static RoR2.SurfaceDef sdLava => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("81d7913c5875b454aa49ad194fe0d04f").WaitForCompletion();     
        /// <summary>
        /// The keys are opaque strings passed as they are. A typo changes which asset, if any, the
        /// load finds, and the compiler cannot catch it, so a new key should be copied exactly.
        /// </summary>
        public static RoR2.SurfaceDef sdLavaSuper => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("c529d2b5090cf0e4cb1516bfaf8b1a10").WaitForCompletion();
        public static RoR2.SurfaceDef sdMachine => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("1f386f0119598bb41a26c80eda8b3586").WaitForCompletion();     
        public static RoR2.SurfaceDef sdMetal => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("4216e0d484464544ba4c7ffcf3ba9be1").WaitForCompletion();   
        public static RoR2.SurfaceDef sdMystery => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("235d4c72f8be2f242b07cf1ec8f8815f").WaitForCompletion();   
        /// <summary>
        /// Reading two different properties starts two separate loads, one after the other, each
        /// blocking in turn. Reading the same property twice also loads twice, so the cost for a
        /// caller grows with the number of reads, not the number of distinct assets.
        /// </summary>
        public static RoR2.SurfaceDef sdSand => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("bb978b88164331d4180d72982c43b71b").WaitForCompletion();     
        public static RoR2.SurfaceDef sdSkymeadowDirt => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("4ac79cddc287c164ab1a485285e073c1").WaitForCompletion();     
        public static RoR2.SurfaceDef sdSnow => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("0e374e17a6784c44a95abf22f5258506").WaitForCompletion();         
        public static RoR2.SurfaceDef sdSolus => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("60c19646a825a644d948d5f854b9d2cd").WaitForCompletion();     
        public static RoR2.SurfaceDef sdStone => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("ccc7d1350e12f9741895a3bbe5f9de7a").WaitForCompletion();    
        /// <summary>
        /// Only the key picks the asset; the property name plays no part in the lookup. Renaming a
        /// property leaves what it loads unchanged, but callers that use the old name stop
        /// compiling.
        /// </summary>
        public static RoR2.SurfaceDef sdStoneHalcyonite => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("29033a3f41efa3241a43026f867e6c76").WaitForCompletion();
        public static RoR2.SurfaceDef sdWater => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("1a8adb500e482b24f88680bd8008bc1e").WaitForCompletion();     
        public static RoR2.SurfaceDef sdWood => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("cc37b32f6b38af1439d87d707d943e29").WaitForCompletion();    
        public static RoR2.SurfaceDef sdWormCrystal => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("ebcd28edd51bf3a408e726b093c22a93").WaitForCompletion(); 
        public static RoR2.SurfaceDef sdWormHusk => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("ab3e8abe405c93e4e9f651dd46427601").WaitForCompletion();  
        /// <summary>
        /// Because each getter waits for its load to finish, reading one where a pause matters,
        /// such as once per frame, stalls that thread every time. Reading it once during setup and
        /// storing the result keeps the wait in one place.
        /// </summary>
        public static RoR2.SurfaceDef sdGolem => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("a85743547a4566b468b6b270cdfbc128").WaitForCompletion();      
        public static RoR2.SurfaceDef sdGrandparent => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("12e809488d26599499934e0f0387a37e").WaitForCompletion();
        public static RoR2.SurfaceDef sdGravekeeper => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("fc7af463df1e96344b36c59ffd149b1c").WaitForCompletion(); 
        public static RoR2.SurfaceDef sdGravekeeperCanister => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("a3d5ecae77a55294295ad69819f3b1bb").WaitForCompletion();
        public static RoR2.SurfaceDef sdGreaterWisp => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("29a96c7014ffb2c408ba920fb5b18ccc").WaitForCompletion();  
        public static RoR2.SurfaceDef sdHermitCrab => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("ecb990a6f0fd2304d9760299042c2d51").WaitForCompletion();   
        public static RoR2.SurfaceDef sdImp => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("3b9bb56d1e7eeb341b02c99a3c8c8c37").WaitForCompletion();      
        public static RoR2.SurfaceDef sdImpBoss => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("9b9559337135adb4388ed8a9630c35a5").WaitForCompletion();  
        public static RoR2.SurfaceDef sdLemurian => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("4225f390e532ca4449f73c83c4d8b8de").WaitForCompletion();   
        public static RoR2.SurfaceDef sdLemurianBruiser => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("0b0eac266a8fca041abf50c96d591e84").WaitForCompletion();
        public static RoR2.SurfaceDef sdLunarWisp => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("0644352d9ed5f2e45bc66ddd3bc5af14").WaitForCompletion();     
        public static RoR2.SurfaceDef sdMagmaWorm => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("750293fe829fa1a4485b76a1e66540fe").WaitForCompletion();    
        public static RoR2.SurfaceDef sdMinimushroom => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("22720ef9c3e1f73418fed605f6a48589").WaitForCompletion();  
        /// <summary>
        /// No property checks the result. Whatever WaitForCompletion returns goes straight to the
        /// caller, so any check on the loaded value belongs in the code that reads it.
        /// </summary>
        public static RoR2.SurfaceDef sdNullifier => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("49df9a4330e10244e87640aae9ba4bc5").WaitForCompletion();     
        public static RoR2.SurfaceDef sdRoboBall => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("e9dbcbbf7b4b66242af6dc0bf0fbe854").WaitForCompletion();    
        public static RoR2.SurfaceDef sdScavenger => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("6322f4b43a56e9b458876013356fc5e5").WaitForCompletion();    
        public static RoR2.SurfaceDef sdVagrant => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("9492efab8e1a0f1498f17e3646148404").WaitForCompletion();     
        public static RoR2.SurfaceDef sdVulture => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("bc7af72ea28f04744a337e6248cd0ab7").WaitForCompletion();     
        public static RoR2.SurfaceDef sdWisp => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("8d2dfa68a3b61524a8f590b60db5877f").WaitForCompletion();       
        public static RoR2.SurfaceDef sdClayGrenadier => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("dd2ac88944f1bdf45ac8073595bbda0d").WaitForCompletion(); 
        public static RoR2.SurfaceDef sdMajorConstruct => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("ade34b230d26e774698baf1c01677af0").WaitForCompletion();
        public static RoR2.SurfaceDef sdVermin => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("83058fdc692e60640bbcc91e24218bd0").WaitForCompletion();      
        public static RoR2.SurfaceDef sdVoidBarnacle => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("e7fdb375fdac5d240ba8c6c4b7665d72").WaitForCompletion(); 
        public static RoR2.SurfaceDef sdVoidJailer => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("f914483835c88e441aab0b2b8938bfb9").WaitForCompletion();   
        public static RoR2.SurfaceDef sdVoidMegaCrab => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("37250edd7a0095649a49147636e87500").WaitForCompletion();  
        /// <summary>
        /// There is no setter and no backing field, so other code cannot swap in a different
        /// surface through this class. Changing what a name returns means editing its key here.
        /// </summary>
        public static RoR2.SurfaceDef sdVoidRaidCrabWalkableSurface => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("38f75d6d7bf0157408913d38ae32eee6").WaitForCompletion();
        public static RoR2.SurfaceDef sdChild => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("7ac1b6c25d6206642ba87ca24a7ebad3").WaitForCompletion();      
        public static RoR2.SurfaceDef sdFSB => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("61c424873d25e6a409c178208428357a").WaitForCompletion();         
        public static RoR2.SurfaceDef sdHalcyonite => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("ecccc53be7b5e4b4ca7e790bfb414273").WaitForCompletion();  
        public static RoR2.SurfaceDef sdScorchling => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("6a1e1266913d121469e6f12c771e3f29").WaitForCompletion();  
        public static RoR2.SurfaceDef sdDefectiveUnit => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("2db10365c59345e4491680951520825c").WaitForCompletion();
        public static RoR2.SurfaceDef sdExtractorUnit => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("58eda36919985fd4aa923743a94f5b2a").WaitForCompletion();
        public static RoR2.SurfaceDef sdIronHauler => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("531d2a4573fecac4b87ff5002746ddc5").WaitForCompletion();   
        public static RoR2.SurfaceDef sdVirtual => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("9726e08f946620544b40bcda119e0038").WaitForCompletion();    
        public static RoR2.SurfaceDef sdSolusAmalgamator => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("46bc9ac67362c2a41905c8638fb33bab").WaitForCompletion();
        public static RoR2.SurfaceDef sdClayBruiser => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("f8a7ad515fd8c6c47812acdbc1da3fe9").WaitForCompletion();  
        public static RoR2.SurfaceDef sdJellyfish => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("bf63d5fccdaa87d43a95462e9ffc8a85").WaitForCompletion();    
        public static RoR2.SurfaceDef sdParent => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("b4802d7ae39409c45ba1206949d87052").WaitForCompletion();       
        /// <summary>
        /// The list ends without any collection or lookup by string. Code that picks a surface from
        /// data has to map its own values onto these properties one by one.
        /// </summary>
        public static RoR2.SurfaceDef sdTitan => Addressables.LoadAssetAsync<RoR2.SurfaceDef>("8a227d55dd93ab940a3f4deb032107f7").WaitForCompletion();       
    }
}
