/*
 * Lets callers wrap HutongGames.PlayMaker.FsmTexture's three constructors, its Clone method and
 * its TestTypeConstraint method with detour handlers. Each target has an orig_ delegate matching
 * its signature and a hook_ delegate that receives orig first. Adding a handler to an event
 * resolves the target by reflection and registers the handler through HookEndpointManager.Add;
 * removing it performs the same lookup and calls HookEndpointManager.Remove. No state is held
 * here, and the handler decides whether the original runs by calling orig or not.
 */
using System;
using System.Reflection;
using System.ComponentModel;

namespace On.HutongGames.PlayMaker
{
    /// <summary>
    /// The members group by target: an orig delegate type, a hook delegate type, then the event
    /// that installs hooks of that type.
    /// </summary>
    public static class FsmTexture
    {
        /// <summary>
        /// Self is the FsmTexture being constructed; calling this delegate runs the original
        /// parameterless constructor on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmTexture self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmTexture self);

        /// <summary>
        /// The empty Type array selects the parameterless constructor, including a non-public one,
        /// since NonPublic is in the flags.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove must resolve the same constructor as add, so the flags and the empty Type
            // array have to stay identical in both accessors.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Name is the constructor's string argument, which a hook may replace before passing it on
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::HutongGames.PlayMaker.FsmTexture self, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::HutongGames.PlayMaker.FsmTexture self, string name);

        /// <summary>
        /// Matches the constructor taking a single System.String.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), }, null), value);
        }
        /// <summary>
        /// Unlike the FsmString hooks, the source parameter here is typed FsmObject, not
        /// FsmTexture, following the constructor's declared parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmObject(global::HutongGames.PlayMaker.FsmTexture self, global::HutongGames.PlayMaker.FsmObject source);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmObject(orig_ctor_FsmObject orig, global::HutongGames.PlayMaker.FsmTexture self, global::HutongGames.PlayMaker.FsmObject source);

        /// <summary>
        /// The Type array names FsmObject, so only a constructor whose single parameter is exactly
        /// FsmObject is selected.
        /// </summary>
        public static event hook_ctor_FsmObject ctor_FsmObject
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_FsmObject>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmObject), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_FsmObject>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.FsmObject), }, null), value);
        }
        /// <summary>
        /// Clone is declared to return NamedVariable, so hooks on it must return that type as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable orig_Clone(global::HutongGames.PlayMaker.FsmTexture self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::HutongGames.PlayMaker.NamedVariable hook_Clone(orig_Clone orig, global::HutongGames.PlayMaker.FsmTexture self);

        /// <summary>
        /// Clone is resolved as a parameterless instance method.
        /// </summary>
        public static event hook_Clone Clone
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clone>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmTexture).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clone>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmTexture).GetMethod("Clone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Takes a VariableType and a System.Type in that order and returns bool; the orig delegate
        /// passes them through in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TestTypeConstraint(global::HutongGames.PlayMaker.FsmTexture self, global::HutongGames.PlayMaker.VariableType variableType, global::System.Type _objectType);

        /// <summary>
        /// A handler can return its own bool without calling orig, replacing the original test for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TestTypeConstraint(orig_TestTypeConstraint orig, global::HutongGames.PlayMaker.FsmTexture self, global::HutongGames.PlayMaker.VariableType variableType, global::System.Type _objectType);

        /// <summary>
        /// Both entries of the Type array must match the method's parameters in order, VariableType
        /// first and then System.Type, or the lookup finds nothing.
        /// </summary>
        public static event hook_TestTypeConstraint TestTypeConstraint
        {
            // Instance is in the flags because TestTypeConstraint is called on an FsmTexture, with
            // self as the first argument of orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TestTypeConstraint>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmTexture).GetMethod("TestTypeConstraint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.VariableType), typeof(global::System.Type), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TestTypeConstraint>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmTexture).GetMethod("TestTypeConstraint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HutongGames.PlayMaker.VariableType), typeof(global::System.Type), }, null), value);
        }
    }
}
