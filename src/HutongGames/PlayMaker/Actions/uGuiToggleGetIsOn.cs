/*
 * Polls a Toggle on the target GameObject on state entry and on every update, copies its isOn flag
 * into an FSM bool, and sends one of two events for on or off; Finish is never called here, so the
 * action keeps checking while the state is active.
 */
using UnityEngine;
using HutongGames.PlayMaker;
using UnityEngine.UI;

namespace HutongGames.PlayMaker.Actions
{
    [ActionCategory("uGui")]
    [Tooltip("Returns the state of a Toggle")]
    public class uGuiToggleGetIsOn : ComponentAction<Toggle>
    {
        [RequiredField]
        [CheckForComponent(typeof(Toggle))]
        public FsmOwnerDefault gameObject;

        [UIHint(UIHint.Variable)]
        [Tooltip("If set then this fsm bool variable will get set to match the state of the toggle.")]
        public FsmBool storeValue;

        public FsmEvent isOn;
        public FsmEvent isOff;

		public override void Reset()
		{
			storeValue = null;
			isOn = null;
			isOff = null;
		}

        public override void OnEnter()
        {
            DoGetValue();
        }

        public override void OnUpdate()
        {
            DoGetValue();
        }

        void DoGetValue()
        {
			GameObject go = Fsm.GetOwnerDefaultTarget(gameObject);
            if (!UpdateCache(go))
            {
                return;
            }

			// The event choice below reads back this stored bool, so storeValue drives both the
			// output variable and the branch taken.
			storeValue.Value = cachedComponent.isOn;

            if (!storeValue.Value && isOff != null)
            {
                Fsm.Event(isOff);
            }
            else if (storeValue.Value && isOn != null)
            {
                Fsm.Event(isOn);
            }
        }
    }
}
