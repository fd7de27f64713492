using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.HutongGames.PlayMaker {
    /// <summary>
    /// Holds only the IL edit point for the constructor taking a string. The On-side delegate type
    /// named in its Modify call is used only as a type argument, so this file depends on that
    /// delegate existing elsewhere.
    /// </summary>
    public static class TooltipAttribute {

        /// <summary>
        /// Manually modify the contents of a method on demand.
        /// To reverse modifications, pass the same delegate to TooltipAttribute.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor returns null if no constructor takes exactly one string, so a changed
            // signature fails when a handler is added, not at compile time.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.TooltipAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.TooltipAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.TooltipAttribute.hook_ctor>(typeof(global::HutongGames.PlayMaker.TooltipAttribute).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] {typeof(string)}, null), value);
        }
    }
}
