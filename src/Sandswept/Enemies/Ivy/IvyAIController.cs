/*
 * Provides a skill-driver selection override whose evaluation returns the all-default struct,
 * every field zero or null.
 */
using RoR2;
using RoR2.CharacterAI;

namespace Sandswept.Enemies.Ivy
{
    public class IvyAIController : AISkillDriverSelectionOverride
    {
        public override BaseAI.SkillDriverEvaluation EvaluateSkillDrivers()
        {
            return default(BaseAI.SkillDriverEvaluation);
        }
    }
}
