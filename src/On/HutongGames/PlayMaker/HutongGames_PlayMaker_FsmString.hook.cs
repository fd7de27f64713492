/*
 * Lets callers wrap HutongGames.PlayMaker.FsmString's constructors, Clone, ToString and static
 * IsNullOrEmpty with detour handlers, rather than edit their IL. For each target, an orig_
 * delegate mirrors the target's own signature, with self first for instance members. A hook_
 * delegate takes that orig followed by the same arguments. A handler added to an event through
 * HookEndpointManager.Add runs in the target's place and decides whether, and with what arguments,
 * to call orig to reach the original body. Remove resolves the same member and calls
 * HookEndpointManager.Remove with the handler.
 */
using System;
using System.Reflection;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker
{
    /// <summary>
    /// Each target contributes three members here: an orig delegate type, a hook delegate type, and
    /// an event with add and remove accessors.
    /// </summary>
    public static class FsmString
    {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate type from editor completion lists; it still
        /// compiles and can be named. Self is the instance being constructed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmString self);

        /// <summary>
        /// The return type is void, so a handler that never calls orig leaves the original
        /// parameterless constructor body unrun for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmString self);

        /// <summary>
        /// Add resolves the parameterless constructor, with non-public ones included, and registers
        /// the handler against it. If no constructor matches, the null from GetConstructor is what
        /// Add receives.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmString).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove repeats the lookup from add, so both accessors must keep the same flags and
            // Type array to address the same constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmString).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Name is the string passed to the constructor. A hook can pass orig a different value to
        /// change what the original body sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::HutongGames.PlayMaker.FsmString self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::HutongGames.PlayMaker.FsmString self, string name);

        /// <summary>
        /// The Type array holding System.String picks the one-string constructor and not the
        /// FsmString-taking one.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmString).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmString).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), }, null), value);
        }
        /// <summary>
        /// Source is the FsmString argument of the constructor that takes another FsmString; self
        /// is the new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmString(global::HutongGames.PlayMaker.FsmString self, global::HutongGames.PlayMaker.FsmString source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmString(orig_ctor_FsmString orig, global::HutongGames.PlayMaker.FsmString self, global::HutongGames.PlayMaker.FsmString source);

        /// <summary>
        /// The Type array names FsmString itself, matching the constructor whose single parameter
        /// has the declaring type.
        /// </summary>
        public static event hook_ctor_FsmString ctor_FsmString
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_FsmString>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmString).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmString), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_FsmString>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmString).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmString), }, null), value);
        }
        /// <summary>
        /// The return type is NamedVariable, the declared result of Clone. A handler must also
        /// return a NamedVariable; returning orig(self) keeps the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable orig_Clone(global::HutongGames.PlayMaker.FsmString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable hook_Clone(orig_Clone orig, global::HutongGames.PlayMaker.FsmString self);

        /// <summary>
        /// Clone is resolved as an instance method with no parameters.
        /// </summary>
        public static event hook_Clone Clone
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clone>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clone>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// A handler for ToString must return a string, either from orig(self) or its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::HutongGames.PlayMaker.FsmString self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::HutongGames.PlayMaker.FsmString self);

        /// <summary>
        /// Because DeclaredOnly is absent, the lookup can resolve to an inherited public ToString
        /// if FsmString declares none itself.
        /// </summary>
        public static event hook_ToString ToString
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// There is no self parameter because IsNullOrEmpty is static. Its single argument is the
        /// FsmString being tested, and the bool result is the method's answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsNullOrEmpty(global::HutongGames.PlayMaker.FsmString fsmString);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsNullOrEmpty(orig_IsNullOrEmpty orig, global::HutongGames.PlayMaker.FsmString fsmString);

        /// <summary>
        /// Static is used in place of Instance, so the static IsNullOrEmpty taking one FsmString is
        /// found.
        /// </summary>
        public static event hook_IsNullOrEmpty IsNullOrEmpty
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsNullOrEmpty>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("IsNullOrEmpty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmString), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsNullOrEmpty>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmString).GetMethod("IsNullOrEmpty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmString), }, null), value);
        }
    }
}
