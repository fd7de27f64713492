/*
 * Lets callers hook the PlayMaker UIHintAttribute constructor that takes a UIHint value.
 * Subscribing to On.ctor detours that constructor through HookEndpointManager.Add and gives the
 * handler an orig delegate that runs the original body. Subscribing to IL.ctor passes an
 * ILContext.Manipulator to Modify so the constructor's instructions can be edited. Both look the
 * constructor up by its single UIHint parameter.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker {
    public static class UIHintAttribute {
        public static event UIHintAttribute.hook_ctor ctor {
            add => HookEndpointManager.Add<UIHintAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.UIHintAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.UIHint)}, null), value);
            remove => HookEndpointManager.Remove<UIHintAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.UIHintAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.UIHint)}, null), value);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.UIHintAttribute self, global::HutongGames.PlayMaker.UIHint hint);
        /// <summary>
        /// A handler receives the hint and may pass a different UIHint value to orig, which changes
        /// what the original constructor body sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.UIHintAttribute self, global::HutongGames.PlayMaker.UIHint hint);
    }
}

namespace IL.HutongGames.PlayMaker {
    public static class UIHintAttribute {
        /// <summary>
        /// Manually modify the contents of a method on demand.
        /// To reverse modifications, pass the same delegate to UIHintAttribute.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.UIHintAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.UIHintAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.UIHint)}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.UIHintAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.UIHintAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(global::HutongGames.PlayMaker.UIHint)}, null), value);
        }
    }
}
