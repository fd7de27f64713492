/*
 * Lets callers change the behaviour of PlayMaker's FsmBool and FsmColor variable types through
 * MonoMod's HookEndpointManager, using C# event syntax. The IL classes take ILContext.Manipulator
 * callbacks that edit a target member's IL body, while the On class takes hook delegates that wrap
 * a member's call and decide whether to invoke the original. Each event accessor finds its target
 * member by reflection at the moment it runs, then hands that member and the caller's delegate to
 * HookEndpointManager. The orig/hook delegate pairs declared on the On side fix the signatures
 * that both kinds of event refer to.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace IL.HutongGames.PlayMaker
{
    /// <summary>
    /// IL-body manipulation events for FsmBool; each one names the matching On-side FsmBool hook
    /// delegate type as its generic argument, so its own delegate types are not declared here.
    /// </summary>
    public static class FsmBool
    {
        /// <summary>
        /// Targets the parameterless constructor: an empty Type array means only the overload with
        /// no parameters matches.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Public, NonPublic and Instance together let the lookup find the constructor whatever
            // its access level, while static members are excluded; a null binder uses the default
            // overload matching.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmBool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Removal repeats the same lookup, so the manipulator reaches the same member it was
            // registered on; pass the same delegate instance that was added to undo it.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmBool.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmBool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// The single string parameter type selects the FsmBool(string) overload rather than the
        /// copy constructor below.
        /// </summary>
        public static event ILContext.Manipulator ctor_string
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmBool.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmBool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmBool.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmBool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Targets the constructor that takes another FsmBool, told apart from the string overload
        /// purely by its parameter type.
        /// </summary>
        public static event ILContext.Manipulator ctor_FsmBool
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmBool.hook_ctor_FsmBool>(typeof(global::HutongGames.PlayMaker.FsmBool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmBool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmBool.hook_ctor_FsmBool>(typeof(global::HutongGames.PlayMaker.FsmBool).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmBool) }, null), value);
        }
        /// <summary>
        /// Clone and ToString are looked up by name plus an empty parameter list, so only their
        /// zero-argument instance overloads are hooked.
        /// </summary>
        public static event ILContext.Manipulator Clone
        {
            // If reflection finds no matching method, GetMethod returns null, and that null is
            // what reaches HookEndpointManager.
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmBool.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmBool).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmBool.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmBool).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Declaring an event called ToString on this static class hides the inherited
        /// object.ToString name for callers using FsmBool.ToString.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmBool.hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmBool).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmBool.hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmBool).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
namespace On.HutongGames.PlayMaker
{
    /// <summary>
    /// Call-wrapping hooks for FsmColor: a handler added to one of these events receives an orig
    /// delegate plus the instance and arguments, and runs in place of the hooked member.
    /// </summary>
    public static class FsmColor
    {
        /// <summary>
        /// HookEndpointManager.Add installs the handler on the constructor; Remove, given the same
        /// delegate, takes it off again.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Same binding flags and empty parameter list as the IL side, so both kinds of hook
            // resolve to one constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Remove must be able to find the delegate that Add registered, so removal should be
            // given that same delegate instance.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event hook_ctor_string ctor_string
        {
            add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// The FsmColor-typed parameter picks the copy-style constructor; hook_ctor_FsmColor
        /// therefore carries the source argument alongside self.
        /// </summary>
        public static event hook_ctor_FsmColor ctor_FsmColor
        {
            add => HookEndpointManager.Add<hook_ctor_FsmColor>(typeof(global::HutongGames.PlayMaker.FsmColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmColor) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_FsmColor>(typeof(global::HutongGames.PlayMaker.FsmColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmColor) }, null), value);
        }
        /// <summary>
        /// Whatever a Clone handler returns becomes the result of the hooked call, so a handler
        /// that skips orig must still return a NamedVariable.
        /// </summary>
        public static event hook_Clone Clone
        {
            add => HookEndpointManager.Add<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmColor).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmColor).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event hook_ToString ToString
        {
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmColor).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmColor).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// orig_ctor is the signature of the original parameterless constructor as an open-instance
        /// call; EditorBrowsable Never hides it from IntelliSense lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmColor self);
        /// <summary>
        /// A hook_ctor handler gets orig first and self second; calling orig(self) runs the
        /// original constructor body, and leaving it out skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmColor self);

        /// <summary>
        /// The name parameter is passed through unchanged unless the handler forwards a different
        /// value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_string(global::HutongGames.PlayMaker.FsmColor self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_string(orig_ctor_string orig, global::HutongGames.PlayMaker.FsmColor self, string name);

        /// <summary>
        /// orig_ctor_FsmColor takes self plus source, mirroring the constructor's single FsmColor
        /// parameter after the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor_FsmColor(global::HutongGames.PlayMaker.FsmColor self, global::HutongGames.PlayMaker.FsmColor source);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor_FsmColor(orig_ctor_FsmColor orig, global::HutongGames.PlayMaker.FsmColor self, global::HutongGames.PlayMaker.FsmColor source);

        /// <summary>
        /// Clone's declared return type is NamedVariable, so the delegates use that type rather
        /// than FsmColor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HutongGames.PlayMaker.NamedVariable orig_Clone(global::HutongGames.PlayMaker.FsmColor self);
        /// <summary>
        /// For example, a handler may call orig(self) and return the resulting NamedVariable, or
        /// build and return a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::HutongGames.PlayMaker.NamedVariable hook_Clone(orig_Clone orig, global::HutongGames.PlayMaker.FsmColor self);

        /// <summary>
        /// The string returned by a ToString handler is what callers of FsmColor.ToString receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToString(global::HutongGames.PlayMaker.FsmColor self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, global::HutongGames.PlayMaker.FsmColor self);
    }
}
namespace IL.HutongGames.PlayMaker
{
    /// <summary>
    /// IL-body counterpart for FsmColor; each event uses the FsmColor delegate types declared in
    /// the On class above as its generic argument.
    /// </summary>
    public static class FsmColor
    {
        /// <summary>
        /// A manipulator added here edits the parameterless constructor's IL instead of wrapping
        /// the call the way the On.ctor event does.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.FsmColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        public static event ILContext.Manipulator ctor_string
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmColor.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmColor.hook_ctor_string>(typeof(global::HutongGames.PlayMaker.FsmColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Resolves the FsmColor(FsmColor) constructor, the same member that On.ctor_FsmColor
        /// hooks.
        /// </summary>
        public static event ILContext.Manipulator ctor_FsmColor
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmColor.hook_ctor_FsmColor>(typeof(global::HutongGames.PlayMaker.FsmColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmColor) }, null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmColor.hook_ctor_FsmColor>(typeof(global::HutongGames.PlayMaker.FsmColor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HutongGames.PlayMaker.FsmColor) }, null), value);
        }
        /// <summary>
        /// Uses the On-side hook_Clone type, whose return type is NamedVariable.
        /// </summary>
        public static event ILContext.Manipulator Clone
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmColor.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmColor).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmColor.hook_Clone>(typeof(global::HutongGames.PlayMaker.FsmColor).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
        /// <summary>
        /// Looks up ToString declared on or inherited by FsmColor with no parameters, matching the
        /// On.ToString event's target.
        /// </summary>
        public static event ILContext.Manipulator ToString
        {
            add => HookEndpointManager.Modify<On.HutongGames.PlayMaker.FsmColor.hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmColor).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Unmodify repeats the reflection lookup and needs the same manipulator delegate that
            // Modify received.
            remove => HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.FsmColor.hook_ToString>(typeof(global::HutongGames.PlayMaker.FsmColor).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
