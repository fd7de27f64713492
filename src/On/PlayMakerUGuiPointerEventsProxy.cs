/*
 * Provides MonoMod hook points for the PlayMakerUGuiPointerEventsProxy component's constructor and
 * its five pointer handlers. In the On class, each event takes a hook delegate whose orig
 * parameter matches the handler's exact signature, including the UnityEngine PointerEventData
 * argument. The event passes that hook to HookEndpointManager.Add or Remove along with the member
 * that reflection locates. The IL class supplies matching Manipulator events that are routed
 * through Modify and Unmodify. Every lookup here uses the public-only GetMethod and GetConstructor
 * overloads, and nothing is stored locally.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
namespace On
{
    public static partial class PlayMakerUGuiPointerEventsProxy
    {
        /// <summary>
        /// Subscribing detours the proxy's public parameterless constructor; the empty Type array
        /// excludes any constructor that takes arguments.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The ConstructorInfo is looked up on each add and each remove and is not kept, so
            // both calls must resolve the same member.
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetConstructor(new Type[]
                {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetConstructor(new Type[]
                {}), value);
            }
        }

        /// <summary>
        /// The Type array names PointerEventData, so only the public overload with exactly that one
        /// parameter is matched; a handler with a different parameter type or count is not found.
        /// </summary>
        public static event hook_OnPointerClick OnPointerClick
        {
            add
            {
                HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerClick", new Type[]
                {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            }
            // Removal repeats the lookup made by add, and it detaches only the delegate object
            // that was given to add.
            remove
            {
                HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerClick", new Type[]
                {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            }
        }

        /// <summary>
        /// Same single-argument public lookup as OnPointerClick; the hook receives the event data
        /// and can read it, forward it to orig, or pass orig a different instance.
        /// </summary>
        public static event hook_OnPointerDown OnPointerDown
        {
            add
            {
                HookEndpointManager.Add<hook_OnPointerDown>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerDown", new Type[]
                {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPointerDown>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerDown", new Type[]
                {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            }
        }

        /// <summary>
        /// Hooks OnPointerEnter; a hook that returns without calling orig stops the proxy's own
        /// enter handling for that event.
        /// </summary>
        public static event hook_OnPointerEnter OnPointerEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnPointerEnter>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerEnter", new Type[]
                {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPointerEnter>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerEnter", new Type[]
                {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            }
        }

        /// <summary>
        /// Same pattern for OnPointerExit; the PointerEventData type in the array has to match the
        /// handler's declared parameter exactly.
        /// </summary>
        public static event hook_OnPointerExit OnPointerExit
        {
            add
            {
                HookEndpointManager.Add<hook_OnPointerExit>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerExit", new Type[]
                {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPointerExit>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerExit", new Type[]
                {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            }
        }

        /// <summary>
        /// Hooks OnPointerUp through the same public one-parameter lookup as the other pointer
        /// handlers.
        /// </summary>
        public static event hook_OnPointerUp OnPointerUp
        {
            add
            {
                HookEndpointManager.Add<hook_OnPointerUp>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerUp", new Type[]
                {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPointerUp>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerUp", new Type[]
                {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            }
        }
        /// <summary>
        /// Constructor shape given to ctor hooks; orig(self) runs the real constructor body on the
        /// already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::PlayMakerUGuiPointerEventsProxy self);
        /// <summary>
        /// Hook form for the constructor; the hook returns void and can act only before or after
        /// orig(self) or by skipping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::PlayMakerUGuiPointerEventsProxy self);
        /// <summary>
        /// Calls the proxy's own click handler; the pointerEventData passed here is the object that
        /// handler sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::PlayMakerUGuiPointerEventsProxy self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);
        /// <summary>
        /// The hook receives orig, self and the event data in that order; returning without calling
        /// orig suppresses the proxy's click handling for that event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::PlayMakerUGuiPointerEventsProxy self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);
        /// <summary>
        /// Mirrors OnPointerDown's signature so that orig can forward the event data unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerDown(global::PlayMakerUGuiPointerEventsProxy self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerDown(orig_OnPointerDown orig, global::PlayMakerUGuiPointerEventsProxy self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);
        /// <summary>
        /// Enter counterpart of the click delegate, with the same self-then-data parameter order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerEnter(global::PlayMakerUGuiPointerEventsProxy self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerEnter(orig_OnPointerEnter orig, global::PlayMakerUGuiPointerEventsProxy self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerExit(global::PlayMakerUGuiPointerEventsProxy self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);
        /// <summary>
        /// Exit hook shape: the orig delegate first, then the instance and the event data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerExit(orig_OnPointerExit orig, global::PlayMakerUGuiPointerEventsProxy self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerUp(global::PlayMakerUGuiPointerEventsProxy self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);
        /// <summary>
        /// Up hook shape; its parameters match the other pointer hooks, so one handler body can
        /// serve several events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerUp(orig_OnPointerUp orig, global::PlayMakerUGuiPointerEventsProxy self, global::UnityEngine.EventSystems.PointerEventData pointerEventData);
    }
} //namespace On
namespace IL
{
    /// <summary>
    /// IL counterparts: each event hands an ILContext.Manipulator to HookEndpointManager, which
    /// rewrites the target's instructions rather than wrapping the call.
    /// </summary>
    public static class PlayMakerUGuiPointerEventsProxy
    {
        /// <summary>
        /// Edits the constructor's body; Unmodify must receive the same manipulator delegate to
        /// undo the edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.PlayMakerUGuiPointerEventsProxy.hook_ctor>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetConstructor(new Type[]
                {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayMakerUGuiPointerEventsProxy.hook_ctor>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetConstructor(new Type[]
                {}), value);
            }
        }

        /// <summary>
        /// The click handler is found by the same public lookup with PointerEventData as in the On
        /// event, so both hook kinds reach the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerClick
        {
            add
            {
                HookEndpointManager.Modify<On.PlayMakerUGuiPointerEventsProxy.hook_OnPointerClick>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerClick", new Type[]
                {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayMakerUGuiPointerEventsProxy.hook_OnPointerClick>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerClick", new Type[]
                {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            }
        }

        /// <summary>
        /// The manipulator for OnPointerDown is applied when subscribed and stays until it is
        /// unsubscribed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerDown
        {
            add
            {
                HookEndpointManager.Modify<On.PlayMakerUGuiPointerEventsProxy.hook_OnPointerDown>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerDown", new Type[]
                {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayMakerUGuiPointerEventsProxy.hook_OnPointerDown>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerDown", new Type[]
                {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            }
        }

        /// <summary>
        /// Same single-parameter lookup, applied to OnPointerEnter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerEnter
        {
            add
            {
                HookEndpointManager.Modify<On.PlayMakerUGuiPointerEventsProxy.hook_OnPointerEnter>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerEnter", new Type[]
                {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayMakerUGuiPointerEventsProxy.hook_OnPointerEnter>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerEnter", new Type[]
                {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            }
        }

        /// <summary>
        /// OnPointerExit manipulator; it is keyed by the same MethodInfo as the On exit hook.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerExit
        {
            add
            {
                HookEndpointManager.Modify<On.PlayMakerUGuiPointerEventsProxy.hook_OnPointerExit>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerExit", new Type[]
                {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayMakerUGuiPointerEventsProxy.hook_OnPointerExit>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerExit", new Type[]
                {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            }
        }

        /// <summary>
        /// OnPointerUp manipulator; it resolves its target exactly as the On event does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerUp
        {
            add
            {
                HookEndpointManager.Modify<On.PlayMakerUGuiPointerEventsProxy.hook_OnPointerUp>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerUp", new Type[]
                {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayMakerUGuiPointerEventsProxy.hook_OnPointerUp>(typeof(global::PlayMakerUGuiPointerEventsProxy).GetMethod("OnPointerUp", new Type[]
                {typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            }
        }
    } //class PlayMakerUGuiPointerEventsProxy
} //namespace IL
