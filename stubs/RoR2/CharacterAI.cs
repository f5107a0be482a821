// Stand-in for the game's AI skill-driver types: a skill driver is a component named by customName,
// and a selection override finds the drivers on its own GameObject by that name.
using System.Linq;
using UnityEngine;

namespace RoR2.CharacterAI
{
    public class AISkillDriver : MonoBehaviour
    {
        public string customName;
    }

    public class BaseAI : MonoBehaviour
    {
        public struct SkillDriverEvaluation
        {
        }
    }

    public abstract class AISkillDriverSelectionOverride : MonoBehaviour
    {
        public abstract BaseAI.SkillDriverEvaluation EvaluateSkillDrivers();

        protected AISkillDriver FindDriver(string name) => gameObject.GetComponents<AISkillDriver>().FirstOrDefault(driver => driver.customName == name);
    }
}
