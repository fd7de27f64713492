/*
 * Exposes static events for attaching and detaching IL manipulators on the constructor and four
 * methods of the global SceneAdditiveLoadConditional type. Each add accessor finds the target
 * member by reflection and hands it, with the manipulator, to HookEndpointManager.Modify, using
 * the matching On hook delegate as the type argument. Each remove accessor repeats the same lookup
 * and calls Unmodify with the delegate being unsubscribed. Nothing is stored here, so every
 * subscribe and unsubscribe goes straight through to HookEndpointManager.
 */
using System; // Type
using MonoMod.RuntimeDetour.HookGen; // HookEndpointManager

namespace IL
{
    public static class SceneAdditiveLoadConditional
    {
        /// <summary>
        /// GetConstructor with an empty type array searches public instance constructors and
        /// matches only the one taking no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.SceneAdditiveLoadConditional.hook_ctor>(typeof(global::SceneAdditiveLoadConditional).GetConstructor(new Type[] { }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneAdditiveLoadConditional.hook_ctor>(typeof(global::SceneAdditiveLoadConditional).GetConstructor(new Type[] { }), value);
            }
        }
        /// <summary>
        /// NonPublic | Instance means OnEnable resolves only while it is declared non-public and
        /// non-static, and the empty type array picks the parameterless form. OnDisable below uses
        /// the same lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.SceneAdditiveLoadConditional.hook_OnEnable>(typeof(global::SceneAdditiveLoadConditional).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneAdditiveLoadConditional.hook_OnEnable>(typeof(global::SceneAdditiveLoadConditional).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                HookEndpointManager.Modify<On.SceneAdditiveLoadConditional.hook_OnDisable>(typeof(global::SceneAdditiveLoadConditional).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneAdditiveLoadConditional.hook_OnDisable>(typeof(global::SceneAdditiveLoadConditional).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// This GetMethod(name, types) overload searches public members only, so LoadAll must stay
        /// public and parameterless for the lookup to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadAll
        {
            add
            {
                HookEndpointManager.Modify<On.SceneAdditiveLoadConditional.hook_LoadAll>(typeof(global::SceneAdditiveLoadConditional).GetMethod("LoadAll", new Type[] {  }), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneAdditiveLoadConditional.hook_LoadAll>(typeof(global::SceneAdditiveLoadConditional).GetMethod("LoadAll", new Type[] {  }), value);
            }
        }
        /// <summary>
        /// The single typeof(bool) entry selects the non-public instance LoadRoutine overload that
        /// takes exactly one bool argument.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadRoutine
        {
            add
            {
                HookEndpointManager.Modify<On.SceneAdditiveLoadConditional.hook_LoadRoutine>(typeof(global::SceneAdditiveLoadConditional).GetMethod("LoadRoutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.SceneAdditiveLoadConditional.hook_LoadRoutine>(typeof(global::SceneAdditiveLoadConditional).GetMethod("LoadRoutine", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }
    }
}
