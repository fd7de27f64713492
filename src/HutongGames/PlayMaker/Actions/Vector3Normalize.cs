using UnityEngine;

namespace HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Normalizes a Vector3 so that it has a Length of 1. Also stores the Vector3 Length.
    /// </summary>
    [ActionCategory(ActionCategory.Vector3)]
    [Tooltip("Normalizes a Vector3 so that it has a Length of 1. Also stores the Vector3 Length.")]
    public class Vector3Normalize : FsmStateAction
    {
        [RequiredField]
        [Tooltip("The vector to normalize.")]
        public FsmVector3 vector3;

        /// <summary>
        /// A tolerance value for edge cases when checking the vector3 length.
        /// If, for example, you set a Vector3 to normalized, but its length ends
        /// up being something like 0.9999999, this could cause problems
        /// with anything that depended on the vector3 length being 1.
        /// </summary>
        [Tooltip("A tolerance value for edge cases when checking the vector3 length.")]
        public FsmFloat lengthTolerance;
        [Tooltip("Log to the console if the length of the normalized Vector3 does not match 1, e.g. if "
			+ "length tolerance needs to be considered, in debug mode.")]
        public FsmBool debug;

        /// <summary>
        /// Store the vector3 Length in a float variable.
        /// </summary>
        [UIHint(UIHint.Variable)]
        [Title("Store Length")]
        [Tooltip("The length of the Vector3, before normalizing.")]
        public FsmFloat storeMagnitude;

        public override void Reset()
        {
            vector3 = null;
            storeMagnitude = null;

            lengthTolerance = null;
            debug = new FsmBool();
            debug.Value = false;
        }

        public override void OnEnter()
        {
            // The magnitude is read from the original vector before it is overwritten below;
            // reading it after the assignment would give the normalized length (1 or 0) instead.
            // Example: (3,4,0) stores 5 and becomes (0.6,0.8,0).
            Vector3 nomalizedVector3 = vector3.Value.normalized;
            float magnitude = vector3.Value.magnitude;

            // Store the results of our calculations

            vector3.Value = nomalizedVector3;
            // Stores the length before normalizing, so a zero vector stores 0 and stays zero.
            storeMagnitude.Value = magnitude;

            if (debug.Value)
            {
                // Measured on the value already written back, so this catches drift after the
                // write, not only in the calculation.
                float pMag = vector3.Value.magnitude - 1f;
                // A zero input gives a difference of -1, so it is logged whenever the tolerance is
                // below 1.
                if (Mathf.Abs(pMag) > lengthTolerance.Value)
                    Debug.LogWarning("Normalized Vector3 length not 1: (vector3.Value.magnitude - 1f): "
						+ pMag + ", lengthTolerance: " + lengthTolerance + ", nomalizedVector3: "
						+ nomalizedVector3 + ", magnitude: " + magnitude + ", vector3.Value.magnitude: "
						+ vector3.Value.magnitude + ",\nVector3.Distance of nomalizedVector3 to origin: "
						+ Vector3.Distance(nomalizedVector3, Vector3.zero)
						+ ",\n nomalizedVector3.magnitude: " + nomalizedVector3.magnitude);
            }

            Finish();
        }

        // OnEnter always finishes, so there is nothing left to do per frame.
        public override void OnUpdate()
        {
        }
    }
}
