/*
 * Exposes static read-only properties, each of which synchronously loads one GameObject asset
 * through Unity's Addressables system by a fixed string key and returns the loaded object. Every
 * property takes the same path: its getter calls Addressables.LoadAssetAsync with its own key,
 * then WaitForCompletion blocks until that operation ends and yields its result. The class holds
 * no fields, so the properties share no state, need no setup and can be read in any order. Inside
 * a class named GameObject the bare name GameObject means the class itself, so Unity's type is
 * written as UnityEngine.GameObject throughout.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets;

public static partial class GameObject
{
    /// <summary>
    /// The getter is an expression body, so nothing is stored between reads. Each read starts a
    /// fresh load request and then waits on it. The handle that LoadAssetAsync returns is not kept:
    /// only the object that WaitForCompletion hands back leaves the getter.
    /// </summary>
    public static UnityEngine.GameObject CCCableWalkway08opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("56f1b5a6fc0ac4b4b8f2b003b0186029").WaitForCompletion();
    /// <summary>
    /// With no cache, the cost grows with the number of reads. A loop that reads this property ten
    /// times issues ten load requests. Reading it once into a local variable and reusing that
    /// variable issues one.
    /// </summary>
    public static UnityEngine.GameObject CCCableWalkway09 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c90013765433a0043b60c53c1f40ca3f").WaitForCompletion();
    /// <summary>
    /// What comes back is the loaded asset itself, not an object in a scene. Object.Instantiate is
    /// what places a copy in a scene. Edits made directly to the returned object change the loaded
    /// asset, not a copy of it.
    /// </summary>
    public static UnityEngine.GameObject CCCableWalkway09opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2f19d7037be62d446b9f4a9d8a00dbdb").WaitForCompletion();
    /// <summary>
    /// WaitForCompletion stalls the calling thread until the load is done. Reading this property
    /// from code that runs every frame can therefore hold up that frame while the asset is fetched.
    /// </summary>
    public static UnityEngine.GameObject CCCableWalkway10 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c7e51562b46b04d468efa989bfa080c9").WaitForCompletion();
    /// <summary>
    /// A name ending in opt has its own key, distinct from the key of the same name without that
    /// suffix. The two properties load independently, and nothing here makes one fall back to the
    /// other.
    /// </summary>
    public static UnityEngine.GameObject CCCableWalkway10opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("871dbf2fc92c6984fbe45ea5306c7d8d").WaitForCompletion();
    /// <summary>
    /// The key is matched exactly as written. Changing any character points the property at a
    /// different catalog entry, or at none.
    /// </summary>
    public static UnityEngine.GameObject CCConduit01 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("24ab5d2e5b00b9e4fa3d6f6752998b44").WaitForCompletion();
    /// <summary>
    /// The type argument UnityEngine.GameObject is part of the request, so the key has to name an
    /// asset that Addressables can load as a GameObject.
    /// </summary>
    public static UnityEngine.GameObject CCConduit01opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("308970b8023ba3d47b2bb2dadf37cd25").WaitForCompletion();
    /// <summary>
    /// Nothing here checks the operation's Status. The value returned is whatever the completed
    /// operation's Result holds, so a caller that must react to a failed load has to inspect the
    /// returned reference itself.
    /// </summary>
    public static UnityEngine.GameObject CCConduit02 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("66e9e5bc075ecbc42a1443c2969369f3").WaitForCompletion();
    public static UnityEngine.GameObject CCConduit02opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f0427207f8e1ac34e8b01e71e6edb37f").WaitForCompletion();
    /// <summary>
    /// Numbered names like Conduit01 to Conduit09 are separate properties, each with its own
    /// literal key. Nothing here maps a number to a property, so code that steps through the series
    /// has to name each property in turn.
    /// </summary>
    public static UnityEngine.GameObject CCConduit03 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9fbc29fded43ed04ea93e41b683565e1").WaitForCompletion();
    public static UnityEngine.GameObject CCConduit03opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("79bd1aabe8fa39d4ca02be235389fb94").WaitForCompletion();
    public static UnityEngine.GameObject CCConduit04 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("df0fdf2f5b5186d4dafced07cd11708f").WaitForCompletion();
    public static UnityEngine.GameObject CCConduit04opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0fb63ebcfc9728345b069014bf2ee25c").WaitForCompletion();
    /// <summary>
    /// A property's name and its key are tied only by sharing one line. Renaming the property
    /// leaves the loaded asset unchanged, and editing the key leaves every caller's code unchanged
    /// while changing what they receive.
    /// </summary>
    public static UnityEngine.GameObject CCConduit05 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6a8352ff5843b6b4b8358646f7d9c16a").WaitForCompletion();
    public static UnityEngine.GameObject CCConduit05opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("268737684be388741afe69d4a1460268").WaitForCompletion();
    public static UnityEngine.GameObject CCConduit06 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("246c2767d27d4a74d9e8ddd143af1524").WaitForCompletion();
    public static UnityEngine.GameObject CCConduit06opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("68a94bce009b87e4a82d86fce429aa58").WaitForCompletion();
    /// <summary>
    /// Because these are properties, not methods, a debugger that evaluates them in a watch or
    /// locals view runs the getter. Inspecting one while paused therefore starts a real load and
    /// blocks until it finishes.
    /// </summary>
    public static UnityEngine.GameObject CCConduit07 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("64fd88ccaf3359141965abb549d4361d").WaitForCompletion();
    public static UnityEngine.GameObject CCConduit07opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("20e9ff2c114be764ea1b49d6e088d182").WaitForCompletion();
    public static UnityEngine.GameObject CCConduit08 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("71860dade9b3cd54ab8637c826c8807c").WaitForCompletion();
    public static UnityEngine.GameObject CCConduit08opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("746024bad0fb1774f9ba5f0d5e39582a").WaitForCompletion();
    /// <summary>
    /// Code that enumerates this class's properties by reflection and reads each value loads every
    /// listed asset one after another, each blocking until done. That cost grows with the number of
    /// lines here.
    /// </summary>
    public static UnityEngine.GameObject CCConduit09 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d77afdc29f17cfa478addce91e6faec4").WaitForCompletion();
    public static UnityEngine.GameObject CCConduit09opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4e05e43db84298b48befda07574c5bd3").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitAngledWingRamp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bdf4c78e911a03e419b1e2b11da56505").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitAngledWingRampopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("14a084450dc5aa64ba27944be10d3e55").WaitForCompletion();
    /// <summary>
    /// The Variant entries sit just before the entries they are named after, following the sorted
    /// order of the names. Position in the class has no effect, since each getter stands alone.
    /// </summary>
    public static UnityEngine.GameObject CCConduitAntenna1Variant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("09c0c6e95461bfb40bb4a31d1f9f8a63").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitAntenna1Variantopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("968056ea1370d854188e81aa890fb164").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitAntenna1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3575557e8930295409676a68d2bca018").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitAntenna1opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("56fd2782f4894b04a983b3e01e198bf2").WaitForCompletion();
    /// <summary>
    /// Adding an entry means copying this pattern with a new name and key. A repeated property name
    /// fails to compile. A repeated key compiles and makes both properties load the same asset.
    /// </summary>
    public static UnityEngine.GameObject CCConduitChimney => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3ede6eb4f72aa564c9948f32353a7c8a").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitChimneyopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2183576567a98ed43b9a2670069d4395").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitColumn => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3e4de4dff4d5c004ea260e0d90eed3ef").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitColumnopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("95f711fcc8f172b4b89a8d10a7911e1e").WaitForCompletion();
    /// <summary>
    /// A static class may only declare static members, so every property here must stay static.
    /// Callers reach them through the class name, never through an instance.
    /// </summary>
    public static UnityEngine.GameObject CCConduitColumnBig => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b89bde0a2b2642842982e07e5c026137").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitColumnBigopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3582d1cd96b692d41ae3835754967d04").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitColumnSide => Addressables.LoadAssetAsync<UnityEngine.GameObject>("36e6b65ac82e7824e929033d2268d852").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitColumnSideopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("bea03271c36d14141bb5d32e22df7766").WaitForCompletion();
    /// <summary>
    /// The returned reference is typed UnityEngine.GameObject. Components on the loaded asset are
    /// reached from it with GetComponent or similar calls on that object.
    /// </summary>
    public static UnityEngine.GameObject CCConduitHingePiston1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9eda0a7969855e44c9084eff18ecac24").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitHingePiston1opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e2b852367e562084ab549c581e6c428b").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitHolder2Variant1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b91e26826e6167d448ad3c86177b6455").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitHolder2Variant1opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c3b8338a688f17c41a2b1dcc4a19205f").WaitForCompletion();
    /// <summary>
    /// Holder2Variant1 and Holder2Variant2 are distinct properties with distinct keys, each paired
    /// with its own opt entry. The listing order between them carries no meaning for the code.
    /// </summary>
    public static UnityEngine.GameObject CCConduitHolder2Variant2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3c8bc476defb39245b23e7ee0d245fdb").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitHolder2Variant2opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2a9b9c8b2f872ce4091bb9f40ed35d02").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitHolder2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b60242f37fbe3cc4fb3f1ce4e42d4ec8").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitHolder2opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("cbb637f4cf352c54c812c53d08e947ca").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitHolder3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f42b366dc55efa14f88c50ac406b7a3c").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitHolder3opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6433e243d7f6f284bbd40777aeac7c99").WaitForCompletion();
    /// <summary>
    /// Each getter runs on whatever thread reads it, and the blocking wait happens on that same
    /// thread. Nothing in this class moves work elsewhere or hands results back later.
    /// </summary>
    public static UnityEngine.GameObject CCConduitHolder4 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5efaad53027f7da47a22e298e5b3c3a3").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitHolder4opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f6e8249743c0c8a49ae83d393350ca04").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitHolder5 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fd0f22aaa9a749e48b187c52cd68e1f1").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitHolder5opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("58441027070186e4b8219379f65681ef").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitHolder6 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e5df69dc58bdd2c43b8669434f845a94").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitHolder6opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("04e78bbc2329e8b43a66a96aec3fc991").WaitForCompletion();
    /// <summary>
    /// The key strings are compile-time literals. Pointing a property at another entry means
    /// editing the literal and rebuilding; nothing here reads keys from configuration at run time.
    /// </summary>
    public static UnityEngine.GameObject CCConduitHolder7 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("951c1063892621542a10c3ee403263e4").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitHolder7opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f10c2770e7c50c444b17809499bea412").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitHolder8 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4ede39b59c9f93441894d1b2f66beb34").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitHolder8opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7eba498d8354b8442923d7edd6869efc").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitHolderLong => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6dc3a2e246fdcc244be991d2a3e68a3e").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitHolderLongopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5bd2c359e50eda241b060e523023769b").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitHorizontalPipe1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7924518487ec03d479d9ff7573d39e0f").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitHorizontalPipe1opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4d0eecb48862e2945be69ec694f64a5d").WaitForCompletion();
    /// <summary>
    /// Platform entries follow the same pattern, each a plain name paired with an opt entry, every
    /// one loading on its own request.
    /// </summary>
    public static UnityEngine.GameObject CCConduitPlatform1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("35fdbb55a248bdd47a7ce594bfe0c227").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitPlatform1opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("532fae54566a7f646aca75acf2929773").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitPlatform2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4cab1db8a3d4617459065b01619e5a33").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitPlatform2opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("db590de325376b742b58b5d67619fe08").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitPlatform3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("73e8307ee48499f45b0567fcf518b352").WaitForCompletion();
    /// <summary>
    /// The Mirror entries fall between Platform3 and Platform3opt because the names are listed in
    /// sorted order. Moving lines changes nothing, since no getter depends on another.
    /// </summary>
    public static UnityEngine.GameObject CCConduitPlatform3Mirror => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a3999143716ba634d8501c1f578c979e").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitPlatform3Mirroropt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9c30fd4c717f632459736c6d92d33eda").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitPlatform3opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3382a955ded79544984291bd39617b48").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitRampBridge1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b54e62eea4efbf84892350428c0d3e60").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitRampBridge1opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d9629e79aa9880a499fd7f6aa550f491").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitRampBridge2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("2d06814e327888647bc949aca6af32d8").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitRampBridge2opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("56fcb39ec67366b4080c74174cbae972").WaitForCompletion();
    /// <summary>
    /// Top0 through Top9, with the B and C letters, are names to use as they stand. The letters and
    /// digits carry no meaning in the code; only each line's key decides which asset loads.
    /// </summary>
    public static UnityEngine.GameObject CCConduitTop0 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f6d1289250d2875439d90e4c1cfdae14").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitTop0opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b719d4ebc2b90d74da13362c2f687642").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitTop1Variant => Addressables.LoadAssetAsync<UnityEngine.GameObject>("59e5bc492c0a0624a8a9a7b6f419ea67").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitTop1Variantopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a647a436c6323584c9d9883b7f3ee9e6").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitTop1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("68bfb48641fb55a4db4bb5e8ef83751e").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitTop1opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("aacf5bc85e3dde644947306acceb0f8e").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitTop2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("7dc094a54433f8542bc47980fce524ee").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitTop2opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8c7a9a0d4adf00e4682cfa826d83c29e").WaitForCompletion();
    /// <summary>
    /// The B and C entries each have their own key and their own opt entry. Reading Top2 never
    /// loads Top2B or Top2C as a side effect.
    /// </summary>
    public static UnityEngine.GameObject CCConduitTop2B => Addressables.LoadAssetAsync<UnityEngine.GameObject>("9414cb9eb5109c947a8189cb4945dd26").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitTop2Bopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dd6ae86db68aa3e4e8d64eb467a2acf4").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitTop2C => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8d9c50f5c9b38bc4994f8c9d83955359").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitTop2Copt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d0c01188f36d65c4696477cc45418558").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitTop3 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3538b0607fa5af444ae74392e0d861ea").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitTop3opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3aaaf6d648e2f19408849848d4a21331").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitTop4 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("64655826b61df794baf91829d6234298").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitTop4opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("dc202fb767a591f44b70cd213d784f5f").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitTop4B => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6e4e4b0d059a60d419345fdae34873b1").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitTop4Bopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("6bb71a62f8d89c14796f5d39e8e1f6bc").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitTop8 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f23e576008e3e0b46949c9cb0f5b6f95").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitTop8opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0d0aac32027c7ff45bfc52c092490ce3").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitTop9 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("24fd206d18d5db9448def0882dfdebb9").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitTop9opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3b8aee6715899dc4c995f2bf13eea384").WaitForCompletion();
    /// <summary>
    /// VertPipe entries load no differently from any other; only the name and the key set them
    /// apart.
    /// </summary>
    public static UnityEngine.GameObject CCConduitVertPipe1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("41aa605d7cfada7449ef2fd7b0f940ea").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitVertPipe1opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b6d3dd9dbde0e914b89cb5b8bf1b7476").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitVertPipe2 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("11e6466efba27074e8004178bab6744c").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitVertPipe2opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("4d3fd8fd6de15dc48950f034cd21dec3").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitWingRamp => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0d96827d6e11ce34a9d4a4caf0d5b932").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitWingRampopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("c9c52d29504346f458638d743ae37ac7").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitWingTop => Addressables.LoadAssetAsync<UnityEngine.GameObject>("5c47a3edb3696ab4693d73251aa170f4").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitWingTopopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("66255a5526f1f0e439c1ee9e1c0d3f58").WaitForCompletion();
    /// <summary>
    /// The End1 group comes after WingTop, outside the order the other Conduit names follow.
    /// Placement does not matter, since each property is self-contained.
    /// </summary>
    public static UnityEngine.GameObject CCConduitEnd1 => Addressables.LoadAssetAsync<UnityEngine.GameObject>("61a2af5a89c3bda41bce9fb80f97d529").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitEnd1Far => Addressables.LoadAssetAsync<UnityEngine.GameObject>("14941e39c3e93d24686a98dcaa75ec09").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitEnd1Faropt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("d530a7f6e3d1b2245a060aef0bcd3cd3").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitEnd1opt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("3e094c7971d3fd24b9686455a1ccbdf5").WaitForCompletion();
    /// <summary>
    /// The OOB and Phase entries are names to take as written. Each still resolves only through its
    /// own key, so renaming them does not change which asset loads.
    /// </summary>
    public static UnityEngine.GameObject CCConduitOOBEnergyLink => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f1d055571f29fb34591d38be9201db57").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitOOBEnergyLinkopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f6f11814e5f1c96479c7ff94c02706a9").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitOOBMetal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("fb4e87b3179b23043b5889a8074da913").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitOOBMetalopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("8390cf6178a226540a26e06dceb1b575").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitPhase01EnergyLink => Addressables.LoadAssetAsync<UnityEngine.GameObject>("a9fae15411f1988418b8c38b17626623").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitPhase01EnergyLinkopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("709e86b391cddf14489072f35a517662").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitPhase01Metal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("379da1876815d7c49a40eb952dd29d03").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitPhase01Metalopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("1576d91278314d84db1f37d95df85ab8").WaitForCompletion();
    /// <summary>
    /// Phase01 and Phase02 entries are independent properties. Reading them in sequence waits for
    /// each load in turn, so total time is roughly the sum of the individual loads.
    /// </summary>
    public static UnityEngine.GameObject CCConduitPhase02EnergyLink => Addressables.LoadAssetAsync<UnityEngine.GameObject>("f83344473cbb4114884f380de8d7fe6b").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitPhase02EnergyLinkopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("b59b4614a6a1d0842b8399260c7b27fd").WaitForCompletion();
    public static UnityEngine.GameObject CCConduitPhase02Metal => Addressables.LoadAssetAsync<UnityEngine.GameObject>("0a3c82ad7c01a0f44b071665c34f3e54").WaitForCompletion();
    /// <summary>
    /// This is the last property. Nothing runs after the getters, so the class needs no teardown,
    /// and any cleanup of loaded assets happens outside it.
    /// </summary>
    public static UnityEngine.GameObject CCConduitPhase02Metalopt => Addressables.LoadAssetAsync<UnityEngine.GameObject>("e6506bbc4be795b4684507ba214bc690").WaitForCompletion();
}
