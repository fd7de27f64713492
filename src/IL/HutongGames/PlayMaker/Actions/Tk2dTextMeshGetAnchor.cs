/*
 * Exposes each method of the Tk2dTextMeshGetAnchor action as a static event whose handlers are IL
 * manipulators. Subscribing passes the delegate to HookEndpointManager.Modify, which rewrites that
 * method's IL. Unsubscribing passes it to Unmodify, which undoes that change. Every accessor finds
 * its target again by reflection on each add and remove, using a name and an empty parameter list,
 * so only the parameterless overload matches. The generic argument names the hook delegate type
 * declared for the same method in the On namespace.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class Tk2dTextMeshGetAnchor
    {
        /// <summary>
        /// The constructor target comes from GetConstructor with an empty Type array, which matches
        /// only the public parameterless instance constructor. A manipulator added here therefore
        /// edits the code that runs when the action is created.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                // Unmodify repeats the lookup done in add, so a manipulator is taken off the same
                // constructor it was attached to.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetConstructor(new Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator _getTextMesh
        {
            add
            {
                // _getTextMesh is looked up with Instance | NonPublic because GetMethod(name,
                // types) alone searches public members only. If this method were made public, this
                // lookup would no longer find it.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Reset, OnEnter and OnUpdate use the plain GetMethod(name, types) overload, which
                // sees public members only and, with an empty array, only the overload taking no
                // arguments.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // Modify and Unmodify receive identical MethodBase lookups, so removal targets the
                // same OnUpdate that the manipulator was added to.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator DoGetAnchor
        {
            add
            {
                // DoGetAnchor, like _getTextMesh, is a non-public instance method. It needs the
                // binding-flag overload, with null binder and modifiers, and the empty Type array
                // still pins it to the parameterless form.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor.hook_DoGetAnchor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("DoGetAnchor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor.hook_DoGetAnchor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetAnchor).GetMethod("DoGetAnchor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
