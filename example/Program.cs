// The host's part, played on the stand-in engine: it fills the asset catalogue, runs an egg and
// sets up an Ivy head's skill drivers, as the game would.
using System;
using RoR2.CharacterAI;
using Sandswept;
using Sandswept.Enemies.Ivy;
using UnityEngine;
using UnityEngine.AddressableAssets;
using Assets = Sandswept.Utils.Assets;

// Every key put here is read back through the generated Assets accessors below. A key that is
// never put makes the load fail, so that accessor gives null and the stub writes an error to
// standard error.
Console.WriteLine("== Asset catalogue");
Addressables.Put("515a61322742433419f90fd9c8c189bb", new UnityEngine.GameObject("GauntletRock3"));
Addressables.Put("fdc82d373d2d17744a988e2c27780188", new UnityEngine.Texture2D { name = "texSakeNigiriDiffuse" });
Addressables.Put("ca4575b774ba8a64c9352c46c65fa2f5", new RoR2.Skills.SkillFamily { name = "Bandit2BodyPrimaryFamily" });
Console.WriteLine($"GameObject.GauntletRock3: {Assets.GameObject.GauntletRock3.name}");
Console.WriteLine($"Texture2D.texSakeNigiriDiffuse: {Assets.Texture2D.texSakeNigiriDiffuse.name}");
Console.WriteLine($"SkillFamily.Bandit2BodyPrimaryFamily: {Assets.SkillFamily.Bandit2BodyPrimaryFamily.name}");
// The ?. and ?? are needed because a failed load yields null rather than throwing.
Console.WriteLine($"GameObject.GauntletStartGravityStones (not in the catalogue): {Assets.GameObject.GauntletStartGravityStones?.name ?? "load failed, null"}");

Console.WriteLine("== Egg");
// With the camera at z = -10 and the stub's default orthographicSize of 5, a world unit is 1080 /
// 10 = 108 pixels, so the view spans x within ±960 / 108 ≈ ±8.89 and y within ±5.
Camera camera = new UnityEngine.GameObject("Main Camera").AddComponent<Camera>();
camera.pixelWidth = 1920;
camera.pixelHeight = 1080;
camera.transform.position = new Vector3(0, 0, -10);
Camera.main = camera;
UnityEngine.GameObject eggObject = new UnityEngine.GameObject("Egg");
eggObject.AddComponent<BoxCollider2D>();
EggController egg = eggObject.AddComponent<EggController>();
egg.velocity = new Vector3(6, 4);
// The stub's AddComponent runs no lifecycle method, so Start is called by hand before the first
// FixedUpdate.
egg.Start();
int bounces = 0;
for (int step = 1; bounces < 2; step++)
{
    Vector3 before = egg.velocity;
    egg.FixedUpdate();
    // A bounce is seen as a change in either velocity component; a corner hit flips both in one
    // step and counts once.
    if (before.x != egg.velocity.x || before.y != egg.velocity.y)
    {
        bounces++;
        Console.WriteLine($"bounce at step {step}: position {egg.transform.position}, velocity {egg.velocity}");
    }
}
egg.OnMouseDown();
Time.deltaTime = 0.0625f;
// The loop ends only because the stub's == makes a destroyed GameObject compare equal to null.
for (int frame = 1; eggObject != null; frame++)
{
    egg.Update();
    Console.WriteLine($"decay frame {frame}: scale {egg.transform.localScale}{(eggObject == null ? ", destroyed" : "")}");
}

Console.WriteLine("== Ivy head");
UnityEngine.GameObject master = new UnityEngine.GameObject("IvyHeadMaster");
foreach (string name in new[] { "GrabTarget", "ChaseGrabTarget", "ChaseEnemy", "StrafeEnemy", "TetherToBody", "StrafeLeader", "DetachLeader" })
{
    master.AddComponent<AISkillDriver>().customName = name;
}
IvyHeadAIController head = master.AddComponent<IvyHeadAIController>();
IvyAIController body = master.AddComponent<IvyAIController>();
foreach (AISkillDriver driver in new[] { head.GrabTarget, head.ChaseGrabTarget, head.ChaseEnemy, head.StrafeEnemy, head.TetherToBody, head.StrafeLeader, head.DetachLeader })
{
    Console.WriteLine($"driver found: {driver.customName}");
}
Console.WriteLine($"head evaluation is default: {head.EvaluateSkillDrivers().Equals(default(BaseAI.SkillDriverEvaluation))}");
Console.WriteLine($"body evaluation is default: {body.EvaluateSkillDrivers().Equals(default(BaseAI.SkillDriverEvaluation))}");
