/*
 * Copies an FSM string into the Text component on the target GameObject when the state is entered,
 * then marks the action finished.
 */
using UnityEngine;
using HutongGames.PlayMaker;
using UnityEngine.UI;

namespace HutongGames.PlayMaker.Actions
{

    [ActionCategory(ActionCategory.UI)]
    [Tooltip("Set the contents of a UI Text component.")]
    public class uGuiTextSetText : ComponentAction<Text>
    {

        [RequiredField]
        [CheckForComponent(typeof(Text))]
        [Tooltip("The GameObject to set the contents of.")]
        public FsmOwnerDefault gameObject;

        [UIHint(UIHint.TextArea)]
        public FsmString text;

        public override void Reset()
        {
            gameObject = null;
            text = null;
        }

        public override void OnEnter()
        {
            DoSetTextValue();

            Finish();
        }

        public override void OnUpdate()
        {
            DoSetTextValue();
        }

        /// <summary>
        /// Resolves the owner or specified GameObject on each call, and writes text.Value only when
        /// UpdateCache reports a usable Text component for it.
        /// </summary>
        private void DoSetTextValue()
        {
            GameObject go = Fsm.GetOwnerDefaultTarget(gameObject);
            if (UpdateCache(go))
            {
                cachedComponent.text = text.Value;
            }
        }
    }
}
