/*
 * Lets callers rewrite the IL bodies of HutongGames.PlayMaker.FsmRect's constructors with no
 * parameters, with one string and with one FsmRect, and of its Clone and ToString methods, through
 * static events. Each add accessor finds the target member by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor repeats the same lookup and
 * calls Unmodify with the delegate it is given. No state is kept in this class; the registrations
 * live in the endpoint manager, so removing needs the same delegate that was added.
 */
using System;

namespace IL.HutongGames.PlayMaker
{
    /// <summary>
    /// The type argument given to Modify and Unmodify is the matching hook delegate type from
    /// On.HutongGames.PlayMaker.FsmRect. Only that type is used here, not an instance of it, and it
    /// tells overloads that share a name apart.
    /// </summary>
    public static class FsmRect
    {
        /// <summary>
        /// Targets the parameterless constructor: the empty Type array makes GetConstructor pick
        /// the overload that takes no arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // NonPublic is in the binding flags, so a non-public constructor is found as well. If
            // nothing matches, GetConstructor returns null, and that null is what reaches Modify.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmRect.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmRect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            // The lookup is repeated, not cached, so remove resolves the same constructor as add
            // only while both argument lists stay identical.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmRect.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmRect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Selects the constructor whose single parameter is System.String. A one-parameter
        /// constructor of any other type is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmRect.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmRect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmRect.hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmRect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.String), }, null), value);
        }

        /// <summary>
        /// Targets the constructor whose single parameter is an FsmRect, which is why the Type
        /// array names the declaring type itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_FsmRect
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmRect.hook_ctor_FsmRect>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmRect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::HutongGames.PlayMaker.FsmRect), }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmRect.hook_ctor_FsmRect>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmRect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::HutongGames.PlayMaker.FsmRect), }, null), value);
        }

        /// <summary>
        /// Clone is looked up by name with Instance binding and an empty parameter list, so a
        /// static Clone or a Clone with parameters is not selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Clone
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmRect.hook_Clone>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmRect).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmRect.hook_Clone>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmRect).GetMethod("Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// ToString is looked up without DeclaredOnly, so if FsmRect itself declares no
        /// parameterless ToString, the lookup can return an inherited public one instead.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.FsmRect.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmRect).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.FsmRect.hook_ToString>((global::System.Reflection.MethodBase)typeof(global::HutongGames.PlayMaker.FsmRect).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }
}
