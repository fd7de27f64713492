/*
 * Holds orig/hook delegate pairs for the PlayMaker type FsmVar, covering its four constructors,
 * its value get, set and update methods, its debug and string methods, and one static method.
 * Overloaded constructors get a suffix naming their parameter type (ctor_FsmVar,
 * ctor_INamedVariable, ctor_Type), so each overload has its own delegate names. The plain ctor
 * pair is the one with no parameter beyond self.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.HutongGames.PlayMaker {
    public static partial class FsmVar {
        /// <summary>
        /// ApplyValueTo, GetValueFrom and UpdateType each take an INamedVariable as the only
        /// argument after self. A hook may hand orig a different variable from the one the caller
        /// passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyValueTo(global::HutongGames.PlayMaker.FsmVar self, global::HutongGames.PlayMaker.INamedVariable iNamedVariable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyValueTo(orig_ApplyValueTo orig, global::HutongGames.PlayMaker.FsmVar self, global::HutongGames.PlayMaker.INamedVariable iNamedVariable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HutongGames.PlayMaker.FsmVar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.FsmVar self);
        /// <summary>
        /// ctor_FsmVar takes another FsmVar as its argument, separate from self, which is the
        /// instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_FsmVar(global::HutongGames.PlayMaker.FsmVar self, global::HutongGames.PlayMaker.FsmVar fsmVar);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_FsmVar(orig_ctor_FsmVar orig, global::HutongGames.PlayMaker.FsmVar self, global::HutongGames.PlayMaker.FsmVar fsmVar);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_INamedVariable(global::HutongGames.PlayMaker.FsmVar self, global::HutongGames.PlayMaker.INamedVariable iNamedVariable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_INamedVariable(orig_ctor_INamedVariable orig, global::HutongGames.PlayMaker.FsmVar self, global::HutongGames.PlayMaker.INamedVariable iNamedVariable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type(global::HutongGames.PlayMaker.FsmVar self, global::System.Type @type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type(orig_ctor_Type orig, global::HutongGames.PlayMaker.FsmVar self, global::System.Type @type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugLog(global::HutongGames.PlayMaker.FsmVar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugLog(orig_DebugLog orig, global::HutongGames.PlayMaker.FsmVar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DebugString(global::HutongGames.PlayMaker.FsmVar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DebugString(orig_DebugString orig, global::HutongGames.PlayMaker.FsmVar self);
        /// <summary>
        /// GetValue takes only self, while GetValueFrom also takes a variable. Each has its own
        /// hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetValue(global::HutongGames.PlayMaker.FsmVar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetValue(orig_GetValue orig, global::HutongGames.PlayMaker.FsmVar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetValueFrom(global::HutongGames.PlayMaker.FsmVar self, global::HutongGames.PlayMaker.INamedVariable iNamedVariable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetValueFrom(orig_GetValueFrom orig, global::HutongGames.PlayMaker.FsmVar self, global::HutongGames.PlayMaker.INamedVariable iNamedVariable);
        /// <summary>
        /// GetVariableType has no self because the method is static. Its orig takes only the Type,
        /// and a hook on it is not tied to any FsmVar instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetVariableType(global::System.Type @type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetVariableType(orig_GetVariableType orig, global::System.Type @type);
        /// <summary>
        /// Init's parameter is NamedVariable, not the INamedVariable used by the methods above, so
        /// hooks for the two are typed differently and are not interchangeable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::HutongGames.PlayMaker.FsmVar self, global::HutongGames.PlayMaker.NamedVariable namedVariable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::HutongGames.PlayMaker.FsmVar self, global::HutongGames.PlayMaker.NamedVariable namedVariable);
        /// <summary>
        /// InitEnumType and InitNamedVar take only self. Hooking Init does not cover them unless
        /// Init's body calls them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitEnumType(global::HutongGames.PlayMaker.FsmVar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitEnumType(orig_InitEnumType orig, global::HutongGames.PlayMaker.FsmVar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitNamedVar(global::HutongGames.PlayMaker.FsmVar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitNamedVar(orig_InitNamedVar orig, global::HutongGames.PlayMaker.FsmVar self);
        /// <summary>
        /// SetValue takes a plain object, so the hook sees the untyped value and can replace it
        /// before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetValue(global::HutongGames.PlayMaker.FsmVar self, object obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetValue(orig_SetValue orig, global::HutongGames.PlayMaker.FsmVar self, object obj);
        /// <summary>
        /// This pair applies to FsmVar.ToString only, not to ToString on other types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ToString(global::HutongGames.PlayMaker.FsmVar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ToString(orig_ToString orig, global::HutongGames.PlayMaker.FsmVar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateType(global::HutongGames.PlayMaker.FsmVar self, global::HutongGames.PlayMaker.INamedVariable iNamedVariable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateType(orig_UpdateType orig, global::HutongGames.PlayMaker.FsmVar self, global::HutongGames.PlayMaker.INamedVariable iNamedVariable);
        /// <summary>
        /// UpdateValue takes only self, while UpdateType also takes an INamedVariable. They are
        /// separate methods with separate hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateValue(global::HutongGames.PlayMaker.FsmVar self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateValue(orig_UpdateValue orig, global::HutongGames.PlayMaker.FsmVar self);
    }
}
