/*
 * Lets code wrap methods of the PlayMaker GetComponent action with detours. Each target has an
 * orig_ delegate that stands for the original method and a hook_ delegate that receives that orig
 * plus the instance. Subscribing a hook_ to the matching event passes it to
 * HookEndpointManager.Add for the method found by reflection, and unsubscribing passes it to
 * Remove. A hook decides whether and when the original runs by calling orig(self). Obsolete-member
 * warnings are turned off for the whole file.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    #pragma warning disable CS0618 // Type or member is obsolete
    #pragma warning disable CS0612 // Type or member is obsolete

    public static class GetComponent
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this type from IntelliSense. Callers normally meet it only
        /// as the orig parameter of hook_DoGetComponent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoGetComponent(global::HutongGames.PlayMaker.Actions.GetComponent self);
        /// <summary>
        /// A handler gets the original as orig and the action as self. If it skips orig(self), the
        /// original body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoGetComponent(orig_DoGetComponent orig, global::HutongGames.PlayMaker.Actions.GetComponent self);
        public static event hook_DoGetComponent DoGetComponent
        {
            add
            {
                // DoGetComponent is a non-public instance method, so Instance | NonPublic is
                // needed to find it. The empty Type array picks the parameterless overload.
                HookEndpointManager.Add<hook_DoGetComponent>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("DoGetComponent", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
            remove
            {
                // Remove repeats the add lookup so that both accessors address the same method.
                HookEndpointManager.Remove<hook_DoGetComponent>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("DoGetComponent", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0] { }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetComponent self);
        public static event hook_OnEnter OnEnter
        {
            add
            {
                // The two-argument GetMethod overload finds the public parameterless OnEnter.
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("OnEnter", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("OnEnter", new Type[0] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetComponent self);
        /// <summary>
        /// A hook_OnUpdate wraps each call of the original, so work placed before or after
        /// orig(self) runs on every call.
        /// </summary>
        public static event hook_OnUpdate OnUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("OnUpdate", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("OnUpdate", new Type[0] { }), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetComponent self);
        public static event hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("Reset", new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetMethod("Reset", new Type[0] { }), value);
            }
        }

        /// <summary>
        /// orig_ctor stands for running the parameterless constructor on self, the object being
        /// initialised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetComponent self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetComponent self);
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty array resolves the public parameterless
                // constructor. A hook_ctor can run code before or after orig(self) initialises the
                // instance.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetConstructor(new Type[0] { }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetComponent).GetConstructor(new Type[0] { }), value);
            }
        }
    }
}
