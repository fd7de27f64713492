/*
 * Lets callers attach MonoMod IL manipulators to three members of
 * HutongGames.PlayMaker.Actions.PreBuildTK2DSprites: the parameterless constructor, Reset and
 * OnEnter. A subscription resolves the target with reflection and registers the manipulator
 * through HookEndpointManager.Modify, which edits that member's IL instructions. An unsubscription
 * resolves the same member again and passes the delegate to Unmodify. Nothing is stored in this
 * class, so the events themselves carry all registration state.
 */
using System;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class PreBuildTK2DSprites
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with an empty Type array matches only the public constructor that
                // takes no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PreBuildTK2DSprites.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                // To undo an earlier add, pass the same manipulator delegate that was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PreBuildTK2DSprites.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites).GetConstructor(new Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                // GetMethod is given an empty parameter list, so only the argument-free public
                // Reset is targeted.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PreBuildTK2DSprites.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites).GetMethod("Reset", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PreBuildTK2DSprites.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites).GetMethod("Reset", new Type[] { }), value);
            }
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is looked up on every subscription; no MethodInfo is cached between
                // calls.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.PreBuildTK2DSprites.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites).GetMethod("OnEnter", new Type[] { }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.PreBuildTK2DSprites.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.PreBuildTK2DSprites).GetMethod("OnEnter", new Type[] { }), value);
            }
        }
    }
}
