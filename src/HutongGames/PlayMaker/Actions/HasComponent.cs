/*
 * Resolves the type name in component and writes whether the target GameObject has a component of
 * that type into hasComponent, with hasComponentFalse set to the opposite. OnEnter checks once and
 * finishes unless everyFrame is set, in which case OnUpdate repeats the check each frame.
 */
using System;
using UnityEngine;

namespace HutongGames.PlayMaker.Actions
{
    [ActionCategory(ActionCategory.ScriptControl)]
    [Tooltip("Determines if a GameObject contains a network component.")]
    public class HasComponent : FsmStateAction
    {
        [RequiredField]
        [CheckForComponent(typeof(Component))]
        [Tooltip("The GameObject to check.")]
        public FsmOwnerDefault gameObject;

        [UIHint(UIHint.Script)]
        [Tooltip("Get the Component on a GameObject.")]
        public FsmString component;

        [ActionSection("Results")]
        [UIHint(UIHint.Variable)]
        [Tooltip("True if the GameObject has the Component, otherwise false")]
        public FsmBool hasComponent;

        [UIHint(UIHint.Variable)]
        [Tooltip("True if the GameObject has the Component, otherwise false")]
        public FsmBool hasComponentFalse;

        [Tooltip("Perform in LateUpdate. This is useful if you want to wait till components are added during OnEnter()")]
        public FsmBool everyFrame;

        public override void Reset()
        {
            gameObject = null;
            component = null;
            hasComponent = null;
            hasComponentFalse = null;
            // This relies on FsmBool converting from a plain bool, so a freshly reset action
            // checks once and then finishes.
            everyFrame = false;
        }

        public override void OnEnter()
        {

            DoHasComponent();

            // Leaving the action unfinished keeps OnUpdate being called, and that is what drives
            // the per-frame check.
            if (!everyFrame.Value)
            {
                Finish();
            }
        }

        public override void OnUpdate()
        {
            if (everyFrame.Value)
            {
                DoHasComponent();
            }
        }

        public override void OnExit()
        {
        }

        void DoHasComponent()
        {
            // Both early returns leave hasComponent and hasComponentFalse holding whatever values
            // they had before.
            if (gameObject == null)
            {
                return;
            }

            var go = Fsm.GetOwnerDefaultTarget(gameObject);
            if (go == null)
            {
                return;
            }

            Type type = ReflectionUtils.GetGlobalType(component.Value);
            if (type != null)
            {
                hasComponent.Value = (go.GetComponent(type) != null);
                hasComponentFalse.Value = (go.GetComponent(type) == null);
                return;
            }

            // This is reached only when the name does not resolve to a type, and the result
            // variables stay unchanged.
            LogWarning("Missing Component: " + component.Value);

        }

    }
}
