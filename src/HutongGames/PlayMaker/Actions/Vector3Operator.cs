/*
 * Combines two Vector3 inputs with one of five operations (add, subtract, component-wise scale,
 * projection, cross product) and writes the result to storeResult. Each input comes from its FSM
 * variable when that variable is set, or from the matching constant field when the variable is
 * None. The four None/set combinations therefore only decide which pair of values is fed to the
 * same five operations. OnEnter and OnUpdate both go through DoVector3Operator, and OnEnter then
 * finishes the action.
 */
using UnityEngine;

namespace HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Performs an operation (Add/Subtract/Multiple) on 2 Vector3 variables and stores the result in another Vector3 variable.        
    /// </summary>
    [ActionCategory(ActionCategory.Vector3)]
    [Tooltip("Performs Vector3 Operator: Add, Subtract, Multiple, (Divide) Vector3.Project, CrossProduct, "
		+ "and then stores the result.")]
    public class Vector3Operator : FsmStateAction
    {
        /// <summary>
        /// When this is None, constVector3_1 stands in as the first operand. It is the left side of
        /// Subtract, ProjectOnTo and CrossProduct, so swapping the inputs changes those results.
        /// </summary>
        [ActionSection("Variable Vector3s")]
        [RequiredField]
        [UIHint(UIHint.Variable)]
        [Tooltip("The first vector3 variable.")]
        public FsmVector3 vector3Variable1;

        /// <summary>
        /// When this is None, constVector3_2 stands in as the second operand, for example the
        /// vector being projected onto.
        /// </summary>
        [RequiredField]
        [UIHint(UIHint.Variable)]
        [Tooltip("The second vector3 variable Defaults to vector3(0,0,0).")]
        public FsmVector3 vector3Variable2;

        /// <summary>
        /// The constants are plain Vector3 fields, not FSM variables, and are only read when the
        /// matching variable is None.
        /// </summary>
        [ActionSection("Constant Vector3s")]
        [Tooltip("The first vector3 Defaults to vector3(0,0,0).")]
        public Vector3 constVector3_1;

        [Tooltip("The second vector3, Defaults to vector3(0,0,0).")]
        public Vector3 constVector3_2;

        [ActionSection("Output")]
        [RequiredField]
        [Tooltip("The type of math operation to perform on our two vector3 variables.")]
        public VectorOperator operation;

        [RequiredField]
        [UIHint(UIHint.Variable)]
        [Tooltip("The variable we store the result in.")]
        public FsmVector3 storeResult;

        /// <summary>
        /// Clears the variable references and zeroes both constants. new VectorOperator() yields
        /// the enum's zero value, whichever member that is.
        /// </summary>
        public override void Reset()
        {
            vector3Variable1 = null;
            vector3Variable2 = null;

            constVector3_1 = new Vector3();
            constVector3_2 = new Vector3();

            operation = new VectorOperator();
            storeResult = null;
        }

        /// <summary>
        /// Computes once on entry and then marks the action finished.
        /// </summary>
        public override void OnEnter()
        {
            DoVector3Operator();
            Finish();
        }

        public override void OnUpdate()
        {
            DoVector3Operator();
        }

        /// <summary>
        /// The four if blocks test disjoint None/set combinations, so exactly one of them runs per
        /// call. Within it, a switch with no default leaves storeResult untouched for any operation
        /// value that has no case.
        /// </summary>
        void DoVector3Operator()
        {
            // Both variables are None, so the operation runs on the two constants alone.
            if (vector3Variable1.IsNone && vector3Variable2.IsNone)
            {
                switch (operation)
                {
                    case VectorOperator.Add:
                        storeResult.Value = constVector3_1 + constVector3_2;
                        break;

                    case VectorOperator.Subtract:
                        storeResult.Value = constVector3_1 - constVector3_2;
                        break;

                    case VectorOperator.Multiple:
                        // Scale multiplies component by component: (1,2,3) and (4,5,6) give
                        // (4,10,18). It is not a dot product.
                        storeResult.Value = Vector3.Scale (constVector3_1, constVector3_2);
                        break;

                    case VectorOperator.ProjectOnTo:
                        // Project keeps the part of the first vector that lies along the second:
                        // (2,3,0) onto (1,0,0) gives (2,0,0).
                        storeResult.Value = Vector3.Project(constVector3_1, constVector3_2);
                        break;

                    case VectorOperator.CrossProduct:
                        // Argument order matters: (1,0,0) x (0,1,0) gives (0,0,1), and swapping
                        // the arguments gives (0,0,-1).
                        storeResult.Value = Vector3.Cross(constVector3_1, constVector3_2);
                        break;
                }
            }

            // Only the first variable is set, so it is paired with constVector3_2.
            if (!vector3Variable1.IsNone && vector3Variable2.IsNone)
            {
                switch (operation)
                {
                    case VectorOperator.Add:
                        storeResult.Value = vector3Variable1.Value + constVector3_2;
                        break;

                    case VectorOperator.Subtract:
                        storeResult.Value = vector3Variable1.Value - constVector3_2;
                        break;

                    case VectorOperator.Multiple:
                        storeResult.Value = Vector3.Scale (vector3Variable1.Value, constVector3_2);
                        break;

                    case VectorOperator.ProjectOnTo:
                        storeResult.Value = Vector3.Project(vector3Variable1.Value, constVector3_2);
                        break;

                    case VectorOperator.CrossProduct:
                        storeResult.Value = Vector3.Cross(vector3Variable1.Value, constVector3_2);
                        break;					
                }
            }

            // Only the second variable is set, so constVector3_1 takes the first operand's place
            // and Subtract yields constant minus variable.
            if (!vector3Variable2.IsNone && vector3Variable1.IsNone)
            {
                switch (operation)
                {
                    case VectorOperator.Add:
                        storeResult.Value = constVector3_1 + vector3Variable2.Value;
                        break;

                    case VectorOperator.Subtract:
                        storeResult.Value = constVector3_1 - vector3Variable2.Value;
                        break;

                    case VectorOperator.Multiple:
                        storeResult.Value = Vector3.Scale (constVector3_1, vector3Variable2.Value);
                        break;

                    case VectorOperator.ProjectOnTo:
                        storeResult.Value = Vector3.Project(constVector3_1, vector3Variable2.Value);
                        break;

                    case VectorOperator.CrossProduct:
                        storeResult.Value = Vector3.Cross(constVector3_1, vector3Variable2.Value);
                        break;					
                }
            }
                       
            // Both variables are set, and the constants are ignored.
            if (!vector3Variable1.IsNone && !vector3Variable2.IsNone)
            {
                switch (operation)
                {
                    case VectorOperator.Add:
                        storeResult.Value = vector3Variable1.Value + vector3Variable2.Value;
                        break;

                    case VectorOperator.Subtract:
                        storeResult.Value = vector3Variable1.Value - vector3Variable2.Value;
                        break;

                    case VectorOperator.Multiple:
                        storeResult.Value = Vector3.Scale (vector3Variable1.Value, vector3Variable2.Value);
                        break;

                    case VectorOperator.ProjectOnTo:
                        storeResult.Value = Vector3.Project(vector3Variable1.Value, vector3Variable2.Value);
                        break;

                    case VectorOperator.CrossProduct:
                        storeResult.Value = Vector3.Cross(vector3Variable1.Value, vector3Variable2.Value);
                        break;					
                }    
            }
        }
    }
}
