/*
 * Ivy's head-side skill-driver selection override holds an IvyAIController reference and exposes
 * seven named drivers through string lookups with FindDriver. Its own evaluation returns the
 * all-default struct.
 */
using RoR2;
using RoR2.CharacterAI;

namespace Sandswept.Enemies.Ivy
{
    public class IvyHeadAIController : AISkillDriverSelectionOverride
    {
        /// <summary>
        /// This class never assigns it, so it stays null until set from outside.
        /// </summary>
        public IvyAIController ivyController;

        /// <summary>
        /// Every field is left at its default value, as in IvyAIController.
        /// </summary>
        public override BaseAI.SkillDriverEvaluation EvaluateSkillDrivers()
        {
            return default(BaseAI.SkillDriverEvaluation);
        }

        /// <summary>
        /// Each of these properties calls FindDriver with its literal key on every get, and nothing
        /// is cached in this class.
        /// </summary>
        public AISkillDriver GrabTarget
        {
            get
            {
                return FindDriver("GrabTarget");
            }
        }

        public AISkillDriver ChaseGrabTarget
        {
            get
            {
                return FindDriver("ChaseGrabTarget");
            }
        }

        public AISkillDriver ChaseEnemy
        {
            get
            {
                return FindDriver("ChaseEnemy");
            }
        }

        public AISkillDriver StrafeEnemy
        {
            get
            {
                return FindDriver("StrafeEnemy");
            }
        }

        public AISkillDriver TetherToBody
        {
            get
            {
                return FindDriver("TetherToBody");
            }
        }

        public AISkillDriver StrafeLeader
        {
            get
            {
                return FindDriver("StrafeLeader");
            }
        }

        public AISkillDriver DetachLeader
        {
            get
            {
                return FindDriver("DetachLeader");
            }
        }
    }
}
