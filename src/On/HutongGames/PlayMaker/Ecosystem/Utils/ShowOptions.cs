/*
 * Hooks the parameterless ShowOptions constructor. The On class adds or removes a wrapping handler
 * with HookEndpointManager.Add and Remove, and the IL class adds or removes an instruction
 * manipulator with Modify and Unmodify. Both resolve the same constructor through GetConstructor
 * with an empty parameter list.
 */
using System.ComponentModel;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Ecosystem.Utils
{
    public static class ShowOptions
    {
        public static event ShowOptions.hook_ctor ctor
        {
            add => HookEndpointManager.Add<ShowOptions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.ShowOptions).GetConstructor(new System.Type[]{}), value);
            remove => HookEndpointManager.Remove<ShowOptions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.ShowOptions).GetConstructor(new System.Type[]{}), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides this from editor completion, but it stays public so
        /// handlers can be declared against it; the handler receives only orig and the new
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ShowOptions.orig_ctor orig, global::HutongGames.PlayMaker.Ecosystem.Utils.ShowOptions self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Ecosystem.Utils.ShowOptions self);
    }
}

namespace IL.HutongGames.PlayMaker.Ecosystem.Utils
{
    public static class ShowOptions
    {
        /// <summary>
        /// Subscribe a manipulator to rewrite this constructor's IL, and unsubscribe the same
        /// instance to undo it.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Ecosystem.Utils.ShowOptions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.ShowOptions).GetConstructor(new System.Type[]{}), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Ecosystem.Utils.ShowOptions.hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.ShowOptions).GetConstructor(new System.Type[]{}), value);
        }
    }
}
