/*
 * Exposes a fixed set of textures as static read-only properties, each of which turns one literal
 * Addressables key into a UnityEngine.Texture2D on demand. Every getter starts LoadAssetAsync with
 * its own string key and then calls WaitForCompletion, so the calling thread blocks until the load
 * finishes and receives the texture itself rather than an operation handle. No field keeps a
 * result between reads, so each property access issues a fresh load request. The properties share
 * no state, depend on no setup call, and can be read in any order.
 */
using UnityEngine;
using UnityEngine.AddressableAssets;

namespace Sandswept.Utils.Assets
{
    public static partial class Texture2D
    {

        /// <summary>
        /// The enclosing class is itself named Texture2D, so the return type and the type argument
        /// are written as UnityEngine.Texture2D; an unqualified Texture2D anywhere inside this
        /// class would bind to the class, not to the Unity type.
        /// </summary>
        public static UnityEngine.Texture2D texWyrmOnHitIcon
        {
            // The getter body is the whole of the work: there is no backing field to read or fill,
            // so two reads of this property perform two separate load calls.
            get
            {

                // LoadAssetAsync returns an asynchronous operation handle, and WaitForCompletion
                // waits on that handle synchronously and returns its Result, so the texture is
                // available on the same line at the cost of stalling the caller until the asset is
                // ready.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fbcad60bc94e82f4b8a128435f3ad937").WaitForCompletion();
            }
        }

        /// <summary>
        /// Same shape as texWyrmOnHitIcon but with a different key; the two getters are
        /// independent, and reading one never loads the other.
        /// </summary>
        public static UnityEngine.Texture2D texWyrmOnHitPickupDiffuse
        {
            get
            {

                // Only this key literal decides which asset comes back: renaming the property
                // changes nothing at run time, while editing the string makes the getter load
                // whatever that key resolves to.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bae2a5bfa4528644faed195d66ba2750").WaitForCompletion();
            }
        }


        /// <summary>
        /// The size-like part of the name is only part of the identifier; nothing in the getter
        /// checks the width or height of the texture that is returned.
        /// </summary>
        public static UnityEngine.Texture2D Manifold12512x512
        {
            get
            {

                // A caller that needs this texture in several places within one method can read
                // the property once into a local, since each read repeats the LoadAssetAsync and
                // WaitForCompletion pair.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e47d76415d67d684683af254b43da5aa").WaitForCompletion();
            }
        }


        /// <summary>
        /// Independent of Manifold12512x512 above: it uses its own key, and the two names share a
        /// suffix, not any loading or result.
        /// </summary>
        public static UnityEngine.Texture2D Manifold4512x512
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5dfe4fff65e66fd46b5841cd5faf87ce").WaitForCompletion();
            }
        }


        /// <summary>
        /// Static and getter-only, so callers need no instance and cannot assign it; they read it
        /// as a member of this class.
        /// </summary>
        public static UnityEngine.Texture2D texMealPrepDiffuse
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("de5e975410b46474089a5c580bd2d19c").WaitForCompletion();
            }
        }


        /// <summary>
        /// Code that imports both UnityEngine and this namespace sees two types named Texture2D, so
        /// such callers must qualify this class or the Unity type to avoid an ambiguous reference
        /// error.
        /// </summary>
        public static UnityEngine.Texture2D texMealPrepEmiss
        {
            get
            {

                // The blocking wait happens inside the getter, so simply evaluating this property
                // in an expression, even for a null check, triggers the full load.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("da46ca1e1c72e51409c49a7122a4a700").WaitForCompletion();
            }
        }

        /// <summary>
        /// Another independent single-key getter; reading texMealPrepDiffuse or texMealPrepEmiss
        /// first does not make this one any faster to read, as far as this class is concerned.
        /// </summary>
        public static UnityEngine.Texture2D texMealPrepIcon
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a73b60eb0c92c2f4db35825b12c50606").WaitForCompletion();
            }
        }


        /// <summary>
        /// Because the wait is synchronous, reading this from code that runs every frame repeats
        /// the request on each frame rather than returning a stored texture.
        /// </summary>
        public static UnityEngine.Texture2D texMinePodIcon
        {
            get
            {

                // On Unity's main thread a blocking wait pauses rendering and input until it
                // returns; reading many of these properties back to back adds their wait times
                // together.
                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d8076e5b928e2d143a133920755db6db").WaitForCompletion();
            }
        }

        /// <summary>
        /// NestFoliage01Color through NestFoliage06Color are six separate properties with six
        /// distinct keys; there is no indexed accessor, so code that picks one by number has to map
        /// the number to the matching property itself.
        /// </summary>
        public static UnityEngine.Texture2D NestFoliage01Color
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c5b34c3900266cc4b9074bda8bbf0e91").WaitForCompletion();
            }
        }


        /// <summary>
        /// Key differs from NestFoliage01Color, so the two reads are unrelated load operations.
        /// </summary>
        public static UnityEngine.Texture2D NestFoliage02Color
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("688ff6d3d8bd11549adb15ab7285279f").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D NestFoliage03Color
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3e7ffe5bb0eadba45ae8b44f635d458e").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D NestFoliage04Color
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("296cb976aba78164e8a61385f42afee1").WaitForCompletion();
            }
        }


        /// <summary>
        /// NestFoliage04Emissive carries its own key, distinct from NestFoliage04Color, so code
        /// that needs both textures runs two loads.
        /// </summary>
        public static UnityEngine.Texture2D NestFoliage04Emissive
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5fd1a111178051646810a9205f074fb6").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D NestFoliage05Color
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cd1e7a58f13cde74da96be1dca554470").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D NestFoliage06Color
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ed72234ffdb1a70409c6ba9aa133c704").WaitForCompletion();
            }
        }


        /// <summary>
        /// Spelled with a lowercase v, unlike the NestFoliage members; C# member names are
        /// case-sensitive, so callers must match this exact spelling.
        /// </summary>
        public static UnityEngine.Texture2D Nestvine01Color
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c67361bcb624d9e4194d4f6c7b88ff6b").WaitForCompletion();
            }
        }


        /// <summary>
        /// Paired by name with Nestvine01Color but loaded through a separate key and a separate
        /// blocking wait.
        /// </summary>
        public static UnityEngine.Texture2D Nestvine01Emissive
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("11681aa608510d34ca79fbebb622f030").WaitForCompletion();
            }
        }



        /// <summary>
        /// The result type is fixed to UnityEngine.Texture2D by the generic argument, so the key
        /// has to resolve to an asset loadable as that type.
        /// </summary>
        public static UnityEngine.Texture2D texCloudOrganic4
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8d28e1e3a1afe734d83898b33cafb2af").WaitForCompletion();
            }
        }



        /// <summary>
        /// Like every getter here, this one takes no arguments, so the same key is requested on
        /// every read.
        /// </summary>
        public static UnityEngine.Texture2D texIALandscapeWallDiffuse1
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7c6dc93dfa52a204d8b526ddbd3985a4").WaitForCompletion();
            }
        }


        /// <summary>
        /// The texNest members below are independent of the NestFoliage and Nestvine members above
        /// despite the shared word in their names; each has its own key.
        /// </summary>
        public static UnityEngine.Texture2D texNestCloud
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f9bec91c91f437e42aa2c3c8d804c888").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texNestDarkRockAC
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("26e5ba7a4cd52ce4f8b960b10449af3a").WaitForCompletion();
            }
        }


        /// <summary>
        /// texNestfoliageColor differs from the NestFoliage0N properties in casing and in key, so
        /// it is a separate member and a separate load.
        /// </summary>
        public static UnityEngine.Texture2D texNestfoliageColor
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2b0b442cd7cf2a14997ece1b29b926ea").WaitForCompletion();
            }
        }


        /// <summary>
        /// Its key differs from texNestfoliageColor, so the colour and emissive textures are
        /// requested independently.
        /// </summary>
        public static UnityEngine.Texture2D texNestfoliageEmissive
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2babb5161991a154dbf137ea27fe5b7b").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texNestPreview
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("46d0908c4d2796745a4e29cba5692ded").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texNestRock02
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c7c4d18656a4b574593431d4e345d601").WaitForCompletion();
            }
        }


        /// <summary>
        /// texNestTreeBark01 and texNestTreeBarknormal below use two different keys and are not
        /// loaded together.
        /// </summary>
        public static UnityEngine.Texture2D texNestTreeBark01
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("004c030f56db9e9489328c90c9b06956").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texNestTreeBarknormal
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3126044ab393c0c418a1280d16b959f5").WaitForCompletion();
            }
        }


        /// <summary>
        /// The texPP getters from here through texPPTrimSheetAlien1Height each pass their own
        /// literal key; sharing a name prefix has no effect on how or when they load.
        /// </summary>
        public static UnityEngine.Texture2D texPPFrost
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("35328827668fe6b489f30128068ae1dc").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texPPGround
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b834562a2630a2f49a1dd701fb557791").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texPPIceCracks
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e702fb5f0e529ac4999ab2c30dd81391").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texPPPipesDiffuse
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("44a3a35c4bcfb5c44a1992bfd8962c95").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texPPPipesEmissive
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0a9002ebb3efa77458d8436c49f09e24").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texPPRockSide
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2ce497915022a58408d36720e70a8436").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texPPRust
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8f96d72423f507842915d4fe5e134bad").WaitForCompletion();
            }
        }


        /// <summary>
        /// texPPSnow and texPPSnowDirty use different keys, so reading one gives no access to the
        /// other's texture.
        /// </summary>
        public static UnityEngine.Texture2D texPPSnow
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("51775eecc5a605344b58b348c51e373e").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texPPSnowDirty
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("eea2ea30598e0394ea3dcfe82b5d0dc7").WaitForCompletion();
            }
        }


        /// <summary>
        /// texPPSolusCoreDA, texPPSolusCoreE and texPPSolusCoreN share a name stem but are three
        /// unrelated getters; loading one never loads the others.
        /// </summary>
        public static UnityEngine.Texture2D texPPSolusCoreDA
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a5304234d3184a44eb63f00d4c8913e7").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texPPSolusCoreE
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("07e2b3450f2069a48af44350be58ee10").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texPPSolusCoreN
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c78526ce5624d5d4bb336bcf4fbb6794").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texPPSolusMoss
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cd66fdb56b4d9cf46a6d914b1d912a94").WaitForCompletion();
            }
        }


        /// <summary>
        /// texPPTrimBasecolor and texPPTrimNormal are separate requests; code that assigns both to
        /// one material reads both properties and waits twice.
        /// </summary>
        public static UnityEngine.Texture2D texPPTrimBasecolor
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ffd43d6ad74728a459ad59b71a415bcc").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texPPTrimNormal
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0c54fee1a8a04db4e9caad18175cc782").WaitForCompletion();
            }
        }


        /// <summary>
        /// Same independent pattern as the other texPP members; its key is unrelated to
        /// texPPTrimSheetAlien1Height below.
        /// </summary>
        public static UnityEngine.Texture2D texPPTrimSheetAlien1Diffuse
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2fd0b0148788bfc40becfea554b99526").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texPPTrimSheetAlien1Height
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0e3c75c57e5aa254ea47b6fc0e0c8175").WaitForCompletion();
            }
        }


        /// <summary>
        /// texSolusPanelsDA and texSolusPanelsN have no texPP prefix, but load exactly the same way
        /// as the texPPSolusCore members.
        /// </summary>
        public static UnityEngine.Texture2D texSolusPanelsDA
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("836c1f8d141657f4d80753cf31068647").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texSolusPanelsN
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4b3ceea3ab86b31439fb067b3b207de8").WaitForCompletion();
            }
        }

        /// <summary>
        /// The six MDeusExMachina properties from here on each use a distinct key, so assembling
        /// all six textures for one purpose means six blocking loads in sequence.
        /// </summary>
        public static UnityEngine.Texture2D MDeusExMachinaBasecolor
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("aa4085184a5c1f041a7d40389d7ad145").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D MDeusExMachinaEmissive
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7b6bb43a42e767844ac47da6269b318c").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D MDeusExMachinaHeight
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d9a6330078f147c4582fdc07952127f1").WaitForCompletion();
            }
        }

        public static UnityEngine.Texture2D MDeusExMachinaMixedAO
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("2a9eb39636bc32c4b906abffd2df0601").WaitForCompletion();
            }
        }

        /// <summary>
        /// Nothing in this getter alters the returned texture; it comes back exactly as the
        /// Addressables load produced it.
        /// </summary>
        public static UnityEngine.Texture2D MDeusExMachinaNormalOpenGL
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c8c26310e29ee7f4a9838d0705b469c6").WaitForCompletion();
            }
        }

        /// <summary>
        /// Last of the MDeusExMachina group; like the others, it keeps no reference to the texture
        /// after returning it.
        /// </summary>
        public static UnityEngine.Texture2D MDeusExMachinaRoughness
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("8ea4a125f86363e4cb624a031f3b620d").WaitForCompletion();
            }
        }


        /// <summary>
        /// texParryDiffuse, texParryIcon and texParryingIcon are three members with three keys; the
        /// similar names texParryIcon and texParryingIcon are easy to mix up but load different
        /// keys.
        /// </summary>
        public static UnityEngine.Texture2D texParryDiffuse
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ee49ae46f10502b43bec7a9fbef599ea").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texParryIcon
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("357ee6ea9c32b13438f1a2d5206791b1").WaitForCompletion();
            }
        }


        /// <summary>
        /// Differs from texParryIcon above only in spelling, not in behaviour; each passes its own
        /// key to the same load-and-wait call.
        /// </summary>
        public static UnityEngine.Texture2D texParryingIcon
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d8aaf1229f1f2e346a7d6630fe3aac94").WaitForCompletion();
            }
        }


        /// <summary>
        /// texHexPattern1 and texHexPattern2 are numbered by name only; there is no collection or
        /// counter behind them.
        /// </summary>
        public static UnityEngine.Texture2D texHexPattern1
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("bd3bfb2ac6187f44a8f1f682ef7bdd6a").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texHexPattern2
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("570aa45b63d50e1498c0497138cb464c").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texMetalVault01DA
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7704e7e8cacac0d42830c074403c0a81").WaitForCompletion();
            }
        }


        /// <summary>
        /// texMetalVault05DA and texMetalVault05N use separate keys, so reading the first does not
        /// make the second available.
        /// </summary>
        public static UnityEngine.Texture2D texMetalVault05DA
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e3011540eb2667c469a8616ae78937e8").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texMetalVault05N
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("7f6b92391614ae3409ec926c0e7642b3").WaitForCompletion();
            }
        }


        /// <summary>
        /// texOrbsDiff1 and texOrbsDiff below are distinct members with distinct keys, so dropping
        /// or adding the trailing 1 changes which asset is requested.
        /// </summary>
        public static UnityEngine.Texture2D texOrbsDiff1
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1922e38081323e443ad60ab2dd4a4bc3").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texOrbsDiff
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9d92ad072338af2449625220c28ee5c6").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texOrbsMaskEmiss
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0de2bfd941482ca4cb288f141c3a01b4").WaitForCompletion();
            }
        }


        /// <summary>
        /// Loaded by the same synchronous path as every other member; no sampler or import settings
        /// are set here, so the texture is used as loaded.
        /// </summary>
        public static UnityEngine.Texture2D texRampPowerOrb
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("cd6c8bba0e14d2f40b09d259b0d14be2").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texVendorShellNrm
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b5946e4d20bf2e340ad7a174619ff756").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texLensFlareMask3
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4ab136ffd2d4ef547954ca65f1921115").WaitForCompletion();
            }
        }


        /// <summary>
        /// The RCRamp properties below load independently of the texRampRCPipe members further
        /// down, even though both groups contain Ramp in the name.
        /// </summary>
        public static UnityEngine.Texture2D RCRampRCSunGlare
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("1381c4cc1fed5ca4ea203b372df26988").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D RCRampRCwaterfall
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b9044aa7f001cbe48a2c47bd0ca37ba4").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D RCRampTerrarium03
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("51a9018396eba8b40ae90d2062eb2ccd").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D RCRampTerrariumGlass
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("33d283fc68aeaa44c91d4aaa8515bef0").WaitForCompletion();
            }
        }


        /// <summary>
        /// RCRampTerrariumGlass and RCRampTerrariumGlass02 have different keys; the 02 suffix is
        /// part of the name, not a parameter.
        /// </summary>
        public static UnityEngine.Texture2D RCRampTerrariumGlass02
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c10b10e6b3bc79a48895d747bfcd3d44").WaitForCompletion();
            }
        }


        /// <summary>
        /// Trcconcretesplat01 and Trcconcretesplat03 differ from texRCConcreteSplat below in both
        /// casing and key, so they are separate members and separate loads.
        /// </summary>
        public static UnityEngine.Texture2D Trcconcretesplat01
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("0f4f0263b13066143a1174a802205657").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D Trcconcretesplat03
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("46cf3e54d7bd8934bbd3c984bd7e05f5").WaitForCompletion();
            }
        }


        /// <summary>
        /// texRampRCPipe1 to texRampRCPipe3 are three members with three keys, and nothing here
        /// selects between them at run time.
        /// </summary>
        public static UnityEngine.Texture2D texRampRCPipe1
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("975803805ee6532438c409d66923e608").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRampRCPipe2
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("244d46e76ef479149b501f236cd82c49").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRampRCPipe3
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("dfef4dd7cf48639449c550c0c78940b7").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCAloeDIffuse
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6c0b592d611d40e41841b15c6808635b").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D TexRCAloeEmissive
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("45b28c8e79bf8c54e9189c0d37e0301e").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCAloeNormal
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d708d351a8c76aa408858c49c6118d36").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCConcrete01Diffuse
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4be31b18d25db8f4b9939e58bd841125").WaitForCompletion();
            }
        }


        /// <summary>
        /// texRCConcrete01Norm and texRCConcrete01Normal are two members with different keys, so
        /// the short and long suffixes request different keys rather than acting as aliases.
        /// </summary>
        public static UnityEngine.Texture2D texRCConcrete01Norm
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("81a6f3c3f15085e41957cf7885adc187").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCConcrete01Normal
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("574ddaa76d887da4b8793fb992949514").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCConcrete02Diffuse
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("77b53d9f99d76f841b249bc541c1140b").WaitForCompletion();
            }
        }


        /// <summary>
        /// texRCConcreteDiffuse, texRCConcreteDiffuse02 and texRCConcreteDiffuse03 each pass their
        /// own key; the numbering in the name has no effect on loading.
        /// </summary>
        public static UnityEngine.Texture2D texRCConcreteDiffuse
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("57b88b61f5806c644be83fd6a8293cce").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCConcreteDiffuse02
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e1a4ce3f2fe774b41b80552ef1d2a0c8").WaitForCompletion();
            }
        }
        /// <summary>
        /// Declared directly after texRCConcreteDiffuse02 with no blank line, which has no effect;
        /// it is an independent member with its own key.
        /// </summary>
        public static UnityEngine.Texture2D texRCConcreteDiffuse03
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3eaa3ddaaa29b244e94a2a922451aeb6").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCConcreteDirtDiffuse
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5c447aa8bc74aa647a69349fb542aa6e").WaitForCompletion();
            }
        }


        /// <summary>
        /// Separate from texRCConcreteNormal below: each has its own key and its own blocking wait.
        /// </summary>
        public static UnityEngine.Texture2D texRCConcreteNorm02
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("fb42800a979b5cd4fb88ee96e429a538").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCConcreteNormal
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e76eb7758ef05b340afd34c36ae76fad").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCConcreteSandDiffuse
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("402e0d12b96ab184a99a7a122aa4ffa8").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCConcreteSideDiffuse
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("6dbff5bd27fac124382925eaf407a05f").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCConcreteSplat
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5f374b5df01812543828902b30f17975").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCConcreteTopDiffuse
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("f07e0cbaaccda11439b2b015458a5edd").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCDustDiffuse
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3d4ab6e86a5b1fb4f80dddf711530062").WaitForCompletion();
            }
        }


        /// <summary>
        /// texRCFoliagediff03, texRCFoliageemissive and texRCFoliagenormal are read one at a time;
        /// each read blocks for its own load.
        /// </summary>
        public static UnityEngine.Texture2D texRCFoliagediff03
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5dc89e4d6059149429c282cba89eba42").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCFoliageemissive
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c57e9aa127136074aac0cae915a2e32a").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCFoliagenormal
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("4c5b677af4dca244eb2090eb66090257").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCGrateDiffuse
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("d1dad66e015e78b4a91f9410dea31962").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCLandscapeNorm
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("a946000f01de1c643b393e5e4a9f3617").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCLandscapeSandDiffuse
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("583de6de0d4a57141ab378cf9716afaa").WaitForCompletion();
            }
        }


        /// <summary>
        /// The texRCLandscapeWallDiffuse members up to 04 each name their own key, so swapping one
        /// for another in calling code switches the loaded asset.
        /// </summary>
        public static UnityEngine.Texture2D texRCLandscapeWallDiffuse
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("72e752728d9cdd3449920e009d7d10bd").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCLandscapeWallDiffuse02
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e47191909bd3de24d93ea0c22efd17f0").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCLandscapeWallDiffuse03
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("5723143c2546d83459a7e03d3ffe4492").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCLandscapeWallDiffuse04
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c11e056d6bcc27742be10532284e52ce").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCLandscapeWallNorm
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("405fbae028e16e14f8191b2d0311a495").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCMetalDiffuse
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("07393f7bee8104943a2cc134ae907c88").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCMetalTrimDiffuse
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3b7518579b052ab41a9ae45adae23167").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCMetalTrimEmissive
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("3b9f99ff5ddf9f4438ac94cec786c69a").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCMetalTrimNormal
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("da01dbd2a7b636e4dbb6178dbf348d65").WaitForCompletion();
            }
        }


        /// <summary>
        /// texRCPalmLeafNormal02 and texRCPalmTreeNormal load different keys even though both names
        /// end in Normal.
        /// </summary>
        public static UnityEngine.Texture2D texRCPalmLeafNormal02
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9c9f4ccde61904c49bd27f7757a1dc2c").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCPalmTreeNormal
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("9862499259312a045bc8518e0f9880ae").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCPalmTree01Diffuse
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("59003968008536147a62c6d9789fd11e").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCPalmTree02Diffuse
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("e527415484337274d98e8383be1a07e5").WaitForCompletion();
            }
        }


        /// <summary>
        /// texRCPalmTreeDiffuse and texRCPalmTreeDiffuse02 put the suffix after Diffuse, while
        /// texRCPalmTree01Diffuse and texRCPalmTree02Diffuse put the number first; all four are
        /// separate keys.
        /// </summary>
        public static UnityEngine.Texture2D texRCPalmTreeDiffuse
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("b2dead8f61624c2429d51af584237e46").WaitForCompletion();
            }
        }


        public static UnityEngine.Texture2D texRCPalmTreeDiffuse02
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("c072c85745e400145a83a9e5d4ac2fff").WaitForCompletion();
            }
        }


        /// <summary>
        /// Another single-key getter; reading it runs the same load-and-wait sequence as the palm
        /// tree diffuse members above it.
        /// </summary>
        public static UnityEngine.Texture2D texRCPalmTreeGold01Diffuse
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("ee639fd6a5d22c940b5e5f4fc303a507").WaitForCompletion();
            }
        }


        /// <summary>
        /// Last member of this class; like all the others it returns whatever WaitForCompletion
        /// yields for its key and stores nothing.
        /// </summary>
        public static UnityEngine.Texture2D texRCPipesDiffuse
        {
            get
            {

                return Addressables.LoadAssetAsync<UnityEngine.Texture2D>("412524d542b2e2f44b0a5bf7b5e3751c").WaitForCompletion();
            }
        }
    }
}
