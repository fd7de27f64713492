/*
 * Lets callers rewrite the IL of Recoil's constructor, its lifecycle and recoil methods, and the
 * runtime methods of its two nested delegate types, by subscribing ILContext.Manipulator handlers
 * to static events. Each add accessor finds its target through reflection and passes it, with the
 * handler, to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls
 * Unmodify. The generic argument names the matching hook delegate type from On.Recoil. Nothing is
 * cached, so every subscribe or unsubscribe does a fresh reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// This class has the same name as the game type, so global:: is needed inside it to reach the
    /// game's Recoil; a bare Recoil here resolves to IL.Recoil itself.
    /// </summary>
    public static class Recoil
    {
        /// <summary>
        /// GetConstructor(Type.EmptyTypes) finds only a public instance constructor with no
        /// parameters, so a constructor of any other shape is never the target.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.Recoil.hook_ctor>(typeof(global::Recoil).GetConstructor(Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Recoil.hook_ctor>(typeof(global::Recoil).GetConstructor(Type.EmptyTypes), value);
            }
        }

        /// <summary>
        /// The NonPublic | Instance flags match only a non-public instance Reset with no
        /// parameters; a public Reset would not be found. Awake, OnEnable, Freeze and FixedUpdate
        /// below use the same lookup.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.Recoil.hook_Reset>(typeof(global::Recoil).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                // The lookup is repeated exactly as in add, so registering and withdrawing the
                // manipulator resolve the same MethodBase.
                HookEndpointManager.Unmodify<On.Recoil.hook_Reset>(typeof(global::Recoil).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.Recoil.hook_Awake>(typeof(global::Recoil).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Recoil.hook_Awake>(typeof(global::Recoil).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.Recoil.hook_OnEnable>(typeof(global::Recoil).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Recoil.hook_OnEnable>(typeof(global::Recoil).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// The GetMethod(string, Type[]) overload searches public methods only, static or instance,
        /// and the empty type array selects the parameterless RecoilByHealthManagerFSMParameters.
        /// </summary>
        public static event ILContext.Manipulator RecoilByHealthManagerFSMParameters
        {
            add
            {
                HookEndpointManager.Modify<On.Recoil.hook_RecoilByHealthManagerFSMParameters>(typeof(global::Recoil).GetMethod("RecoilByHealthManagerFSMParameters", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Recoil.hook_RecoilByHealthManagerFSMParameters>(typeof(global::Recoil).GetMethod("RecoilByHealthManagerFSMParameters", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator RecoilByDamage
        {
            add
            {
                // The parameter array selects the overload taking exactly one HitInstance; an
                // overload with any other parameter list would not match.
                HookEndpointManager.Modify<On.Recoil.hook_RecoilByDamage>(typeof(global::Recoil).GetMethod("RecoilByDamage", new[] { typeof(global::HitInstance) }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Recoil.hook_RecoilByDamage>(typeof(global::Recoil).GetMethod("RecoilByDamage", new[] { typeof(global::HitInstance) }), value);
            }
        }

        public static event ILContext.Manipulator RecoilByDirection
        {
            add
            {
                // The overload is chosen by exact parameter types in order, (int, float); a method
                // taking (float, int) or (int, double) would not be picked.
                HookEndpointManager.Modify<On.Recoil.hook_RecoilByDirection>(typeof(global::Recoil).GetMethod("RecoilByDirection", new[] { typeof(int), typeof(float) }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Recoil.hook_RecoilByDirection>(typeof(global::Recoil).GetMethod("RecoilByDirection", new[] { typeof(int), typeof(float) }), value);
            }
        }

        public static event ILContext.Manipulator CancelRecoil
        {
            add
            {
                HookEndpointManager.Modify<On.Recoil.hook_CancelRecoil>(typeof(global::Recoil).GetMethod("CancelRecoil", Type.EmptyTypes), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Recoil.hook_CancelRecoil>(typeof(global::Recoil).GetMethod("CancelRecoil", Type.EmptyTypes), value);
            }
        }

        public static event ILContext.Manipulator Freeze
        {
            add
            {
                HookEndpointManager.Modify<On.Recoil.hook_Freeze>(typeof(global::Recoil).GetMethod("Freeze", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Recoil.hook_Freeze>(typeof(global::Recoil).GetMethod("Freeze", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.Recoil.hook_FixedUpdate>(typeof(global::Recoil).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Recoil.hook_FixedUpdate>(typeof(global::Recoil).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator UpdatePhysics
        {
            add
            {
                // This combines the non-public search with a type filter, so only a non-public
                // instance UpdatePhysics taking a single float matches.
                HookEndpointManager.Modify<On.Recoil.hook_UpdatePhysics>(typeof(global::Recoil).GetMethod("UpdatePhysics", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Recoil.hook_UpdatePhysics>(typeof(global::Recoil).GetMethod("UpdatePhysics", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(float) }, null), value);
            }
        }

        public static event ILContext.Manipulator SetRecoilSpeed
        {
            add
            {
                // This targets Recoil's public SetRecoilSpeed(float) method, which is distinct
                // from the SetRecoilSpeed type hooked in On.SetRecoilSpeed and IL.SetRecoilSpeed.
                HookEndpointManager.Modify<On.Recoil.hook_SetRecoilSpeed>(typeof(global::Recoil).GetMethod("SetRecoilSpeed", new[] { typeof(float) }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Recoil.hook_SetRecoilSpeed>(typeof(global::Recoil).GetMethod("SetRecoilSpeed", new[] { typeof(float) }), value);
            }
        }

        /// <summary>
        /// Recoil.FreezeEvent has the members of a delegate type: an (object, IntPtr) constructor
        /// plus Invoke, BeginInvoke and EndInvoke. These events therefore edit the delegate's own
        /// runtime methods, not any freeze logic in Recoil.
        /// </summary>
        public static class FreezeEvent
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Every delegate constructor has this (object, IntPtr) shape: the target
                    // object and the method pointer.
                    HookEndpointManager.Modify<On.Recoil.FreezeEvent.hook_ctor>(typeof(global::Recoil.FreezeEvent).GetConstructor(new[] { typeof(object), typeof(IntPtr) }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Recoil.FreezeEvent.hook_ctor>(typeof(global::Recoil.FreezeEvent).GetConstructor(new[] { typeof(object), typeof(IntPtr) }), value);
                }
            }

            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    // The empty type array fits a FreezeEvent whose Invoke takes no arguments.
                    HookEndpointManager.Modify<On.Recoil.FreezeEvent.hook_Invoke>(typeof(global::Recoil.FreezeEvent).GetMethod("Invoke", Type.EmptyTypes), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Recoil.FreezeEvent.hook_Invoke>(typeof(global::Recoil.FreezeEvent).GetMethod("Invoke", Type.EmptyTypes), value);
                }
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    // BeginInvoke lists only the async callback and state object, which is
                    // consistent with a delegate that has no arguments of its own.
                    HookEndpointManager.Modify<On.Recoil.FreezeEvent.hook_BeginInvoke>(typeof(global::Recoil.FreezeEvent).GetMethod("BeginInvoke", new[] { typeof(AsyncCallback), typeof(object) }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Recoil.FreezeEvent.hook_BeginInvoke>(typeof(global::Recoil.FreezeEvent).GetMethod("BeginInvoke", new[] { typeof(AsyncCallback), typeof(object) }), value);
                }
            }

            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    // EndInvoke takes the IAsyncResult returned by BeginInvoke.
                    HookEndpointManager.Modify<On.Recoil.FreezeEvent.hook_EndInvoke>(typeof(global::Recoil.FreezeEvent).GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Recoil.FreezeEvent.hook_EndInvoke>(typeof(global::Recoil.FreezeEvent).GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value);
                }
            }
        }

        /// <summary>
        /// CancelRecoilEvent is handled exactly like FreezeEvent: the same four delegate members
        /// and the same lookup shapes, with only the target type and the hook delegate types
        /// changed.
        /// </summary>
        public static class CancelRecoilEvent
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.Recoil.CancelRecoilEvent.hook_ctor>(typeof(global::Recoil.CancelRecoilEvent).GetConstructor(new[] { typeof(object), typeof(IntPtr) }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Recoil.CancelRecoilEvent.hook_ctor>(typeof(global::Recoil.CancelRecoilEvent).GetConstructor(new[] { typeof(object), typeof(IntPtr) }), value);
                }
            }

            public static event ILContext.Manipulator Invoke
            {
                add
                {
                    HookEndpointManager.Modify<On.Recoil.CancelRecoilEvent.hook_Invoke>(typeof(global::Recoil.CancelRecoilEvent).GetMethod("Invoke", Type.EmptyTypes), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Recoil.CancelRecoilEvent.hook_Invoke>(typeof(global::Recoil.CancelRecoilEvent).GetMethod("Invoke", Type.EmptyTypes), value);
                }
            }

            public static event ILContext.Manipulator BeginInvoke
            {
                add
                {
                    HookEndpointManager.Modify<On.Recoil.CancelRecoilEvent.hook_BeginInvoke>(typeof(global::Recoil.CancelRecoilEvent).GetMethod("BeginInvoke", new[] { typeof(AsyncCallback), typeof(object) }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Recoil.CancelRecoilEvent.hook_BeginInvoke>(typeof(global::Recoil.CancelRecoilEvent).GetMethod("BeginInvoke", new[] { typeof(AsyncCallback), typeof(object) }), value);
                }
            }

            public static event ILContext.Manipulator EndInvoke
            {
                add
                {
                    HookEndpointManager.Modify<On.Recoil.CancelRecoilEvent.hook_EndInvoke>(typeof(global::Recoil.CancelRecoilEvent).GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.Recoil.CancelRecoilEvent.hook_EndInvoke>(typeof(global::Recoil.CancelRecoilEvent).GetMethod("EndInvoke", new[] { typeof(IAsyncResult) }), value);
                }
            }
        }
    }
}
