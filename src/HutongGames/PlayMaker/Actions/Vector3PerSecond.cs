/*
 * Scales a Vector3 variable by Time.deltaTime and stores it, turning a per-second rate into this
 * frame's amount. OnEnter does this once and finishes, while OnUpdate repeats it.
 */
using UnityEngine;

namespace HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Multiplies a Vector3 variable by Time.deltaTime so the result is frame rate independent and "per second."
    /// </summary>
    [ActionCategory(ActionCategory.Vector3)]
    [Tooltip("Multiplies a Vector3 variable by Time.deltaTime so the result is frame rate independent and \"per second.\"")]
    public class Vector3PerSecond : FsmStateAction
    {
        [RequiredField]
        [UIHint(UIHint.Variable)]
        [Tooltip("The Vector3 variable we want to convert to 'Per Second'")]
        public FsmVector3 vector3Variable;

        [RequiredField]
        [UIHint(UIHint.Variable)]
        [Tooltip("The result of our Vector3's 'Per Second.'")]
        public FsmVector3 storeResult;

        public override void Reset()
        {
            vector3Variable = null;
            storeResult = null;
        }

        public override void OnEnter()
        {
            // Writing zero first makes a None input yield Vector3.zero instead of an old result.
            // For example, (10,0,0) at a deltaTime of 0.02 gives (0.2,0,0).
            storeResult.Value = Vector3.zero;

            if (!vector3Variable.IsNone)
                storeResult.Value = vector3Variable.Value * (Time.deltaTime);

            Finish();
        }

        public override void OnUpdate()
        {
            storeResult.Value = Vector3.zero;
            if (!vector3Variable.IsNone)
                storeResult.Value = vector3Variable.Value * (Time.deltaTime);
        }
    }
}
