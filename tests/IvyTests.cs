/*
 * Puts seven AISkillDrivers, each with its own customName, on one GameObject beside an
 * IvyHeadAIController and an IvyAIController. It then checks that each head property returns the
 * driver of the same name, in DriverNames order, that a head with no drivers gets null, and that
 * both controllers evaluate to the default SkillDriverEvaluation.
 */
using RoR2.CharacterAI;
using Sandswept.Enemies.Ivy;
using UnityEngine;
using Xunit;

namespace Sandswept.Tests;

public class IvyTests
{
    private static readonly string[] DriverNames = { "GrabTarget", "ChaseGrabTarget", "ChaseEnemy", "StrafeEnemy", "TetherToBody", "StrafeLeader", "DetachLeader" };

    [Fact]
    public void TheHeadFindsEachSkillDriverByItsOwnNameAndBothEvaluateToDefault()
    {
        GameObject master = new GameObject("IvyHeadMaster");
        foreach (string name in DriverNames)
        {
            master.AddComponent<AISkillDriver>().customName = name;
        }
        IvyHeadAIController head = master.AddComponent<IvyHeadAIController>();
        IvyAIController body = master.AddComponent<IvyAIController>();

        AISkillDriver[] found = { head.GrabTarget, head.ChaseGrabTarget, head.ChaseEnemy, head.StrafeEnemy, head.TetherToBody, head.StrafeLeader, head.DetachLeader };

        Assert.Equal(DriverNames, System.Array.ConvertAll(found, driver => driver.customName));
        // A bare GameObject holds only its Transform, so no driver matches.
        Assert.Null(new GameObject().AddComponent<IvyHeadAIController>().GrabTarget);
        Assert.Equal(default(BaseAI.SkillDriverEvaluation), head.EvaluateSkillDrivers());
        Assert.Equal(default(BaseAI.SkillDriverEvaluation), body.EvaluateSkillDrivers());
    }
}
