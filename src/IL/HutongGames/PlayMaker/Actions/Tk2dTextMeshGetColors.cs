/*
 * Lets callers attach IL manipulators to the Tk2dTextMeshGetColors action. Each of the six static
 * events forwards an added delegate to HookEndpointManager.Modify for one reflected method and
 * forwards a removed one to Unmodify. The targets are the parameterless constructor, the public
 * Reset, OnEnter and OnUpdate, and the non-public instance methods _getTextMesh and DoGetColors. A
 * manipulator receives an ILContext for the target's body and edits that method's own
 * instructions. No lookup result is cached, so reflection is repeated on every subscribe and
 * unsubscribe.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;

    public static class Tk2dTextMeshGetColors
    {
        /// <summary>
        /// Constructor edits apply to the public parameterless constructor only, since
        /// GetConstructor is given an empty Type array and no binding flags.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                // Unmodify is handed the same delegate it receives here, so removing a manipulator
                // other than one that was added has nothing to undo.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetConstructor(new Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator _getTextMesh
        {
            add
            {
                // The non-public instance lookup is required because _getTextMesh is not visible
                // to the public-only GetMethod overload used for Reset, OnEnter and OnUpdate.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors.hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // This is a public-only lookup with no parameters. If Reset gained parameters or
                // became non-public, GetMethod would not match it.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator OnUpdate
        {
            add
            {
                // OnUpdate is resolved the same way as OnEnter, so both events depend on those
                // methods staying public and parameterless.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }

        public static event ILContext.Manipulator DoGetColors
        {
            add
            {
                // DoGetColors is looked up as a non-public instance method with no arguments. Its
                // generic argument is the hook_DoGetColors type declared in the On namespace for
                // the same action.
                HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors.hook_DoGetColors>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("DoGetColors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Remove mirrors add exactly, with the same flags, name and empty parameter list,
                // so the manipulator comes off the method it was put on.
                HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors.hook_DoGetColors>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetColors).GetMethod("DoGetColors", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }
    }
}
