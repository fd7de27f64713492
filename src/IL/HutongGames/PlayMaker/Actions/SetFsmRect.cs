/*
 * Provides IL-editing and wrapping hooks for the PlayMaker SetFsmRect action through MonoMod's
 * HookEndpointManager. The IL class's Manipulator events forward to Modify and Unmodify, and the
 * On class's hook events forward to Add and Remove. The On class's orig and hook delegates define
 * what a wrapper receives. Both classes cover the parameterless constructor, Reset, OnEnter,
 * OnUpdate and a non-public DoSetFsmBool, looking each one up by reflection every time an accessor
 * runs. Since the IL events use the On hook delegate types as generic arguments, adding or
 * dropping a member means changing both classes.
 */
using System;
using HutongGames.PlayMaker.Ecosystem.Utils;
using On.HutongGames.PlayMaker;
using IL.HutongGames.PlayMaker;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using On;
using HutongGames.PlayMaker;
using HutongGames.PlayMaker.Actions;
using UnityEngine;
using Object = UnityEngine.Object; 
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Every event here is a pair of accessors with no backing field; the manager receives both the
    /// reflected member and the manipulator.
    /// </summary>
    public static class SetFsmRect
    {
        /// <summary>
        /// The empty Type array restricts GetConstructor to the public parameterless constructor of
        /// SetFsmRect.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is generic over the On class's hook_ctor delegate, so the IL and On
                // classes must declare matching members.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                // Unsubscribe with the same manipulator instance: Unmodify is handed the incoming
                // delegate together with a freshly looked-up constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetConstructor(new Type[]{}), value);
            }
        }
        /// <summary>
        /// Reset, OnEnter and OnUpdate are all found with GetMethod and an empty Type array, which
        /// searches public members only and matches the parameterless overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("Reset", new Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("Reset", new Type[]{}), value);
            }
        }
        /// <summary>
        /// Manipulators for OnEnter are installed through Modify and taken out through Unmodify on
        /// the same reflected method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("OnEnter", new Type[]{}), value);
            }
        }
        /// <summary>
        /// This DoSetFsmBool event targets the member of that name on SetFsmRect, resolved with
        /// NonPublic | Instance flags, so a non-public instance method with no parameters is the
        /// one reached.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSetFsmBool
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("DoSetFsmBool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("DoSetFsmBool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// OnUpdate returns to the public lookup; the accessors mirror Reset's.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("OnUpdate", new Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("OnUpdate", new Type[]{}), value);
            }
        }
    }
}
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Declares the On-style hooks: per member an orig delegate, a hook delegate taking orig and
    /// self, and an event forwarding to HookEndpointManager.Add and Remove.
    /// </summary>
    public static class SetFsmRect
    {
        /// <summary>
        /// orig_ctor is how a hook runs the original constructor body on self;
        /// EditorBrowsable(Never) hides the delegate from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.SetFsmRect self);
        /// <summary>
        /// A hook_ctor decides whether orig(self) runs; code before that call runs before the
        /// original constructor body, and code after it runs once that body returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(On.HutongGames.PlayMaker.Actions.SetFsmRect.orig_ctor orig, global::HutongGames.PlayMaker.Actions.SetFsmRect self);
        public static event On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_ctor ctor
        {
            add
            {
                // Add targets the same parameterless constructor as the IL ctor event, so both
                // events reach one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                // Remove needs the delegate instance given to Add; an equivalent lambda created
                // again is a separate delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetConstructor(new Type[]{}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.SetFsmRect self);
        /// <summary>
        /// hook_Reset stands in for Reset; the original reset runs only when the hook calls
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(On.HutongGames.PlayMaker.Actions.SetFsmRect.orig_Reset orig, global::HutongGames.PlayMaker.Actions.SetFsmRect self);
        public static event On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_Reset Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("Reset", new Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("Reset", new Type[]{}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.SetFsmRect self);
        /// <summary>
        /// hook_OnEnter takes orig and self in that order, like every hook delegate in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(On.HutongGames.PlayMaker.Actions.SetFsmRect.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.SetFsmRect self);
        public static event On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("OnEnter", new Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("OnEnter", new Type[]{}), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSetFsmBool(global::HutongGames.PlayMaker.Actions.SetFsmRect self);
        /// <summary>
        /// The DoSetFsmBool hook gets the same self as the public hooks; only the lookup behind its
        /// event differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSetFsmBool(On.HutongGames.PlayMaker.Actions.SetFsmRect.orig_DoSetFsmBool orig, global::HutongGames.PlayMaker.Actions.SetFsmRect self);
        public static event On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_DoSetFsmBool DoSetFsmBool
        {
            add
            {
                // Uses NonPublic | Instance with a null binder and modifiers, matching the IL
                // DoSetFsmBool event so both resolve the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("DoSetFsmBool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_DoSetFsmBool>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("DoSetFsmBool", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.SetFsmRect self);
        /// <summary>
        /// A hook_OnUpdate that never invokes orig(self) stops the original OnUpdate body from
        /// running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(On.HutongGames.PlayMaker.Actions.SetFsmRect.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.SetFsmRect self);
        public static event On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_OnUpdate OnUpdate
        {
            add
            {
                // OnUpdate registration uses the public parameterless lookup, the last of the five
                // members covered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("OnUpdate", new Type[]{}), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.HutongGames.PlayMaker.Actions.SetFsmRect.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetFsmRect).GetMethod("OnUpdate", new Type[]{}), value);
            }
        }
    }
}
