/*
 * Lets callers rewrite the IL bodies of the GetFsmVector3 action's constructor, Reset, OnEnter,
 * OnUpdate and DoGetFsmVector3 by subscribing ILContext.Manipulator handlers to static events.
 * Each add accessor finds the target member by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify. Each remove accessor finds the same member again and calls Unmodify.
 * The type argument names the On hook delegate declared for the same member. This class keeps no
 * state of its own; HookEndpointManager holds the registrations.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetFsmVector3
    {
        /// <summary>
        /// Subscribing applies the manipulator to the public constructor; a Type array of length
        /// zero matches only the overload that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The member is looked up on every add and remove rather than cached. Both
                // accessors must resolve the same constructor so that Unmodify reaches the
                // registration made here.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetConstructor(new Type[0] { }), value);
            }
            remove
            {
                // Pass the same delegate instance that was subscribed, since removal is matched by
                // the delegate given.
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmVector3.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetConstructor(new Type[0] { }), value);
            }
        }

        /// <summary>
        /// GetMethod with a name and a Type array searches public members only and picks the
        /// overload whose parameter list matches the array, here an empty one.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("Reset", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmVector3.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("Reset", new Type[0] { }), value);
            }
        }

        /// <summary>
        /// OnEnter is resolved the same way as Reset, as a public method with no parameters.
        /// </summary>
        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("OnEnter", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmVector3.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("OnEnter", new Type[0] { }), value);
            }
        }

        /// <summary>
        /// OnUpdate also needs to be public and parameterless for this lookup to find it.
        /// </summary>
        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmVector3.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("OnUpdate", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmVector3.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("OnUpdate", new Type[0] { }), value);
            }
        }

        /// <summary>
        /// DoGetFsmVector3 is not public, so the plain name-and-types GetMethod overload used above
        /// would miss it. The lookup therefore adds BindingFlags.Instance | BindingFlags.NonPublic.
        /// </summary>
        public static event ILContext.Manipulator DoGetFsmVector3
        {
            add
            {
                // The null arguments leave the binder and the parameter modifiers at their
                // defaults. The empty Type array still limits the match to an instance method with
                // no parameters.
                HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetFsmVector3.hook_DoGetFsmVector3>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("DoGetFsmVector3", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetFsmVector3.hook_DoGetFsmVector3>(typeof(global::HutongGames.PlayMaker.Actions.GetFsmVector3).GetMethod("DoGetFsmVector3", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }
    }
}
