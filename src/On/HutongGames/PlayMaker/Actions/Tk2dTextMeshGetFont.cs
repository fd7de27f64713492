/*
 * Registers and removes detour handlers on the Tk2dTextMeshGetFont action through
 * HookEndpointManager.Add and Remove, with one static event per hooked method. Five methods are
 * covered: the constructor, Reset, OnEnter, _getTextMesh and DoGetFont. Unlike the
 * Tk2dTextMeshGetColors hooks, there is no OnUpdate event here. Each accessor finds its target by
 * reflection with an empty parameter list, so only parameterless members match, and it repeats
 * that lookup on every subscribe and unsubscribe. Handlers get the orig_ delegate and the action
 * instance and decide whether and when the original runs.
 */
namespace On.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::HutongGames.PlayMaker.Actions;

    public static class Tk2dTextMeshGetFont
    {
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with no types and no flags matches only the public parameterless
                // constructor, so constructor hooks run whenever that constructor creates an
                // action.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                // Remove repeats the constructor lookup and is passed the same delegate value, so
                // only a handler that was added here is taken off.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetConstructor(new Type[] {  }), value);
            }
        }

        public static event hook__getTextMesh _getTextMesh
        {
            add
            {
                // _getTextMesh is a non-public instance method, so the Instance | NonPublic
                // overload is used. The public-only GetMethod(name, types) would not see it.
                HookEndpointManager.Add<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook__getTextMesh>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("_getTextMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        public static event hook_Reset Reset
        {
            add
            {
                // Reset and OnEnter are resolved through the public-only lookup, so both must stay
                // public and take no arguments to be found.
                HookEndpointManager.Add<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("Reset", new Type[] {  }), value);
            }
        }

        public static event hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }

        public static event hook_DoGetFont DoGetFont
        {
            add
            {
                // DoGetFont is resolved like _getTextMesh, with non-public instance flags, null
                // binder and modifiers, and an empty parameter list.
                HookEndpointManager.Add<hook_DoGetFont>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("DoGetFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DoGetFont>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont).GetMethod("DoGetFont", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The orig_ delegates take only the action instance and return void, which matches the
        /// parameterless targets named in the lookups above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig__getTextMesh(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DoGetFont(global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont self);

        /// <summary>
        /// Each hook_ delegate puts orig before self. Calling orig(self) inside a handler runs the
        /// original constructor body, or the next hook in line.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook__getTextMesh(orig__getTextMesh orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont self);
        /// <summary>
        /// A DoGetFont handler that returns without calling orig skips the action's own DoGetFont
        /// body for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DoGetFont(orig_DoGetFont orig, global::HutongGames.PlayMaker.Actions.Tk2dTextMeshGetFont self);
    }
}
