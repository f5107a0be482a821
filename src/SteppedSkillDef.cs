/*
 * Exposes RoR2.Skills.SteppedSkillDef assets as static properties, each reading its skill
 * definition out of Addressables by a fixed key. Every getter starts a new load, blocks on
 * WaitForCompletion until the asset arrives, then returns it; nothing is stored between reads. The
 * properties are independent of one another, so they may be read in any order. Callers that use
 * one several times should hold the returned reference instead of reading again.
 */
using RoR2;
using RoR2.Skills;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// This static class shares its simple name with RoR2.Skills.SteppedSkillDef. Even though using
    /// RoR2.Skills imports that type, the class declared in this namespace is found first. For that
    /// reason every property type and generic argument spells out RoR2.Skills.SteppedSkillDef,
    /// since the bare name would refer to this class.
    /// </summary>
    public static class SteppedSkillDef
    {
        /// <summary>
        /// The generic argument requests a SteppedSkillDef, so the asset behind the key must be of
        /// that type or the load cannot yield one.
        /// </summary>
        public static RoR2.Skills.SteppedSkillDef CommandoBodyFirePistol
        {
            get
            {
                // WaitForCompletion suspends the calling thread until the load operation is done.
                // Each later read of CommandoBodyFirePistol starts a new operation of its own.
                return Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("067364fa932fb5b4793f0546a08709ca").WaitForCompletion();
            }
        }

        public static RoR2.Skills.SteppedSkillDef CrocoSlash
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("2240a855f0e174c4bbe1af289330b428").WaitForCompletion();
            }
        }

        public static RoR2.Skills.SteppedSkillDef GrandParentGroundSwipe
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("6773b2fc94af3a6408818470d21610ca").WaitForCompletion();
            }
        }

        public static RoR2.Skills.SteppedSkillDef ChargeFist
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("35dc345dec6e2324d951b6854ea91342").WaitForCompletion();
            }
        }

        public static RoR2.Skills.SteppedSkillDef ChargeZapFist
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("6e8ec6c1c099a52448d2a24a222a6db1").WaitForCompletion();
            }
        }

        public static RoR2.Skills.SteppedSkillDef GroundSlam
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("0572aa769e9f2bc4e81e1c347112245d").WaitForCompletion();
            }
        }

        public static RoR2.Skills.SteppedSkillDef SwingFist
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("e3be137eeb1fd7c4c916ce74bbe7a5f5").WaitForCompletion();
            }
        }

        /// <summary>
        /// MageBodyFireFirebolt, MageBodyFireLightningBolt and MageBodyFireIceBolt sit apart in the
        /// list, which has no effect: no property depends on another or on where it is declared.
        /// </summary>
        public static RoR2.Skills.SteppedSkillDef MageBodyFireFirebolt
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("9f582f749ecbebd4da85a57949027df5").WaitForCompletion();
            }
        }

        public static RoR2.Skills.SteppedSkillDef MageBodyFireLightningBolt
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("bbbc7e6ef7f76574b878a72fd3ea236e").WaitForCompletion();
            }
        }

        /// <summary>
        /// The trailing 2 in MercGroundLight2 is part of the name only; the asset loaded is decided
        /// solely by the key string, not by any number in the property name.
        /// </summary>
        public static RoR2.Skills.SteppedSkillDef MercGroundLight2
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("c499129f4ceff2d499b2d24cf1f9e98b").WaitForCompletion();
            }
        }

        public static RoR2.Skills.SteppedSkillDef TongueLash
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("1d054c56a14f90348ad4b3d16453b923").WaitForCompletion();
            }
        }

        public static RoR2.Skills.SteppedSkillDef SwingMelee
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("4babae87d58294f4f9e638deb8e5349f").WaitForCompletion();
            }
        }

        public static RoR2.Skills.SteppedSkillDef FalseSonBodyClub
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("9247b5219c60912439417811b7219f93").WaitForCompletion();
            }
        }

        public static RoR2.Skills.SteppedSkillDef FalseSonBodyLaser
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("eea9abf090ec5e848a2f97128f8016b3").WaitForCompletion();
            }
        }

        /// <summary>
        /// FalseSonBodyLaser and FalseSonBodyLaserBurst are distinct properties with distinct keys,
        /// so each read loads its own asset even though the names overlap.
        /// </summary>
        public static RoR2.Skills.SteppedSkillDef FalseSonBodyLaserBurst
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("c9601b26633bed843a5fa59fab575d89").WaitForCompletion();
            }
        }

        public static RoR2.Skills.SteppedSkillDef FalseSonBossHeroRelic
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("2f629ed2f2750ca45b25edeed729267f").WaitForCompletion();
            }
        }

        public static RoR2.Skills.SteppedSkillDef SeekerBodySoulSearch
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("7038a2d8930b4204b8a29246cae641f9").WaitForCompletion();
            }
        }

        public static RoR2.Skills.SteppedSkillDef SeekerBodySpiritPunch
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("5739e24a72e45ef49b149244c3843a5c").WaitForCompletion();
            }
        }

        public static RoR2.Skills.SteppedSkillDef SeekerBodyUmbraOrb
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("38f6c11f9a6e77341a0656b2dda8cada").WaitForCompletion();
            }
        }

        public static RoR2.Skills.SteppedSkillDef BluntForce
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("062ddee6b52b0c141853c039170baa84").WaitForCompletion();
            }
        }

        public static RoR2.Skills.SteppedSkillDef BigPunch
        {
            get
            {
                return Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("287445204705ab54ab2cf8d9cc10bbd8").WaitForCompletion();
            }
        }

        public static RoR2.Skills.SteppedSkillDef MageBodyFireIceBolt
        {
            get
            {
                // Adding a skill here means another get-only property in the same shape, with
                // RoR2.Skills.SteppedSkillDef written in full in both the property type and the
                // generic argument, and its own key string.
                return Addressables.LoadAssetAsync<RoR2.Skills.SteppedSkillDef>("072ffb9da36a068458d26ca475d5eb62").WaitForCompletion();
            }
        }
    }
}
