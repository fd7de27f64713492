/*
 * Lets callers hook the parameterless Owner constructor in two ways through MonoMod's
 * HookEndpointManager. The On class registers a handler that wraps the constructor call, and the
 * IL class registers a manipulator that edits its instructions. Both find the target with
 * GetConstructor and an empty Type array, so only a zero-argument public constructor matches.
 */
using System.ComponentModel;
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Ecosystem.Utils
{
    public static class Owner
    {
        public static event Owner.hook_ctor ctor
        {
            // If Owner has no public parameterless constructor, GetConstructor returns null, and
            // that null is what Add receives.
            add => HookEndpointManager.Add<Owner.hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.Owner).GetConstructor(new System.Type[]{}), value);
            remove => HookEndpointManager.Remove<Owner.hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.Owner).GetConstructor(new System.Type[]{}), value);
        }

        /// <summary>
        /// orig takes only the instance because the targeted constructor has no parameters; calling
        /// it runs the constructor's own body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(Owner.orig_ctor orig, global::HutongGames.PlayMaker.Ecosystem.Utils.Owner self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.Ecosystem.Utils.Owner self);
    }
}

namespace IL.HutongGames.PlayMaker.Ecosystem.Utils
{
    public static class Owner
    {
        public static event ILContext.Manipulator ctor
        {
            // The manipulator passed here is handed to Modify, and the same instance must be given
            // to remove for Unmodify to detach it.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.Ecosystem.Utils.Owner.hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.Owner).GetConstructor(new System.Type[]{}), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Ecosystem.Utils.Owner.hook_ctor>(typeof(global::HutongGames.PlayMaker.Ecosystem.Utils.Owner).GetConstructor(new System.Type[]{}), value);
        }
    }
}
