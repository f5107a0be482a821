/*
 * Exposes the game's built-in music track assets as static properties, each fetched on demand from
 * the Addressables system by a fixed asset key. No field stores a result, so every read of a
 * property issues a fresh LoadAssetAsync call and then blocks the calling thread in
 * WaitForCompletion until the load finishes, returning the loaded RoR2.MusicTrackDef. The
 * properties share no state and need no set-up call, so they can be read in any order, but reading
 * the same property twice repeats the load request.
 */
using RoR2;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// The class shares its name with RoR2.MusicTrackDef, so inside it the bare name MusicTrackDef
    /// means this static class, which is why every property spells its return type and generic
    /// argument with the RoR2 prefix. Dropping that prefix would make those names resolve to this
    /// static class, which fails to compile because a static class cannot be a property type or a
    /// type argument.
    /// </summary>
    public static class MusicTrackDef
    {
        /// <summary>
        /// Expression-bodied, so the load runs on every get rather than once at class
        /// initialization; WaitForCompletion makes the call synchronous, letting a caller use the
        /// result at once while stalling the thread for as long as the load takes.
        /// </summary>
        public static RoR2.MusicTrackDef muEscape => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("66b5a3ba1a107d2468d179577d0a38ff").WaitForCompletion();
        /// <summary>
        /// The key strings are opaque asset identifiers looked up by Addressables, not file paths,
        /// and each property's key must match the asset it is meant to return, since nothing here
        /// checks which track was actually loaded.
        /// </summary>
        public static RoR2.MusicTrackDef muFULLSong02 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("670660a89c4f72442851ca59b812b6e3").WaitForCompletion();
        public static RoR2.MusicTrackDef muFULLSong06 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("bddc831f3c6079440b26e06db53ec5ba").WaitForCompletion();
        public static RoR2.MusicTrackDef muFULLSong07 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("51607569cfc8c7b4085eacd35d992735").WaitForCompletion();
        public static RoR2.MusicTrackDef muFULLSong18 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("c71dad5c94e5d0e4694d8164defab01f").WaitForCompletion();
        public static RoR2.MusicTrackDef muFULLSong19 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("567126f8a01b0c74696a6bb052437218").WaitForCompletion();
        public static RoR2.MusicTrackDef muGameplayBase09 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("61aafee91c9bf9a4cbcc802c87492643").WaitForCompletion();
        public static RoR2.MusicTrackDef muIntroCutscene => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("f49d4629043021b4c880eae1ef64fcfb").WaitForCompletion();
        public static RoR2.MusicTrackDef muLogbook => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("eed65eaf541a2154fab7ec46cd06c143").WaitForCompletion();
        public static RoR2.MusicTrackDef muMainEndingFull => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("ef56142e60640074cb0cb8e63bd93e76").WaitForCompletion();
        public static RoR2.MusicTrackDef muMainEndingOutroA => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("4d9af6b2e9929864ea1f3c94010d6e3f").WaitForCompletion();
        public static RoR2.MusicTrackDef muMainEndingOutroB => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("9baaba34faf2fdf4d9090ffb1f884acd").WaitForCompletion();
        /// <summary>
        /// Like the other getters, this one has no null check or fallback, so whatever Result the
        /// completed handle carries is passed straight to the caller.
        /// </summary>
        public static RoR2.MusicTrackDef muMenu => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("fd7bce8819c9109489e3e4d4c9d203e8").WaitForCompletion();
        public static RoR2.MusicTrackDef muNone => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("01a5f107c8fd2aa489c260d146295841").WaitForCompletion();
        public static RoR2.MusicTrackDef muSong04 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("b2323cd9b3a10a14b919afb795c48c20").WaitForCompletion();
        public static RoR2.MusicTrackDef muSong05 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("be8e63bf9453cb54eb15189380af893b").WaitForCompletion();
        public static RoR2.MusicTrackDef muSong08 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("cd7d80a2d2f317b429ef0aa16ea388ec").WaitForCompletion();
        public static RoR2.MusicTrackDef muSong13 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("95aa0c919fe25e4438bfa574dfce48cc").WaitForCompletion();
        public static RoR2.MusicTrackDef muSong14 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("35c2531c199bf2548bdee2432e2350ca").WaitForCompletion();
        public static RoR2.MusicTrackDef muSong16 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("26fced9990bd44240a92132508be59db").WaitForCompletion();
        public static RoR2.MusicTrackDef muSong21 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("80dcaee5e68d2554eada1b0a1e941c93").WaitForCompletion();
        public static RoR2.MusicTrackDef muSong22 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("994747ef37e411d4eb2f24df92cc27d3").WaitForCompletion();
        public static RoR2.MusicTrackDef muSong23 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("0d3fbf840c83c4842900ed5916b74ec1").WaitForCompletion();
        public static RoR2.MusicTrackDef muSong24 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("8ad7e1bb3a7ebfa45bfb2f08a7e9bf21").WaitForCompletion();
        public static RoR2.MusicTrackDef muSong25 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("f881929b4ded52b43b56687d1f04da43").WaitForCompletion();
        /// <summary>
        /// The properties from here on follow the same pattern; adding a track means adding another
        /// getter with its own key, and because the class keeps no list of its properties, nothing
        /// else in this class has to change.
        /// </summary>
        public static RoR2.MusicTrackDef muBossfightDLC110 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("7ee3207a3fa586245a3dd086122752c6").WaitForCompletion();
        public static RoR2.MusicTrackDef muBossfightDLC112 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("fa4f41606e0aa4a46a3ff889d17d3c73").WaitForCompletion();
        public static RoR2.MusicTrackDef muGameplayDLC101 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("7bd5269995737094c97ec5c492627a81").WaitForCompletion();
        public static RoR2.MusicTrackDef muGameplayDLC103 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("89e67bb952b976549bff7370260908b8").WaitForCompletion();
        public static RoR2.MusicTrackDef muGameplayDLC106 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("292f16bbc2938db4faed293c97947286").WaitForCompletion();
        public static RoR2.MusicTrackDef muGameplayDLC108 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("7ea99dc693375ff42b28c3691a3ff385").WaitForCompletion();
        public static RoR2.MusicTrackDef muMenuDLC1 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("41c115fa8922ac54c83cb1690fabf15d").WaitForCompletion();
        public static RoR2.MusicTrackDef muRaidfightDLC107 => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("0c61b69f2ed6b1841bb44c8b6df4484e").WaitForCompletion();
        /// <summary>
        /// Keys are fixed at compile time, so an asset that is missing from the game's catalog only
        /// shows up when its property is read, not when the class is first touched.
        /// </summary>
        public static RoR2.MusicTrackDef muSongHabitat => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("1f3803df159aeb946852cb1bd700857b").WaitForCompletion();
        public static RoR2.MusicTrackDef muSongHelminthBoss => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("70cc91cab9cb47c4abd8685a210d028a").WaitForCompletion();
        public static RoR2.MusicTrackDef muSongHelminthRoost => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("3dccaed2bce77a547b860e3787cef65e").WaitForCompletion();
        public static RoR2.MusicTrackDef muSongLakesHabitatBoss => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("8d21ca58fb407614dbc64e927649d704").WaitForCompletion();
        public static RoR2.MusicTrackDef muSongLakesGameplay => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("b4f15b2d7e8ddbe48974de1ea3e72282").WaitForCompletion();
        public static RoR2.MusicTrackDef muSongLemurianTemple => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("5dd80c48963ebed4f884ce887caa27e3").WaitForCompletion();
        public static RoR2.MusicTrackDef muSongLemurianTempleBoss => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("d14fdc7e679fdf346aa1ee5a29f1cb3b").WaitForCompletion();
        public static RoR2.MusicTrackDef muSongMeridian => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("8ef8a8c854206d243ad5c12e40fa0579").WaitForCompletion();
        public static RoR2.MusicTrackDef muSongMeridianFSB => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("55e304ae5e4df054b85138fc5fc8dcf9").WaitForCompletion();
        public static RoR2.MusicTrackDef muSongVillage => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("a78b8ccf18a8eed4ebfe6dfffbfd19ef").WaitForCompletion();
        public static RoR2.MusicTrackDef muSongVillageBoss => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("956c8f3d1c94d9b42a6eacf9e4192558").WaitForCompletion();
        /// <summary>
        /// Callers select a track only through these property identifiers; two properties given the
        /// same key would both return the same underlying asset.
        /// </summary>
        public static RoR2.MusicTrackDef muGameplayDLC301SHMap => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("a3eb8d10ff26cb741899faa73dc457ec").WaitForCompletion();
        public static RoR2.MusicTrackDef muGameplayDLC302PMap => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("912be04c5789d234390d2416e99acabe").WaitForCompletion();
        public static RoR2.MusicTrackDef muGameplayDLC303IAMap => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("b42d51a9205fd154b8be8eea64716ff0").WaitForCompletion();
        public static RoR2.MusicTrackDef muGameplayDLC304RCMap => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("436e8fdda551d79479fd814fb4a8839d").WaitForCompletion();
        public static RoR2.MusicTrackDef muGameplayDLC305CEMap => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("7e89a6ab5a25d2d458d44b07b5f79c54").WaitForCompletion();
        public static RoR2.MusicTrackDef muGameplayDLC306CCMap => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("385852e5d9dc46a4893409cdc0630b03").WaitForCompletion();
        public static RoR2.MusicTrackDef muGameplayDLC307RCBoss => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("bdab9790c981dac439bf3b540b2b171d").WaitForCompletion();
        public static RoR2.MusicTrackDef muGameplayDLC308RMXSolHeartBoss => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("2e15db647895c6f48b8fb8d2e0983e0a").WaitForCompletion();
        /// <summary>
        /// The last getter behaves like the rest: each read blocks until its own load request
        /// completes, so reading many of these properties in a row on one thread adds their load
        /// waits together.
        /// </summary>
        public static RoR2.MusicTrackDef muGameplayDLC308SHBoss => Addressables.LoadAssetAsync<RoR2.MusicTrackDef>("3c4c104629e582c4082d30bc1fdce6f7").WaitForCompletion();
    }
}
