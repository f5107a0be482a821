/*
 * Exposes fixed prefab assets as static read-only properties that each load a GameObject from
 * Addressables by its catalog key and block until the load finishes. No field caches anything, so
 * every property read calls LoadAssetAsync again and waits on the returned handle with
 * WaitForCompletion before handing back its result. The properties share no state and need no
 * setup call or ordering among themselves. Callers get the loaded asset itself, which they
 * typically pass to Instantiate to get a scene copy. A missing key or a failed load shows up as a
 * null result at the call site.
 */
using UnityEngine.AddressableAssets;
using UnityEngine.ResourceManagement.AsyncOperations;

namespace Sandswept.Utils.Assets
{
    public static partial class GameObject
    {
        /// <summary>
        /// The full UnityEngine.GameObject name is needed throughout because the enclosing static
        /// class is itself named GameObject. Inside it, a bare GameObject would refer to this class
        /// rather than to Unity's type. The expression body runs on every read, not once. Reading
        /// this property three times in one frame therefore makes three LoadAssetAsync calls and
        /// three blocking waits. To use the asset repeatedly, read it once into a local or a field
        /// of the caller.
        /// </summary>
        public static UnityEngine.GameObject FWHumanFan1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("98f946f898dc83a428d5b0028aed7647").WaitForCompletion();
        /// <summary>
        /// The returned object is the loaded asset, not a scene instance. Changing its components
        /// or transform changes the shared asset that every later read of this property returns for
        /// the rest of the session. Spawn a copy with Instantiate before modifying anything.
        /// </summary>
        public static UnityEngine.GameObject DisplayGroundEnemies => Addressables.LoadAssetAsync<UnityEngine.GameObject>("12311aa2c441ced4bb067143c1f196cc").WaitForCompletion();
        public static UnityEngine.GameObject GroundEnemiesAoEZoneVFX => Addressables.LoadAssetAsync<UnityEngine.GameObject>("570075edde3482c4a9c8e55f0017ab97").WaitForCompletion();
        /// <summary>
        /// WaitForCompletion stops the calling thread until the load finishes, and the first load
        /// of a key may take noticeably longer than later ones. Reading these properties inside
        /// per-frame code such as Update repeats that wait each time. Read them during setup and
        /// keep the results.
        /// </summary>
        public static UnityEngine.GameObject GroundEnemiesIndicator => Addressables.LoadAssetAsync<UnityEngine.GameObject>("76a8219f52c255c4e8a0afdda7f39673").WaitForCompletion();
        public static UnityEngine.GameObject GroundEnemiesMuzzleFlash => Addressables.LoadAssetAsync<UnityEngine.GameObject>("de0e364cbf2601a46bfe3ffcf5df82ce").WaitForCompletion();
        public static UnityEngine.GameObject PickupGroundEnemies => Addressables.LoadAssetAsync<UnityEngine.GameObject>("df2e1c05fffe60041bee5a8261b0db63").WaitForCompletion();
        public static UnityEngine.GameObject TracerGroundEnemies => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f1067045dcf41c14aa6e44f05fdc4ef3").WaitForCompletion();
        /// <summary>
        /// The key string is matched exactly against the Addressables catalog. A key that the
        /// loaded catalog does not contain makes the operation fail. The property then returns null
        /// instead of a GameObject, so code reading it should be ready for null before calling
        /// Instantiate or GetComponent.
        /// </summary>
        public static UnityEngine.GameObject HardwareProgPortal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7a6f6b9396b554745b555c02bf58ea0b").WaitForCompletion();
        public static UnityEngine.GameObject HardwareProgPortalHaunt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("aa32c88c45d3b974aba3b2cafedb5cb5").WaitForCompletion();
        /// <summary>
        /// The generic argument requires the asset under this key to load as a GameObject. If the
        /// key points to a different asset type, the load fails and the result is null. Changing
        /// the requested type here changes what the caller receives, so the declared property type
        /// and the generic argument must match.
        /// </summary>
        public static UnityEngine.GameObject HoloDrone1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8f69e09b9ba943b4fa07f6072026c81e").WaitForCompletion();
        public static UnityEngine.GameObject HoloDrone2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4b33b5ceac65ce149ae76eae0bdbbb2f").WaitForCompletion();
        /// <summary>
        /// Each property is independent, so reading one never loads or touches another. Removing or
        /// reordering lines in this list cannot change the asset any other property returns.
        /// </summary>
        public static UnityEngine.GameObject HoloDroneBackup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e68e47a65b3c2f34fba2b622497882c5").WaitForCompletion();
        public static UnityEngine.GameObject HoloDroneBombardment => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5294379f30174ea45bc9659b67e5bb33").WaitForCompletion();
        public static UnityEngine.GameObject HoloDroneCleanup => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6874c9b19307bb54ea8907bac0155a7c").WaitForCompletion();
        public static UnityEngine.GameObject HoloDroneCopycat => Addressables.LoadAssetAsync<UnityEngine.GameObject>("af713bcab0479684584202f34a085882").WaitForCompletion();
        /// <summary>
        /// The property name is only the C# accessor and plays no part in the lookup. Renaming it
        /// leaves the loaded asset unchanged, while editing the quoted key points the property at a
        /// different asset.
        /// </summary>
        public static UnityEngine.GameObject HoloDroneEmergency => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bdde7f14192a4cf478f33d01fbcdc8ae").WaitForCompletion();
        public static UnityEngine.GameObject HoloDroneEquipment => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b1a5957dc75e61f4cb4efda43226f9ae").WaitForCompletion();
        public static UnityEngine.GameObject HoloDroneFlame => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d08a92150a75e7048a70d95aa975262a").WaitForCompletion();
        public static UnityEngine.GameObject HoloDroneHauler => Addressables.LoadAssetAsync<UnityEngine.GameObject>("53483abf1819a0e49b2b801cc7a06ea8").WaitForCompletion();
        public static UnityEngine.GameObject HoloDroneJailer => Addressables.LoadAssetAsync<UnityEngine.GameObject>("563384f865a112b4f9b135682b2a9158").WaitForCompletion();
        /// <summary>
        /// There is no setter, so callers cannot replace what a property returns. The only way to
        /// redirect it is to change the key inside its expression body.
        /// </summary>
        public static UnityEngine.GameObject HoloDroneJunk => Addressables.LoadAssetAsync<UnityEngine.GameObject>("23052a00df0fa364eb5b3f79a07ae61f").WaitForCompletion();
        public static UnityEngine.GameObject HoloDroneMega => Addressables.LoadAssetAsync<UnityEngine.GameObject>("61d44ccde72ef684cb31baf0a04f931c").WaitForCompletion();
        public static UnityEngine.GameObject HoloDroneMissile => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4c292f21cd21cbb4b8ba982e5a455e1c").WaitForCompletion();
        public static UnityEngine.GameObject HoloDroneRecharge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a0b1808ee9e7a19499987113ced9a66e").WaitForCompletion();
        /// <summary>
        /// From here, many names come in pairs, one with the suffix and one without. Each member of
        /// a pair has its own distinct key, so the two load separate assets. Neither property falls
        /// back to the other if its own load fails.
        /// </summary>
        public static UnityEngine.GameObject IABoulderA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5d846c91e19645f48be2a58a2ec0cb2f").WaitForCompletion();
        /// <summary>
        /// This key differs from the one above, so this read starts its own load rather than
        /// reusing the result of the property above. Code that needs both assets pays for two
        /// blocking waits.
        /// </summary>
        public static UnityEngine.GameObject IABoulderAopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("95325389688498a4496f1473e2e5209a").WaitForCompletion();
        public static UnityEngine.GameObject IABoulderB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d6dfbe728c5515f4fa928cf021a01693").WaitForCompletion();
        public static UnityEngine.GameObject IABoulderBopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3a8c3074481012e4193b2b98190bd420").WaitForCompletion();
        public static UnityEngine.GameObject IABoulderC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("611b4ec14b3b8d54fae465ee34e59b06").WaitForCompletion();
        public static UnityEngine.GameObject IABoulderCopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("22ddf7fa09332a64bb96355c321ba811").WaitForCompletion();
        /// <summary>
        /// Names ending in a digit, such as the one two lines below, are separate properties with
        /// their own keys. The digit plays no part in the lookup.
        /// </summary>
        public static UnityEngine.GameObject IACableBridge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3d073b0df0134dc478353d9d4c019b03").WaitForCompletion();
        public static UnityEngine.GameObject IACableBridgeopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("006378f8cee0a0447a38521482e38531").WaitForCompletion();
        public static UnityEngine.GameObject IACableBridge2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("646b725d66b2ff745a698439a25c7253").WaitForCompletion();
        public static UnityEngine.GameObject IACableBridge2opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b72bd4353f709d74e9d2fb34112e68a7").WaitForCompletion();
        /// <summary>
        /// Because every read goes through LoadAssetAsync, the first access to any key in a session
        /// does the real load. That first access carries most of the wait.
        /// </summary>
        public static UnityEngine.GameObject IACableBridgeSegment => Addressables.LoadAssetAsync<UnityEngine.GameObject>("142bdf4b7603ad44b9c4f3092b294bec").WaitForCompletion();
        public static UnityEngine.GameObject IACableBridgeSegmentopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7aad39238bc468f449bbabf05694f1a1").WaitForCompletion();
        /// <summary>
        /// These are static members of a static class, so they can be read from any code that can
        /// see the namespace. No instance of the class ever exists.
        /// </summary>
        public static UnityEngine.GameObject IACactiBaby => Addressables.LoadAssetAsync<UnityEngine.GameObject>("88f4ed9584b76c2498507a7232856ab8").WaitForCompletion();
        public static UnityEngine.GameObject IACactiBabyopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1ce35545f668ab0439a9335dbf413a77").WaitForCompletion();
        public static UnityEngine.GameObject IACactiLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2a774ed4790bbef41adf44f1d1db4224").WaitForCompletion();
        public static UnityEngine.GameObject IACactiLargeopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c6125aea01eceae4389fd74d7465f8b1").WaitForCompletion();
        public static UnityEngine.GameObject IACactiSmall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("701b4f5508b6bd7479c60711b539a304").WaitForCompletion();
        public static UnityEngine.GameObject IACactiSmallopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2f24d3f9d5d8e58448551fd6e51fb17d").WaitForCompletion();
        /// <summary>
        /// The numbered names from here through the 04 variants are separate keys. Reading one
        /// never loads its neighbours. Iterating over them means one blocking load per property
        /// read.
        /// </summary>
        public static UnityEngine.GameObject IACaveFungi01 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3900be3864fec3a4f8f90a9357aef58e").WaitForCompletion();
        public static UnityEngine.GameObject IACaveFungi01opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7e556ccaa7350c04793537ac0dbed8aa").WaitForCompletion();
        public static UnityEngine.GameObject IACaveFungi02 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c733bad961b1f8847820dad364f5f940").WaitForCompletion();
        public static UnityEngine.GameObject IACaveFungi02opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9b42e13c306947d42aabd19ce34a4e77").WaitForCompletion();
        public static UnityEngine.GameObject IACaveFungi03 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("eff4b8c41ae650e4ea5051f2b2c5059d").WaitForCompletion();
        public static UnityEngine.GameObject IACaveFungi03opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f3019c1db4e4f63478120a7fca5b4ba4").WaitForCompletion();
        public static UnityEngine.GameObject IACaveFungi04 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("083a9c86526bb224bb627030ce23e191").WaitForCompletion();
        public static UnityEngine.GameObject IACaveFungi04opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ecf4d92c8e9908b459a55ff63483b54d").WaitForCompletion();
        /// <summary>
        /// A null result from a failed load passes straight through to the caller, since the
        /// expression does not check the handle status. Checks for a missing asset therefore belong
        /// to whoever reads the property.
        /// </summary>
        public static UnityEngine.GameObject IACollapsedMine => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bbd44589a3ecbef4fb408c16db62b777").WaitForCompletion();
        public static UnityEngine.GameObject IACollapsedMineopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6bef410dfe5b65b4aa5bec83d9e06a52").WaitForCompletion();
        /// <summary>
        /// The long run of similarly named properties that starts here follows the same pattern as
        /// every other line. Each read is an independent synchronous load of one GameObject, keyed
        /// by its own string.
        /// </summary>
        public static UnityEngine.GameObject IADrillMachineBridge2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b986e8e45f91b53469da983d8d202a49").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineBridge2opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("38cf3e44987c96b42a3802eb7fe45bc9").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineBulkheadA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d260f50f39f13cd4b9c94d533179d71a").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineBulkheadAopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3d7488ba6b1fc434995ee85090a69f82").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineBulkheadB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d94ea9485c5cc084a84f1f3dca658866").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineBulkheadBopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("191145c7d4ee7674aae0ed8c1d0340ca").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineCables2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("10249710e094d9a46837eaf11c9f4897").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineCables2opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("105773eac47b5bd4b9ff91716c626445").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineCap => Addressables.LoadAssetAsync<UnityEngine.GameObject>("550f7e9235a7a2242836cab8011b2cac").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineCapopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f0ce11d870f04024890f610be7318437").WaitForCompletion();
        /// <summary>
        /// The lettered variants A through E are five distinct keys, and each has a paired property
        /// with the suffix. That makes ten separate loads if all are read, and none shares a result
        /// with another.
        /// </summary>
        public static UnityEngine.GameObject IADrillMachineDebrisA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2220cd7a7f6b581489db0303ef18ee3c").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineDebrisAopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e8149f9641aa1f243b23feaafb04d84c").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineDebrisB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("df934ed6bd8987447800659e3fb5041c").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineDebrisBopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("65ed6a42e677e2b4cb63b75dd9644630").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineDebrisC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("45ede0602d194ec448217d03df4e49f8").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineDebrisCopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bcce3dc7441f9e243b6068045d4efa0a").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineDebrisD => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f84639fe7c770274591f41e087628791").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineDebrisDopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a387ffe2de463184a999afbf433c7134").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineDebrisE => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3a2e94ac00178a34f855a246742bffda").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineDebrisEopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("11bcfbfabb0f10a468e691e770e914a9").WaitForCompletion();
        /// <summary>
        /// Calling Instantiate on the value of this property creates a new scene object each time.
        /// Reading the property itself creates no scene object, only the loaded asset.
        /// </summary>
        public static UnityEngine.GameObject IADrillMachineEngine => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2852345a3a85253448f0874fcced5e85").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineEngineopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("39283e52bbaead843902786a6f72818e").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineHead => Addressables.LoadAssetAsync<UnityEngine.GameObject>("121638fc0e62fcd4db1310d6a4215762").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineHeadopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fa73ef8ff0b881749bc640f70dd7e48c").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineLong => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f708a9e78fb5e28499cb1838e4763d09").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineLongopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("24ef610450937c94baaea80a27fb6c4c").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineModule => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3daf5f8437933124e930aeb8ca0b87a5").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineModuleopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3dfd58ec80d2dd04eb35d2fdab9e5d26").WaitForCompletion();
        /// <summary>
        /// Several of these names combine a letter and a descriptive word, but the lookup uses only
        /// the quoted key. Nothing in the code ties names to keys beyond this one line.
        /// </summary>
        public static UnityEngine.GameObject IADrillMachineModuleBrokenA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8abbb16ef657fbd4e93e3fd2f6586a24").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineModuleBrokenAopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("09512769d77c2404a9fa9f40811fcf3c").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineModuleHollowA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ccbad213c0154bb4cabba551768837a7").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineModuleHollowAopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cab782d3f8294e94a8d42b63f823834b").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineModulePlatform => Addressables.LoadAssetAsync<UnityEngine.GameObject>("802af369443a1a04b996937ef1722bdf").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineModulePlatformopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("716547d32cf21e9458c05e328771a721").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineModuleWide => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c18acbd31997ec44284acb5854d1f9ea").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineModuleWideopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c8ebb05bbabc39e40864f86128c6b2ca").WaitForCompletion();
        /// <summary>
        /// Two properties a few lines apart can have similar names yet unrelated keys. When adding
        /// or editing one, check the key on that exact line rather than inferring it from a
        /// neighbour.
        /// </summary>
        public static UnityEngine.GameObject IADrillMachineSection => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cdef3c6b86c7b554e8c3e8084aad242b").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineSectionopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fa485cf6234435c4ab75716648f9214a").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineSectionLong => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b05053ee927a790468d0778f35e294d9").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineSectionLongopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d41a8eef16f60314ab8870a726a7c463").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineShort => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6a3861a93e4be7042ae38460d244f1c9").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMachineShortopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0beab452d714c0843bda5a45e9e59b74").WaitForCompletion();
        /// <summary>
        /// To add another asset, copy one of these lines, give it a new name, and put the new
        /// asset's catalog key in the string. No other registration step exists in this class.
        /// </summary>
        public static UnityEngine.GameObject IADrillMarkA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f71f109353b53a7458577940f1b27720").WaitForCompletion();
        public static UnityEngine.GameObject IADrillMarkAopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("26c889fdb6633fc4f9d07f36af5a07be").WaitForCompletion();
        public static UnityEngine.GameObject IADrillPanelModule => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4b3d240e419b61942a62699add9f99ee").WaitForCompletion();
        public static UnityEngine.GameObject IADrillPanelModuleopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b77d334feec29ff4b98ce7fe89b20ec5").WaitForCompletion();
        /// <summary>
        /// This property has no paired variant with the suffix in this list. Code that expects
        /// every name to have a suffixed counterpart cannot rely on that here.
        /// </summary>
        public static UnityEngine.GameObject IADrillShadowCaster => Addressables.LoadAssetAsync<UnityEngine.GameObject>("96d71fe5a5f200f44bbf1ff62895e09a").WaitForCompletion();
        /// <summary>
        /// These three properties also stand alone without suffixed counterparts. Each still
        /// performs its own blocking load on every read.
        /// </summary>
        public static UnityEngine.GameObject IAGrassShort1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b94cb3a79b5ce394f9ac7c8665cce509").WaitForCompletion();
        public static UnityEngine.GameObject IAGrassShort2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("42c93096cea473948a69de195034fdcd").WaitForCompletion();
        public static UnityEngine.GameObject IAGrassTall => Addressables.LoadAssetAsync<UnityEngine.GameObject>("06318b9abbc70474a8a55bdca1979d94").WaitForCompletion();
        /// <summary>
        /// As with every property here, reading this one from a background thread blocks that
        /// thread on the load. Results should still be used where Unity objects may be touched.
        /// </summary>
        public static UnityEngine.GameObject IAIronChunkLarge => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f8a3fe951ea8ad24898dd0b7f14fa8f9").WaitForCompletion();
        public static UnityEngine.GameObject IAIronChunkLargeopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("28fd73e9529865741aa1dbc8d27d5140").WaitForCompletion();
        public static UnityEngine.GameObject IAIronVein => Addressables.LoadAssetAsync<UnityEngine.GameObject>("ed0d1a71fc5c9294492e07aca733e8d0").WaitForCompletion();
        public static UnityEngine.GameObject IAIronVeinopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e132a959587440448a2379d567e64d93").WaitForCompletion();
        /// <summary>
        /// The suffixed and plain versions of this name return different objects because their keys
        /// differ. Swapping one for the other at a call site changes which asset is spawned or
        /// inspected.
        /// </summary>
        public static UnityEngine.GameObject IALight => Addressables.LoadAssetAsync<UnityEngine.GameObject>("545d620e919730e41ac7c02c7c289537").WaitForCompletion();
        public static UnityEngine.GameObject IALightopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("60bc4e5874b91f14fbdfcd24fa8b5b3f").WaitForCompletion();
        public static UnityEngine.GameObject IALightRed => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2098e5b14daf2e3468a03c43ea7117b0").WaitForCompletion();
        public static UnityEngine.GameObject IALightRedopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("583d8a769923d194bbf1d51f9a89806c").WaitForCompletion();
        /// <summary>
        /// A typo in a key here would not be caught at compile time, because keys are plain
        /// strings. The mistake appears only when the property is read and the load fails with a
        /// null result.
        /// </summary>
        public static UnityEngine.GameObject IALightPole => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b2ec5a7696dd9e34ba9c52a282c46458").WaitForCompletion();
        public static UnityEngine.GameObject IALightPoleopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("32e47b12c74c9ac4db3b4fbdbda13373").WaitForCompletion();
        /// <summary>
        /// The lettered variants A, B and C each map to their own key, and each has a suffixed
        /// partner. Reading all six triggers six independent synchronous loads.
        /// </summary>
        public static UnityEngine.GameObject IAOreA => Addressables.LoadAssetAsync<UnityEngine.GameObject>("73803cae410d02a4884bb95d9add0a13").WaitForCompletion();
        public static UnityEngine.GameObject IAOreAopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("aa35f3936919ff24292c18599aeafc46").WaitForCompletion();
        public static UnityEngine.GameObject IAOreB => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cc533565256ec034a8cd7a29c06625ce").WaitForCompletion();
        public static UnityEngine.GameObject IAOreBopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fca98c1b8305d874bb0b6c81d3f84061").WaitForCompletion();
        public static UnityEngine.GameObject IAOreC => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fb72aa37dbd0cba43ac7078c18f38e42").WaitForCompletion();
        public static UnityEngine.GameObject IAOreCopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dd37f47b651dd964ab6fa10f86134504").WaitForCompletion();
        /// <summary>
        /// Like every entry above, this property returns the shared loaded asset. Components
        /// fetched from it belong to that asset, not to any spawned instance.
        /// </summary>
        public static UnityEngine.GameObject IAOreContainer => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c00abc9b2af5cff42bf2120ecc7809dc").WaitForCompletion();
        /// <summary>
        /// This is the last property in the list and follows the same load-and-wait pattern.
        /// Nothing runs after it, and no cleanup or release of the load handles takes place
        /// anywhere in this class.
        /// </summary>
        public static UnityEngine.GameObject IAOreContaineropt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("90748bfd2c75b624aaf483a1a2d5b87b").WaitForCompletion();
    }
}
