/*
 * Looks up navigation node graph assets through Unity Addressables, with one static read-only
 * property per asset key. Every getter passes its own fixed key to LoadAssetAsync and then calls
 * WaitForCompletion, so the caller gets the finished asset from a single property read instead of
 * a handle to await. The class holds no fields and keeps nothing between reads, so reading a
 * property again repeats the load call. The properties do not depend on one another and can be
 * read in any order. Most of them come in pairs of an air graph and a ground graph that share a
 * name prefix.
 */
using RoR2.Navigation;
using RoR2;
using UnityEngine.AddressableAssets;
namespace Sandswept.Utils.Assets
{
    /// <summary>
    /// The class has the same name as the asset type it returns. Inside its body the bare name
    /// NodeGraph therefore resolves to this static class, which is why each property spells out
    /// RoR2.Navigation.NodeGraph. A static class cannot be used as a return type, so dropping the
    /// qualifier would stop the file from compiling.
    /// </summary>
    public static class NodeGraph
	{
		/// <summary>
		/// Every property follows the same shape: a get-only static property with no backing field,
		/// so nothing can assign it and no value is kept between reads. This one is the ground
		/// graph for its prefix. Its air counterpart, ancientloftAirNodeGraph, is declared much
		/// further down, and declaration order has no effect on behavior.
		/// </summary>
		public static RoR2.Navigation.NodeGraph ancientloftGroundNodeGraph
		{
			get
			{
				// LoadAssetAsync starts a load for the given key and returns an operation handle.
				// WaitForCompletion blocks the calling thread until that operation finishes and
				// returns its result. The handle is not stored anywhere, so this getter hands back
				// only the asset itself.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("788357fc76af384438ca5423b734a777").WaitForCompletion();
			}
		}

		/// <summary>
		/// Air and ground graphs for one prefix are separate assets under separate keys. Reading
		/// arenaAirNodesNodegraph does not load arenaGroundNodesNodegraph, so a caller that needs
		/// both must read both properties.
		/// </summary>
		public static RoR2.Navigation.NodeGraph arenaAirNodesNodegraph
		{
			get
			{
				// The key is a literal inside the getter, so changing which asset a property
				// returns means editing this string. Property names are not used to build keys, so
				// renaming a property leaves the loaded asset unchanged.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("1dc7f6e0a1e1ef246a736d32c9e6dbac").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph arenaGroundNodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("6856a4ce554a5f344800e1c5758c1c46").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph artifactworldAirNodeGraph
		{
			get
			{
				// artifactworldAirNodeGraph uses a different key from the numbered
				// artifactworld01, 02 and 03 properties further down. They load different assets
				// despite the shared prefix.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("4d425f2302c0cc643a8a90682872303b").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph artifactworldGroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("d8c62cc293b06e94cac44de65ef7855e").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph bazaarAirNodesNodegraph
		{
			get
			{
				// Name suffixes are not uniform across the class: Nodegraph, NodeGraph, Nodes and
				// NodeNodegraph all appear. Callers must match each property's exact spelling,
				// because no naming rule lets one name be derived from another.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("52b396a8dd552bb4eb044b7bbb1c9b2e").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph bazaarGroundNodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("4f4df91033cd5cb46a08dd5109363a84").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph blackbeachAirNodes
		{
			get
			{
				// blackbeach has an air entry, a ground entry and a third rail entry, each under
				// its own key. The blackbeach2 properties below use a separate set of keys and are
				// not aliases for these.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("b9b12672a914df948b6b30e19a73efe0").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph blackbeachGroundNodes
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("977331b9570da794d94df5dd0fa56274").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph blackbeachGroundRailNodes
		{
			get
			{
				// Only three prefixes in this class have a rail graph: blackbeach, frozenwall and
				// goldshores. Code that expects a rail graph for any other prefix will find no
				// property to read.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("0ace9daa63d48d04f90531d19d7628f3").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph blackbeach2AirNodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("a574a94e1019cc149b865d3b09057485").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph blackbeach2GroundNodesNodegraph
		{
			get
			{
				// Reading this getter twice calls LoadAssetAsync twice and waits twice. To use the
				// same graph in several places, read the property once and keep the returned
				// reference.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("da137a5f01f448b47b0a8c3bae755aaa").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph dampcaveAirNodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("db8a4a0f691c8ef4c924ac907433ae98").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph dampcaveGroundNodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("e47f5c39f5000a147bb6b536c4f6a18a").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph foggyswampAirNodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("0b9b818f355f1eb43a27e10ed5e9ea14").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph foggyswampGroundNodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("ba61871c975791f498c0d078a47b6834").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph frozenwallAirNodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("74349610524584244ad551aa2e6dc608").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph frozenwallGroundNodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("b5642c0ebbf78df45b7b0f389e87f8ae").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph frozenwallRailNodesNodegraph
		{
			get
			{
				// The frozenwall rail graph is loaded on its own, like its air and ground
				// siblings. Reading one of the three does not load the other two.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("8ff1f459f66423a4894566ed88f86c89").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph goldshoresAirNodes
		{
			get
			{
				// Properties ending in Nodes load node graph assets exactly as those ending in
				// NodeGraph do. The suffix changes only the name, not the return type or the
				// loading path. The Nodes-suffixed properties are those for blackbeach,
				// goldshores, gauntlet4 and solusweb.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("6584a90d3efd4144db7b6754f6161fc6").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph goldshoresGroundNodes
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("609c0019597587246a58609047ab06ad").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph goldshoresRailNodes
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("0281de232414d9b4da59cdb0d5a768a1").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph golemplainsAirNodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("839566c281a48a74ea173ba49d1e31ee").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph golemplainsGroundNodesNodegraph
		{
			get
			{
				// The wait runs synchronously inside whatever code reads the property. Reading it
				// inside a per-frame loop therefore repeats both the load call and the wait on
				// every frame.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("5f1f70550dea12a42a3f77b16f3ad81c").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph golemplains2AirNodesNodegraph
		{
			get
			{
				// The golemplains2 keys differ from the golemplains keys, so the numbered prefix
				// selects a different pair of assets.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("c7f40457ca8a87a419c7947ac10a9069").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph golemplains2GroundNodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("c2f00254868f05342b1c2292f4fbef64").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph goolakeAirNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("d353eed4e3bfded4598df3e99d8f3fe5").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph goolakeGroundNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("8e1bcd253b6534e459f091d7ce78b68f").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph limboAirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("919d58468acb2a14e93ef1528b0b7418").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph limboGroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("2e8949bdefc49204c9bb1336e5a5620c").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph moonAirNodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("9ff8fae935bdfe641bc9831134e83212").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph moonGroundNodesNodegraph
		{
			get
			{
				// The generic argument of LoadAssetAsync fixes the type the load is asked for.
				// Every getter here requests RoR2.Navigation.NodeGraph, so each key has to name an
				// asset of that type.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("4296010372d3cb7488550f2020e629af").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph moon2AirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("ace2925850500654cb542dd30e3fa620").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph moon2GroundNodeGraph
		{
			get
			{
				// The moon2 pair is loaded under its own keys. It is distinct both from
				// moonAirNodesNodegraph and moonGroundNodesNodegraph above and from the
				// it-prefixed itmoon pair further down.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("89ae9b571691dda4b9bafd2c867e4852").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph mysteryspaceAirNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("8614fae1f61927240af3acbcc5304bb9").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph mysteryspaceGroundNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("305c5c630bc25d9438a0148529a00c5f").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph rootjungleAirNodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("bc97698c4817b164c9191cd6fe6188b1").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph rootjungleGroundNodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("aa8ebbb4458d5554bb3d9581fef4e0ac").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph shipgraveyardAirNodeNodegraph
		{
			get
			{
				// The shipgraveyard names use the singular AirNode and GroundNode followed by
				// Nodegraph. Callers must use this spelling exactly.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("b0b27f09045aa38468037b307bffe062").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph shipgraveyardGroundNodeNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("2ec51da22d2a5054db3fe6b1d2ff3b02").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph skymeadowAirNodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("5f9df578b70fe1543aa95005e351dd58").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph skymeadowGroundNodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("6da5c3031935ffc4883d7844a88a8650").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph wispgraveyardAirNodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("f5e75b7e37147344f876edb13f14a611").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph wispgraveyardGroundNodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("3c03e825c7608a14887dea25e8e37c84").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph ancientloftAirNodeGraph
		{
			get
			{
				// This is the air counterpart to ancientloftGroundNodeGraph at the top of the
				// class. The two are read the same way, and neither depends on the other.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("4d5131a638208df4b804961b2f635be9").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph gauntlet1AirNodeGraph
		{
			get
			{
				// gauntlet1 through gauntlet4 each have an air property and a ground property with
				// distinct keys. The gauntlet4 names end in Nodes rather than NodeGraph.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("66245b39960f05c48ae2ca17df297e21").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph gauntlet1GroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("577b7c8ca7d978e4cb264a98588e3bd5").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph gauntlet2AirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("f8b91de571d923244a41d1290918fb01").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph gauntlet2GroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("b1403608c3fa6da40bef9dea42e2fedd").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph gauntlet3AirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("ae37dcca906299c448b4da06d96ff3e8").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph gauntlet3GroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("aa987d3369c6f1f459dacc1f1f89625d").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph gauntlet4AirNodes
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("3089460596ebcc048812975bd6622146").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph gauntlet4GroundNodes
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("0df95b1f24ec46645a78ab525650146b").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph itancientloftAirNodeGraph
		{
			get
			{
				// The it-prefixed properties from here on use different keys from their unprefixed
				// counterparts. For example, itgolemplainsAirnodesNodegraph and
				// golemplainsAirNodesNodegraph load separate assets.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("cc58254ae218a3447882b1473abefbd7").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph itancientloftGroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("b11e5d99431bd33469e681c6213fa624").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph itdampcaveAirnodesNodegraph
		{
			get
			{
				// Several it-prefixed names write Airnodes and Groundnodes with a lower-case n,
				// unlike AirNodes elsewhere. C# names are case-sensitive, so only the exact
				// spelling compiles.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("302e3baf8979c0244b2ac1d887407088").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph itdampcaveGroundnodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("e9f932c11aa9df34280d23d3cf67ff17").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph itfrozenwallAirnodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("eb0004517474dd14fba1305e3e7848e3").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph itfrozenwallGroundnodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("0b7eae867edce8e41a8446090c76410b").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph itgolemplainsAirnodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("5369019d8d75d1e4a95577478df6056c").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph itgolemplainsGroundnodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("94e89bbe1e1f34743bcaa4c7afe9ca4e").WaitForCompletion();
			}
		}

		/// <summary>
		/// itgolemplains has two ground entries, this one and itgolemplainsGroundnodesNodegraph
		/// just above, and each loads a different key. Callers can choose between them only by
		/// property name.
		/// </summary>
		public static RoR2.Navigation.NodeGraph itgolemplainsGroundnodesNodegraphHANGSONREBAKE
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("8577bfa356e43a544a922cdb2a6fa045").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph itgoolakeAirnodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("33c84bbf80f726b41ab31e97a9244039").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph itgoolakeGroundnodesNodegraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("e5fe62b94e94c0c4a8bdbed3a3ae9ec3").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph itmoonAirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("1202c270336ed35449dcfef9b293c8af").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph itmoonGroundNodeGraph
		{
			get
			{
				// The itmoon pair is separate from both the moon and moon2 pairs, so the prefix
				// alone decides which of the three sets of assets is loaded.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("4163637abaf962a45bb17fd28c12a4c2").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph itskymeadowAirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("eeabddb9a3b72f6429cc55b38a1a0426").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph itskymeadowGroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("f1be46bc9a4c7df40aa71dd96eb1d8f0").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph snowyforestAirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("bcc01360f468a9b4f91d0ee27ae9bcb6").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph snowyforestGroundNodeGraph
		{
			get
			{
				// The class is static, so it cannot be instantiated. Its properties are public and
				// static, which means any code that can see the class can trigger these loads.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("1851e4941eea210419cbee114426d983").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph sulfurpoolsAirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("c1187c0fc163e1342b8d729b584a9b32").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph sulfurpoolsGroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("4a0541e4c982c7a48aa213aa0101edad").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph voidraidAirNodeGraph
		{
			get
			{
				// voidraid and voidstage are separate prefixes with their own key pairs, and
				// neither reuses the other's graph.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("23bea9a3d4fbc244399399f3faf6cd9a").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph voidraidGroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("6cacaa8c0e2ceac4e98f2db62a7f0d1b").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph voidstageAirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("a66042a25d78bee47ae82da10710a745").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph voidstageGroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("91deb208f084af24aa96c3dcbf615ba5").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph artifactworld01AirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("2794176c8938f5148bacf76b7692b46c").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph artifactworld01GroundNodeGraph
		{
			get
			{
				// artifactworld01, artifactworld02 and artifactworld03 each have an air and a
				// ground property with their own keys. None of them shares a key with the
				// unnumbered artifactworld pair.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("881c97b5d9c335d4194bc0d69e97f88e").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph artifactworld02AirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("b38a61a3e3cdfaf4bb08342086d0e6a3").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph artifactworld02GroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("f50ed71a0eb73c8489d0ea53e1a984ad").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph artifactworld03AirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("ae30aefb14adeb047a3be7bff6d02a41").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph artifactworld03GroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("ac7eb9d31c95db24498684f9a3eac734").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph habitatAirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("32a9eac9e4fe7f947bb52b4b3e0941e4").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph habitatGroundNodeGraph
		{
			get
			{
				// habitat and habitatfall are separate pairs with distinct keys. The same holds
				// further down for lakes and lakesnight, and for village and villagenight.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("703781a91abcc0c4c90ec2bc420b6ea6").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph habitatfallAirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("6e18213b261a8c3478a0e101c919c4d4").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph habitatfallGroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("4993d68ec4831e24d82ea77ec6a98d14").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph helminthroostAirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("63177e9cd4d82e34c988149d78a28e36").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph helminthroostGroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("d31fe1de64117e24898d85d57381bc33").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph lakesAirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("53bce2c38cfb9d1418dee6007bfe1ad2").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph lakesGroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("515dfc860a9c1c84f9aed9bc346c2035").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph lakesnightAirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("0920ffaa99a543b40a2128b92c8e4ff0").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph lakesnightGroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("69f8e4bae70bc6946b41b9a288eb1fda").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph lemuriantempleAirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("7b37f88d1cdc03247866d9a4b543a72f").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph lemuriantempleGroundNodeGraph
		{
			get
			{
				// The lemuriantemple pair keeps the common shape: one literal key per getter,
				// loaded and awaited on each read.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("9394e05bfa88bdb4ea4c68b7b7127210").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph meridianAirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("5a04f2e4e46760f4f85fa3fd5f1ce61f").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph meridianGroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("132e8e2f6bdc2a24e85f77848ee5d49b").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph villageAirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("0c3067830d4b5e148b0417e845d15906").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph villageGroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("0b8cd7764ae27794f8f062750097bf9f").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph villagenightAirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("40d90179f59142943aaab4af01bf3089").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph villagenightGroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("e7965201f9b71d644b473cdcbfbdf842").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph computationalexchangeAirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("0245b3364de14bc4298ae9f24e13bbbf").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph computationalexchangeGroundNodeGraph
		{
			get
			{
				// computationalexchange and conduitcanyon follow the air and ground pattern.
				// Looking up which asset a name points to means reading the literal in its getter.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("2472f06a2860ddb4f8b1b128e0d9a2e9").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph conduitcanyonAirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("d9de500a56d5ed64bb96e20e9c8e08f1").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph conduitcanyonGroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("b42a1b7dbc3b2c049bc4928e6c048574").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph ironalluviumAirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("e94fa9b06a30f524180cece0eb0ab9c2").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph ironalluviumGroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("57401e47d4a7d104fa57c37d400b65af").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph ironalluvium2AirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("0e26207b9bdd40d4a89526c9e3c94094").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph ironalluvium2GroundNodeGraph
		{
			get
			{
				// ironalluvium2 is a separate pair from ironalluvium. The numbered prefix selects
				// other keys, as with golemplains2 and moon2.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("3e8ce11031575124b90e6724e80b90ac").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph nestAirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("9ad7e5708df89d6489049543843184ad").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph nestGroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("89db9bb942a24fa4388a538e0bedb72e").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph repurposedcraterAirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("40a7e7064fb73f346b929099576c5663").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph repurposedcraterGroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("677de1e111c35444dbd84e570343c33c").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph soluswebAirNodes
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("33ad2de5be195b94294574718da3c488").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph soluswebGroundNodes
		{
			get
			{
				// The solusweb names end in Nodes, like the goldshores and gauntlet4 names, but
				// load the same asset type as the rest of the class.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("23334bf8c847c444cb901853306c2db5").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph solutionalhauntAirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("e072f502feeefbe46898a2b8c064c003").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph solutionalhauntGroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("f14f3229f3870064f81101f5840834b3").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph aitestAirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("525b8f17f10f2dd43afc3f1e6da8f883").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph aitestGroundNodeGraph
		{
			get
			{
				// The aitest pair is declared and loaded the same way as the stage pairs above,
				// under its own keys.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("27511c02a78602d4d93dd29a10c7ae8a").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph AirNodesSlice1
		{
			get
			{
				// The Slice properties carry no prefix before Air or Ground. Slice1 and Slice2
				// each have an air and a ground graph under separate keys.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("31e548e6052362b4389161355d937faf").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph GroundNodesSlice1
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("229326cb3e6cacf4a9a982c843c5ac96").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph AirNodesSlice2
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("77a451a7a1e7382418354931062d2e37").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph GroundNodesSlice2
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("759a631c3c7f0064b82634f5c73ed368").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph AirGraph
		{
			get
			{
				// AirGraph and GroundGraph have no prefix at all. They load their own keys and are
				// not aliases for any prefixed property.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("e38f3a7cd0c1fe748b2a0174c9b20551").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph GroundGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("ea222e964847d6247964c6ae4d711a11").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph testsceneAirNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("427843fcc83bbea4296e7a29454a53f2").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph testsceneGroundNodeGraph
		{
			get
			{
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("efd12d3adf9f0a544bbb2558e0dab454").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph testsceneGroundNodegraph
		{
			get
			{
				// testsceneGroundNodegraph and testsceneGroundNodeGraph above differ only in the
				// case of one letter. C# treats them as different names, so both exist and each
				// loads a different key.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("81ac20af0f476004693d5280678930ba").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph testingsceneAirNodeGraph
		{
			get
			{
				// The testingscene pair is separate from the testscene properties, with keys of
				// its own.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("8ebd855b738678547bbce82c60a0644d").WaitForCompletion();
			}
		}

		public static RoR2.Navigation.NodeGraph testingsceneGroundNodeGraph
		{
			get
			{
				// To add an entry, add another get-only property with its own key literal. The
				// return type there must also be fully qualified, for the same reason as every
				// other property in this class.
				return Addressables.LoadAssetAsync<RoR2.Navigation.NodeGraph>("0a2b987deaa1268479fe69c1e164dfbd").WaitForCompletion();
			}
		}
	}
}
