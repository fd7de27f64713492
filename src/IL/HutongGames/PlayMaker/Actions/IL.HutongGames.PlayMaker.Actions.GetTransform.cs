/*
 * Lets callers attach IL manipulators to five members of the PlayMaker GetTransform action: its
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoGetGameObjectName. Each
 * event repeats a reflection lookup of its target on every add and remove. On add it passes the
 * target and the manipulator to MonoMod's HookEndpointManager.Modify, which rewrites that method's
 * IL; on remove it passes the same pair to Unmodify. The class keeps no fields, so all
 * registration state lives in the manager.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using InControl;

namespace IL.HutongGames.PlayMaker.Actions
{
    public static class GetTransform
    {
        /// <summary>
        /// The event is named ctor because it targets the constructor, found with an empty
        /// parameter array, so only a public parameterless instance constructor matches.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTransform.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTransform).GetConstructor(new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTransform.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetTransform).GetConstructor(new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Subscribing with += calls Modify for the public parameterless Reset. Unsubscribing with
        /// -= calls Unmodify, which needs the same manipulator instance that was added to find the
        /// registration.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTransform.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTransform).GetMethod("Reset", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTransform.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetTransform).GetMethod("Reset", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// Edits made through this manipulator change OnEnter itself, so they apply to every
        /// GetTransform instance and not to one object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnter
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTransform.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTransform).GetMethod("OnEnter", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTransform.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetTransform).GetMethod("OnEnter", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// The lookup has the same shape as OnEnter's and is aimed at the public parameterless
        /// OnUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTransform.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTransform).GetMethod("OnUpdate", new Type[] {  }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTransform.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetTransform).GetMethod("OnUpdate", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// The NonPublic | Instance flags with an empty type array restrict the match to a
        /// non-public instance method without parameters. A public or static DoGetGameObjectName
        /// would not be found, and GetMethod would then return null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoGetGameObjectName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.GetTransform.hook_DoGetGameObjectName>(typeof(global::HutongGames.PlayMaker.Actions.GetTransform).GetMethod("DoGetGameObjectName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.GetTransform.hook_DoGetGameObjectName>(typeof(global::HutongGames.PlayMaker.Actions.GetTransform).GetMethod("DoGetGameObjectName", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
