/*
 * Lets callers attach and detach IL manipulators on five members of the PlayMaker
 * SetCircleColliderRadius action: its parameterless constructor, Reset, OnEnter, OnUpdate and the
 * non-public SetRadius. Each static event's add accessor finds its target by reflection and passes
 * the manipulator to HookEndpointManager.Modify. Its remove accessor repeats the same lookup and
 * calls Unmodify. The generic argument in every call is the matching hook delegate type from the
 * On.HutongGames.PlayMaker.Actions.SetCircleColliderRadius class, so member names and signatures
 * must agree between the two classes. The events are static and the manipulator edits the method
 * body itself, so each change affects every instance of the action.
 */
namespace IL.HutongGames.PlayMaker.Actions
{
    using global::System;
    using global::MonoMod;
    using global::HutongGames.PlayMaker.Actions;
    using global::System.Collections.Generic;

    public static class SetCircleColliderRadius
    {
        /// <summary>
        /// Subscribing edits the IL of the public constructor that takes no arguments, because
        /// GetConstructor with an empty Type array matches only that overload; a constructor with
        /// parameters would be left alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetCircleColliderRadius.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetConstructor(new global::System.Type[] {  }), value);
            }
            // Removal looks the constructor up again and hands the manipulator to Unmodify, so
            // unsubscribing takes the same delegate reference that was subscribed.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetCircleColliderRadius.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetConstructor(new global::System.Type[] {  }), value);
            }
        }

        /// <summary>
        /// Reset, OnEnter and OnUpdate are resolved with GetMethod(name, empty Type[]), which
        /// searches public members only and matches only the overload that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetCircleColliderRadius.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("Reset", new global::System.Type[] {  }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetCircleColliderRadius.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("Reset", new global::System.Type[] {  }), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetCircleColliderRadius.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetCircleColliderRadius.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("OnEnter", new global::System.Type[] {  }), value);
            }
        }

        /// <summary>
        /// OnUpdate follows the same public, parameterless lookup, and the add and remove accessors
        /// must resolve the identical MethodBase for removal to pair with the earlier registration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetCircleColliderRadius.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("OnUpdate", new global::System.Type[] {  }), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetCircleColliderRadius.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("OnUpdate", new global::System.Type[] {  }), value);
            }
        }

        /// <summary>
        /// SetRadius is found with NonPublic | Instance and no Public flag, because the public-only
        /// overload used above would not see it; if SetRadius ever became public, this lookup would
        /// stop finding it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetRadius
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.SetCircleColliderRadius.hook_SetRadius>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("SetRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.SetCircleColliderRadius.hook_SetRadius>(typeof(global::HutongGames.PlayMaker.Actions.SetCircleColliderRadius).GetMethod("SetRadius", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
    }
}
