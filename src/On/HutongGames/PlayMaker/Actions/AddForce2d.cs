/*
 * Exposes MonoMod hook points on the PlayMaker AddForce2d action. Other code can wrap or rewrite
 * its public parameterless constructor and five of its methods. Each event in the On class pairs
 * an orig delegate, shaped like the target, with a hook delegate that receives orig plus the
 * action instance. Subscribing passes the handler to HookEndpointManager.Add against a member
 * found by reflection, and unsubscribing passes it to Remove. The IL class exposes the same
 * targets as ILContext.Manipulator events that call Modify and Unmodify, so they edit the target's
 * instructions instead of wrapping the call. No state is held here; registrations live in
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Static holder only: its events keep no fields and forward every subscription to
    /// HookEndpointManager, keyed by the MethodBase that reflection returns.
    /// </summary>
    public static class AddForce2d
    {
        /// <summary>
        /// Shape of the real constructor as handed to a hook; calling orig(self) runs that
        /// constructor body on the already allocated instance, and a hook that never calls it skips
        /// the body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.AddForce2d self);
        /// <summary>
        /// The delegate a subscriber writes: orig comes first, so the hook can run code before or
        /// after orig(self) or leave the call out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.AddForce2d self);
        /// <summary>
        /// Subscribing with += detours the public parameterless constructor; the empty Type array
        /// is what selects that overload, and GetConstructor returns null when no such public
        /// constructor exists.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Reflection runs on every add; the ConstructorInfo is not cached, so add and remove
            // each resolve it again.
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetConstructor(new Type[]
                {}), value);
            }
            // Pass the same delegate object that was added so the endpoint can find and detach
            // that handler.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetConstructor(new Type[]
                {}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.AddForce2d self);
        /// <summary>
        /// Reset returns void, so a hook can change the outcome only through the state of self or
        /// by deciding whether to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.AddForce2d self);
        /// <summary>
        /// GetMethod with a name and an empty Type array searches public methods only and matches
        /// only the overload with no parameters.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("Reset", new Type[]
                {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("Reset", new Type[]
                {}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.AddForce2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.AddForce2d self);
        /// <summary>
        /// Same public, parameterless lookup as Reset; this overload of GetMethod does not see
        /// non-public methods.
        /// </summary>
        public static event hook_OnPreprocess OnPreprocess
        {
            add
            {
                HookEndpointManager.Add<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("OnPreprocess", new Type[]
                {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("OnPreprocess", new Type[]
                {}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.AddForce2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.AddForce2d self);
        /// <summary>
        /// Hooks OnEnter through the same public zero-argument lookup; the hook runs in place of
        /// OnEnter and decides whether the original body runs.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("OnEnter", new Type[]
                {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("OnEnter", new Type[]
                {}), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.AddForce2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.AddForce2d self);
        /// <summary>
        /// OnFixedUpdate is found the same way; a hook that omits orig(self) suppresses the
        /// original body for that call.
        /// </summary>
        public static event hook_OnFixedUpdate OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("OnFixedUpdate", new Type[]
                {}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("OnFixedUpdate", new Type[]
                {}), value);
            }
        }

        /// <summary>
        /// Invoking this from a hook is how the non-public DoAddForce body runs, because outside
        /// code cannot call it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoAddForce(global::HutongGames.PlayMaker.Actions.AddForce2d self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoAddForce(orig_DoAddForce orig, global::HutongGames.PlayMaker.Actions.AddForce2d self);
        /// <summary>
        /// Unlike the others, this lookup passes BindingFlags.Instance | NonPublic with a null
        /// binder and null modifiers, which excludes public and static methods from the search.
        /// </summary>
        public static event hook_DoAddForce DoAddForce
        {
            add
            {
                HookEndpointManager.Add<hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("DoAddForce", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("DoAddForce", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {}, null), value);
            }
        }
    } //class AddForce2d
} //namespace On.HutongGames.PlayMaker.Actions
namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL mirror of the On class: the targets are the same, but each handler receives an ILContext
    /// for rewriting the body, and no orig delegate is involved.
    /// </summary>
    public static class AddForce2d
    {
        /// <summary>
        /// The manipulator stays applied to the constructor until Unmodify is called with the same
        /// delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetConstructor(new Type[]
                {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetConstructor(new Type[]
                {}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("Reset", new Type[]
                {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("Reset", new Type[]
                {}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnPreprocess
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2d.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("OnPreprocess", new Type[]
                {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2d.hook_OnPreprocess>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("OnPreprocess", new Type[]
                {}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("OnEnter", new Type[]
                {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("OnEnter", new Type[]
                {}), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnFixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2d.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("OnFixedUpdate", new Type[]
                {}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2d.hook_OnFixedUpdate>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("OnFixedUpdate", new Type[]
                {}), value);
            }
        }

        /// <summary>
        /// Repeats the non-public instance flags of the On event, so both classes resolve the same
        /// DoAddForce.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoAddForce
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.AddForce2d.hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("DoAddForce", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.AddForce2d.hook_DoAddForce>(typeof(global::HutongGames.PlayMaker.Actions.AddForce2d).GetMethod("DoAddForce", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
                {}, null), value);
            }
        }
    } //class AddForce2d
} //namespace IL.HutongGames.PlayMaker.Actions
