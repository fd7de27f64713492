/*
 * Sends changedEvent on any update where intVariable differs from the copy kept in storeResult,
 * then refreshes that copy. OnEnter seeds the copy with the current value, so entering the state
 * alone never counts as a change.
 */
namespace HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Sends an Event if an Int Variable has changed.
    /// </summary>
    [ActionCategory(ActionCategory.Logic)]
    [Tooltip("Sends an Event if an Int Variable has changed.")]
    public class IntChanged : FsmStateAction
    {
        [RequiredField]
        [UIHint(UIHint.Variable)]
        [Tooltip("The Variable to watch for a change.")]
        public FsmInt intVariable;

        [RequiredField]
        [UIHint(UIHint.Variable)]
        [Tooltip("Store the value in a variable. This action will run after the changedEvent, so you'll get the value in the previous frame.")]
        public FsmInt storeResult;

        public FsmEvent changedEvent;

        public override void Reset()
        {
            intVariable = null;
            storeResult = null;
            changedEvent = null;
        }

        public override void OnEnter()
        {
            if (storeResult != null)
            {
                storeResult.Value = intVariable.Value;
            }
        }

        public override void OnUpdate()
        {
            // A None variable skips both the comparison and the copy.
            if (intVariable.IsNone)
            {
                return;
            }

            // For example, storeResult 4 and intVariable 5 fire the event; after the copy both are
            // 5, so the next frame fires only if the value moves again.
            if (intVariable.Value != storeResult.Value)
            {
                Fsm.Event(changedEvent);
            }

            storeResult.Value = intVariable.Value;
        }
    }
}
