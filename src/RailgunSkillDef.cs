/*
 * Exposes nine railgun skill definitions as static properties, each backed by an Addressables key.
 * A read starts LoadAssetAsync for that key and at once blocks on WaitForCompletion, so the value
 * arrives synchronously and a fresh load runs on every access. Callers that read a definition in a
 * loop pay that cost each time.
 */
using RoR2;
using RoR2.Skills;
using UnityEngine;
using UnityEngine.AddressableAssets;


namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// The class name matches RoR2.Skills.RailgunSkillDef, so inside this namespace the bare name
    /// refers to this class and the skill type must be qualified.
    /// </summary>
    public static class RailgunSkillDef
    {
        /// <summary>
        /// The name and the key are independent, and the key string alone selects which definition
        /// is returned.
        /// </summary>
        public static RoR2.Skills.RailgunSkillDef RailgunnerBodyChargeSnipeCryo => Addressables.LoadAssetAsync<RoR2.Skills.RailgunSkillDef>("19585046fad80ab4eaec1c68964eb836").WaitForCompletion();
        public static RoR2.Skills.RailgunSkillDef RailgunnerBodyChargeSnipeSuper => Addressables.LoadAssetAsync<RoR2.Skills.RailgunSkillDef>("586257be70525fd408ad00b2b6af8b00").WaitForCompletion();
        public static RoR2.Skills.RailgunSkillDef RailgunnerBodyFirePistol => Addressables.LoadAssetAsync<RoR2.Skills.RailgunSkillDef>("a83eb4825ead0714388a376267cb1aa1").WaitForCompletion();
        public static RoR2.Skills.RailgunSkillDef RailgunnerBodyFireSnipeCryo => Addressables.LoadAssetAsync<RoR2.Skills.RailgunSkillDef>("c55b7bd4cbc5c214eaa33ace0b3b2775").WaitForCompletion();
        public static RoR2.Skills.RailgunSkillDef RailgunnerBodyFireSnipeHeavy => Addressables.LoadAssetAsync<RoR2.Skills.RailgunSkillDef>("df58d38c8ea0d014d8073a238586c98e").WaitForCompletion();
        public static RoR2.Skills.RailgunSkillDef RailgunnerBodyFireSnipeLight => Addressables.LoadAssetAsync<RoR2.Skills.RailgunSkillDef>("da0be0b59f64b964dae777cf535c3f73").WaitForCompletion();
        public static RoR2.Skills.RailgunSkillDef RailgunnerBodyFireSnipeSuper => Addressables.LoadAssetAsync<RoR2.Skills.RailgunSkillDef>("d056d033fd1cdb54cb05004eb09b7f1b").WaitForCompletion();
        public static RoR2.Skills.RailgunSkillDef RailgunnerBodyScopeHeavy => Addressables.LoadAssetAsync<RoR2.Skills.RailgunSkillDef>("ca37108581585f648a7fc5c83a1f9150").WaitForCompletion();
        public static RoR2.Skills.RailgunSkillDef RailgunnerBodyScopeLight => Addressables.LoadAssetAsync<RoR2.Skills.RailgunSkillDef>("ae5c2ea29747e7d48a754c9d9c292a96").WaitForCompletion();
    }
}
