// auto-generated
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS1591
#pragma warning disable CS1573
#pragma warning disable CS0419
#pragma warning disable CS1658
#pragma warning disable CS0592
#pragma warning disable CS0109
#pragma warning disable CS0626
#pragma warning disable CS0612

using System;
using UnityEngine;
using Object = UnityEngine.Object;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Exposes one static event for each hookable member of the PlayMaker action of the same name.
    /// Subscribing a handler installs a detour through MonoMod's HookEndpointManager, and
    /// unsubscribing takes it out again, so behavior can be wrapped around the action without
    /// editing it.
    /// </summary>
    public static class RectTransformSetAnchorMax
    {
        /// <summary>
        /// Targets the action's public parameterless constructor. The empty Type array makes
        /// GetConstructor match only the zero-argument overload.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Each add resolves the constructor by reflection again and passes it, together with
            // the handler, to HookEndpointManager.Add. Nothing is cached in this class.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetConstructor(new Type[]{}), value);
            // Removal repeats the reflection lookup and hands the handler to Remove, so the
            // unsubscribing code should pass the same delegate it subscribed with.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetConstructor(new Type[]{}), value);
        }
        /// <summary>
        /// Hooks the public Reset method. GetMethod with an empty Type array selects the overload
        /// that takes no parameters, so an overload with arguments is never the target.
        /// </summary>
        public static event hook_Reset Reset
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("Reset", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("Reset", new Type[]{}), value);
        }
        /// <summary>
        /// Hooks the public, parameterless OnEnter. The lookup and registration follow the same add
        /// and remove pattern as Reset.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("OnEnter", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("OnEnter", new Type[]{}), value);
        }
        /// <summary>
        /// Hooks OnActionUpdate. As with the other public members, the string name must match the
        /// method on the action type exactly for the lookup to find it.
        /// </summary>
        public static event hook_OnActionUpdate OnActionUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("OnActionUpdate", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("OnActionUpdate", new Type[]{}), value);
        }
        /// <summary>
        /// DoSetAnchorMax is looked up with NonPublic | Instance binding flags. The plain
        /// GetMethod(name, Type[]) overload used for the other members searches only public
        /// members, so it would not find a non-public method.
        /// </summary>
        public static event hook_DoSetAnchorMax DoSetAnchorMax
        {
            // The null binder and null modifiers leave overload selection to the default binder,
            // restricted to zero-parameter instance methods by the empty Type array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetAnchorMax>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("DoSetAnchorMax", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetAnchorMax>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("DoSetAnchorMax", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// The orig delegate stands for the original constructor. A handler invokes it with self to
        /// run the untouched construction code. EditorBrowsable(Never) hides these delegate types
        /// from IDE completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax self);
        /// <summary>
        /// A hook_ctor handler receives the original as orig and the new instance as self. A
        /// handler that never calls orig(self) skips the original constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax self);
        /// <summary>
        /// The handler decides whether and when orig(self) runs, so it can act before, after, or
        /// instead of the original Reset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax self);
        /// <summary>
        /// Takes self explicitly because the detoured OnEnter is an instance method, and the static
        /// hook needs the action object to read or change its state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnActionUpdate(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax self);
        /// <summary>
        /// A hook_OnActionUpdate handler wraps OnActionUpdate. The delegate returns void to match
        /// that method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnActionUpdate(orig_OnActionUpdate orig, global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetAnchorMax(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax self);
        /// <summary>
        /// Wraps the non-public DoSetAnchorMax. Since the signature only passes self, anything the
        /// handler reads must come from that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetAnchorMax(orig_DoSetAnchorMax orig, global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax self);
    }
}
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level counterpart of the On class above, sharing its name in a separate namespace. Its
    /// events take ILContext.Manipulator callbacks that rewrite a member's IL body instead of
    /// wrapping calls to it.
    /// </summary>
    public static class RectTransformSetAnchorMax
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify is parameterized by the On-side hook delegate type, reusing that signature
            // description, while the value passed is the IL manipulator.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetConstructor(new Type[]{}), value);
            // Unmodify resolves the constructor again and must receive the same manipulator
            // delegate that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetConstructor(new Type[]{}), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            // Uses the same parameterless public lookup as the On-side Reset event, so both hook
            // kinds reach the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("Reset", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("Reset", new Type[]{}), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("OnEnter", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("OnEnter", new Type[]{}), value);
        }
        /// <summary>
        /// Targets OnActionUpdate. The MethodBase is resolved on every add and remove rather than
        /// stored.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnActionUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("OnActionUpdate", new Type[]{}), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax.hook_OnActionUpdate>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("OnActionUpdate", new Type[]{}), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator DoSetAnchorMax
        {
            // Repeats the NonPublic | Instance lookup from the On-side event, so the manipulator
            // edits the same non-public method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax.hook_DoSetAnchorMax>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("DoSetAnchorMax", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax.hook_DoSetAnchorMax>(typeof(global::HutongGames.PlayMaker.Actions.RectTransformSetAnchorMax).GetMethod("DoSetAnchorMax", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
