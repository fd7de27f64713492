/*
 * Exposes runtime detour points for the PlayMaker action class Tk2dSetAnimationFrameRate: its
 * parameterless constructor, _getSprite, Reset, OnEnter, OnUpdate and DoSetAnimationFPS. Under On,
 * each target gets a pair of delegate types and a static event whose add and remove forward to
 * MonoMod's HookEndpointManager, which wraps the target so a subscriber runs in its place. Under
 * IL, same-named events take ILContext manipulators that edit the target's IL instead. Both sides
 * find the target by reflection at every add and remove, and the IL side keys its edits by the On
 * side's hook delegate types.
 */
using System;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Holds no state of its own; every subscription is handed to HookEndpointManager, so all
    /// bookkeeping of active hooks lives there. The game class is always written with global::
    /// because, inside this namespace, HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate
    /// would bind to this static class through the enclosing On namespace.
    /// </summary>
    public static class Tk2dSetAnimationFrameRate
    {
        /// <summary>
        /// Shape of the wrapped constructor as a callable: the instance being built is passed in as
        /// self, and nothing is returned. EditorBrowsable(Never) keeps these delegate types out of
        /// IDE completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate self);
        /// <summary>
        /// A subscriber receives orig and self; invoking orig(self) runs the next hook in the chain
        /// or the original body, and a subscriber that never calls it skips that work entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate self);
        /// <summary>
        /// Subscribing installs the hook on the target; unsubscribing takes it off again.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array makes GetConstructor match only the public parameterless
                // instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetConstructor(new global::System.Type[] { }), value);
            }

            remove
            {
                // Removal finds the hook by the delegate passed in, so a maintainer must
                // unsubscribe with the same delegate instance that was added; a freshly written
                // lambda with the same body will not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetConstructor(new global::System.Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__getSprite(orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate self);
        public static event hook__getSprite _getSprite
        {
            add
            {
                // The default GetMethod overload sees only public members, so this non-public
                // instance method needs NonPublic | Instance flags; the empty Type array picks the
                // overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate self);
        public static event hook_Reset Reset
        {
            add
            {
                // Reset is found with the public default lookup and an empty parameter list, so
                // only a public, parameterless Reset qualifies.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("Reset", new global::System.Type[] { }), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate self);
        /// <summary>
        /// OnEnter hooks follow the same orig-then-self pattern; code placed before or after
        /// orig(self) runs before or after the action's own enter logic.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate self);
        /// <summary>
        /// OnUpdate hooks wrap the action's update method, so a subscriber's body runs on each call
        /// of that method.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoSetAnimationFPS(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoSetAnimationFPS(orig_DoSetAnimationFPS orig, global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate self);
        public static event hook_DoSetAnimationFPS DoSetAnimationFPS
        {
            add
            {
                // Like _getSprite, DoSetAnimationFPS is non-public, hence the NonPublic | Instance
                // lookup in both accessors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSetAnimationFPS>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("DoSetAnimationFPS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Same lookup as the add accessor; the two must agree or the manager would be
                // asked to remove from a different target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSetAnimationFPS>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("DoSetAnimationFPS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-level counterpart of the On class above, with one event per target. A manipulator
    /// receives the target's ILContext and rewrites its instructions, instead of wrapping the call
    /// from outside.
    /// </summary>
    public static class Tk2dSetAnimationFrameRate
    {
        /// <summary>
        /// Adding a manipulator applies its IL edit to the constructor; removing it withdraws that
        /// edit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the On side's hook_ctor type, so IL edits and On hooks
                // for the constructor are tracked under a matching delegate type by
                // HookEndpointManager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetConstructor(new global::System.Type[] { }), value);
            }

            remove
            {
                // As with On hooks, withdrawal matches on the delegate instance, so pass back the
                // one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetConstructor(new global::System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator _getSprite
        {
            add
            {
                // Uses the same NonPublic | Instance, no-parameter lookup as the On side, so both
                // address the same _getSprite.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("_getSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("Reset", new global::System.Type[] { }), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("Reset", new global::System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("OnEnter", new global::System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                // OnUpdate is looked up as a public parameterless method, matching its On event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("OnUpdate", new global::System.Type[] { }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator DoSetAnimationFPS
        {
            add
            {
                // The non-public lookup here must stay in step with hook_DoSetAnimationFPS's event
                // in the On class.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate.hook_DoSetAnimationFPS>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("DoSetAnimationFPS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate.hook_DoSetAnimationFPS>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSetAnimationFrameRate).GetMethod("DoSetAnimationFPS", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
