// Stand-in for the engine's, the game's and the mod libraries' namespaces that the code names only in
// using directives and uses nothing from: each is empty. An empty namespace leaves no trace in an
// assembly, so the library's project compiles this file itself, and the stand-in's project leaves it out.
namespace HG { }
namespace KinematicCharacterController { }
namespace R2API { }
namespace R2API.Networking { }
namespace ProcSolver.Misc { }
namespace UnityEngineInternal { }
namespace UnityEngine.Networking { }
namespace UnityEngine.UI { }
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Events { }
namespace RoR2.ContentManagement { }
namespace RoR2.Hologram { }
namespace RoR2.ConVar { }
