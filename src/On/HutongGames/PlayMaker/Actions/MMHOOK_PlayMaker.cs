/*
 * Lets other code attach detours and IL rewrites to a constructor and several no-argument instance
 * methods of three PlayMaker action types, using ordinary C# event syntax. Each class in the On
 * namespace pairs an orig_ delegate, which stands for the target body, with a hook_ delegate that
 * receives that orig plus the instance. Its events pass handlers to HookEndpointManager.Add and
 * Remove. Each class in the IL namespace exposes ILContext.Manipulator events for the same targets
 * and forwards them to Modify and Unmodify. No accessor keeps state of its own: each one resolves
 * its target by reflection on every call, and the registrations live in HookEndpointManager.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// Detour events for the line-cast action. Reset and OnEnter are found with the public-only
    /// GetMethod overload. DoGetNextCollider and GetLineCastAll are found with Instance | NonPublic
    /// flags.
    /// </summary>
    public static class GetNextLineCast2d
    {
        /// <summary>
        /// Stands for the original constructor body. A hook calls it with self to run that body,
        /// and a hook that never calls it skips the body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d self);

        /// <summary>
        /// The shape a subscriber supplies: the orig delegate first, then the instance being built.
        /// EditorBrowsable(Never) hides this delegate type and orig_ctor from editor completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetNextLineCast2d self);

        /// <summary>
        /// Subscribing with += detours the constructor. GetConstructor(new Type[0]) matches only a
        /// public constructor that takes no parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The constructor is looked up again on every add. remove repeats the identical
            // lookup, so both accessors address the same MethodBase.
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetConstructor(new Type[0]),
                    value);
            }
            // Unsubscribing with -= should pass the same delegate instance that was added, because
            // removal goes by the handler given here together with the resolved constructor.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetConstructor(new Type[0]),
                    value);
            }
        }

        /// <summary>
        /// Calling this from a hook runs the original Reset on self. Code placed before or after
        /// that call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d self);

        /// <summary>
        /// A hook for Reset receives orig_Reset and the action instance. It returns nothing,
        /// matching the void target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetNextLineCast2d self);

        /// <summary>
        /// GetMethod(string, Type[]) searches public members only, and the empty array demands zero
        /// parameters. An overload of Reset that takes arguments is therefore never the one hooked.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("Reset",
                    new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("Reset",
                    new Type[0]), value);
            }
        }

        /// <summary>
        /// Stands for the original OnEnter. Leaving out the call in a hook replaces the method's
        /// whole behaviour for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d self);

        /// <summary>
        /// The hook shape for OnEnter. The same handler may be attached once and later removed
        /// through the event below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetNextLineCast2d self);

        /// <summary>
        /// Uses the same public, zero-parameter lookup as Reset, so OnEnter must be public for the
        /// lookup to find it.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("OnEnter",
                    new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("OnEnter",
                    new Type[0]), value);
            }
        }

        /// <summary>
        /// Stands for the original DoGetNextCollider. Because the target is non-public, a hook is
        /// the way outside code reaches around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetNextCollider(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d self);

        /// <summary>
        /// A hook for DoGetNextCollider takes orig and self, like the public-method hooks above it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetNextCollider(orig_DoGetNextCollider orig, global::HutongGames.PlayMaker.Actions.GetNextLineCast2d self);

        /// <summary>
        /// Instance | NonPublic leaves out public and static methods. The null binder and null
        /// modifiers ask for default overload matching, and the empty type array restricts the
        /// match to the no-argument overload.
        /// </summary>
        public static event hook_DoGetNextCollider DoGetNextCollider
        {
            add
            {
                // Other non-public instance methods with this name but with parameters are not
                // matched, because the parameter list must be empty.
                HookEndpointManager.Add<hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("DoGetNextCollider",
                    BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("DoGetNextCollider",
                    BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Stands for the original GetLineCastAll. Its void signature means a hook cannot pass a
        /// result back through the return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetLineCastAll(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d self);

        /// <summary>
        /// The hook shape for GetLineCastAll: orig first, then the line-cast action it runs on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLineCastAll(orig_GetLineCastAll orig, global::HutongGames.PlayMaker.Actions.GetNextLineCast2d self);

        /// <summary>
        /// Found with the same non-public instance lookup as DoGetNextCollider. The string name
        /// must match exactly for GetMethod to find it.
        /// </summary>
        public static event hook_GetLineCastAll GetLineCastAll
        {
            add
            {
                HookEndpointManager.Add<hook_GetLineCastAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("GetLineCastAll",
                    BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetLineCastAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("GetLineCastAll",
                    BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }

    /// <summary>
    /// Detour events for the overlap-area action. It has the same five-event layout as the
    /// line-cast class, but its last target is GetOverlapAreaAll.
    /// </summary>
    public static class GetNextOverlapArea2d
    {
        /// <summary>
        /// Stands for the overlap-area action's original constructor body. A hook passes self back
        /// to it to run that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d self);

        /// <summary>
        /// Hook shape for the overlap-area constructor, hidden from completion like every delegate
        /// type here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d self);

        /// <summary>
        /// Matches only the public parameterless constructor of the overlap-area action.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetConstructor(new Type[0]),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetConstructor(new Type[0]),
                    value);
            }
        }

        /// <summary>
        /// Stands for the original Reset of the overlap-area action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d self);

        /// <summary>
        /// A public zero-argument lookup, mirroring the line-cast Reset event but bound to the
        /// overlap-area type.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("Reset",
                    new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("Reset",
                    new Type[0]), value);
            }
        }

        /// <summary>
        /// Stands for the original OnEnter of the overlap-area action.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d self);

        /// <summary>
        /// Adding a handler here affects every instance of the overlap-area action, because the
        /// detour is attached to the method rather than to one object.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("OnEnter",
                    new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("OnEnter",
                    new Type[0]), value);
            }
        }

        /// <summary>
        /// Stands for the overlap-area action's own DoGetNextCollider. This type is distinct from
        /// the line-cast delegate of the same name because self has a different type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetNextCollider(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetNextCollider(orig_DoGetNextCollider orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d self);

        /// <summary>
        /// A non-public instance lookup on the overlap-area type. Hooks attached here do not touch
        /// the line-cast method that shares the name.
        /// </summary>
        public static event hook_DoGetNextCollider DoGetNextCollider
        {
            add
            {
                HookEndpointManager.Add<hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("DoGetNextCollider",
                    BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("DoGetNextCollider",
                    BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Stands for the original GetOverlapAreaAll.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetOverlapAreaAll(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetOverlapAreaAll(orig_GetOverlapAreaAll orig, global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d self);

        /// <summary>
        /// Resolved with Instance | NonPublic and no parameters, like the other private helpers in
        /// this file.
        /// </summary>
        public static event hook_GetOverlapAreaAll GetOverlapAreaAll
        {
            add
            {
                HookEndpointManager.Add<hook_GetOverlapAreaAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("GetOverlapAreaAll",
                    BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetOverlapAreaAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("GetOverlapAreaAll",
                    BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
    /// <summary>
    /// Detour events for the mass-reading action. It exposes four targets: the public constructor,
    /// Reset, OnEnter and the non-public DoGetMass.
    /// </summary>
    public static class GetMass2d
    {
        /// <summary>
        /// Stands for the GetMass2d constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetMass2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetMass2d self);

        /// <summary>
        /// Matches only GetMass2d's public parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Stands for GetMass2d's original Reset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetMass2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetMass2d self);

        /// <summary>
        /// A public, zero-argument lookup of Reset on GetMass2d.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// Stands for GetMass2d's original OnEnter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetMass2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetMass2d self);

        /// <summary>
        /// A public, zero-argument lookup of OnEnter on GetMass2d.
        /// </summary>
        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetMethod("OnEnter",
                    new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetMethod("OnEnter",
                    new Type[0]), value);
            }
        }

        /// <summary>
        /// Stands for the original DoGetMass. Calling it from a hook runs the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DoGetMass(global::HutongGames.PlayMaker.Actions.GetMass2d self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DoGetMass(orig_DoGetMass orig, global::HutongGames.PlayMaker.Actions.GetMass2d self);

        /// <summary>
        /// DoGetMass is found among non-public instance methods that have no parameters.
        /// </summary>
        public static event hook_DoGetMass DoGetMass
        {
            add
            {
                HookEndpointManager.Add<hook_DoGetMass>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetMethod("DoGetMass",
                    BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoGetMass>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetMethod("DoGetMass",
                    BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.HutongGames.PlayMaker.Actions
{
    /// <summary>
    /// IL-rewrite events for the line-cast action. Each handler is an ILContext.Manipulator that
    /// edits the target's instructions instead of wrapping the call through an orig delegate.
    /// </summary>
    public static class GetNextLineCast2d
    {
        /// <summary>
        /// Manipulates the public parameterless constructor. The type argument names the On-side
        /// hook_ctor delegate for the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {

            // Modify hands the manipulator to HookEndpointManager for the constructor found by the
            // same GetConstructor lookup that the On event uses.
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetConstructor(new Type[0]), value);
            }
            // Unmodify takes the manipulator back off. Pass the same delegate instance that was
            // given to add.
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Rewrites the body of the public no-argument Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {

            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// Rewrites the body of the public no-argument OnEnter. The reflection lookup is identical
        /// to the one behind the On.OnEnter event.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {

            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// Rewrites the non-public DoGetNextCollider. It uses the same Instance | NonPublic flags,
        /// null binder and empty parameter list as the detour event.
        /// </summary>
        public static event ILContext.Manipulator DoGetNextCollider
        {

            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("DoGetNextCollider", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("DoGetNextCollider", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the non-public GetLineCastAll. Its type argument is the On hook_GetLineCastAll
        /// delegate.
        /// </summary>
        public static event ILContext.Manipulator GetLineCastAll
        {

            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_GetLineCastAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("GetLineCastAll", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextLineCast2d.hook_GetLineCastAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextLineCast2d).GetMethod("GetLineCastAll", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }

    /// <summary>
    /// IL-rewrite events for the overlap-area action, one for each detour event in the matching On
    /// class.
    /// </summary>
    public static class GetNextOverlapArea2d
    {
        /// <summary>
        /// Rewrites the overlap-area action's public parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {

            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Rewrites the overlap-area action's public Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {

            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// Rewrites the overlap-area action's public OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {

            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// Rewrites the overlap-area action's non-public DoGetNextCollider, not the line-cast
        /// method of the same name.
        /// </summary>
        public static event ILContext.Manipulator DoGetNextCollider
        {

            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("DoGetNextCollider", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_DoGetNextCollider>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("DoGetNextCollider", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Rewrites the non-public GetOverlapAreaAll.
        /// </summary>
        public static event ILContext.Manipulator GetOverlapAreaAll
        {

            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_GetOverlapAreaAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("GetOverlapAreaAll", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetNextOverlapArea2d.hook_GetOverlapAreaAll>(typeof(global::HutongGames.PlayMaker.Actions.GetNextOverlapArea2d).GetMethod("GetOverlapAreaAll", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
    /// <summary>
    /// IL-rewrite events for GetMass2d, covering the same four targets as its On class.
    /// </summary>
    public static class GetMass2d
    {
        /// <summary>
        /// Rewrites GetMass2d's public parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {

            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMass2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMass2d.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Rewrites GetMass2d's public Reset.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {

            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMass2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMass2d.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// Rewrites GetMass2d's public OnEnter.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {

            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMass2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMass2d.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// Rewrites the non-public DoGetMass. It is found with Instance | NonPublic and an empty
        /// parameter list, exactly like the detour event.
        /// </summary>
        public static event ILContext.Manipulator DoGetMass
        {

            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetMass2d.hook_DoGetMass>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetMethod("DoGetMass", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetMass2d.hook_DoGetMass>(typeof(global::HutongGames.PlayMaker.Actions.GetMass2d).GetMethod("DoGetMass", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
