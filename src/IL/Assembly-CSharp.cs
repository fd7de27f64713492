/*
 * Lets callers attach code to methods of the game types KnightHatchling, LimitBehaviour and
 * BehaviourListAdd through MonoMod's HookEndpointManager. Classes under IL expose
 * ILContext.Manipulator events whose accessors pass the target method and the callback to Modify
 * and Unmodify, which rewrite the target's IL. Classes under On expose events of hook delegate
 * types that go to Add and Remove, which wrap the target so the callback gets the original as orig
 * and runs around it. Each accessor finds its target by reflection at the moment of subscribing or
 * unsubscribing, and no fields keep state. The IL events use the matching On class's hook
 * delegates as their generic argument, so both classes must agree on every signature.
 */
using System.Reflection;

namespace IL {
    /// <summary>
    /// Game types are written as global::KnightHatchling because, inside namespace IL, a bare
    /// KnightHatchling would bind to this static class rather than to the game's type.
    /// </summary>
    public static class KnightHatchling {
        /// <summary>
        /// GetConstructor with an empty Type array matches only a public instance constructor that
        /// takes no parameters. A non-public constructor, or one with parameters, is not found by
        /// this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The generic argument On.KnightHatchling.hook_ctor names the delegate shape of the
            // target. It must match the constructor's real signature for the IL rewrite to line up
            // with the method it edits.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KnightHatchling.hook_ctor>(typeof(global::KnightHatchling).GetConstructor(new System.Type[] { }), value);
            // The method is looked up again on removal, not cached. Unmodify must receive the same
            // manipulator instance that was given to Modify, or the earlier edit cannot be matched
            // and undone.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KnightHatchling.hook_ctor>(typeof(global::KnightHatchling).GetConstructor(new System.Type[] { }), value);
        }
        /// <summary>
        /// BindingFlags.NonPublic | BindingFlags.Instance limits the search to non-public instance
        /// methods. A public Awake would not be found here. The null binder, empty Type array and
        /// null modifiers select the overload with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KnightHatchling.hook_Awake>(typeof(global::KnightHatchling).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KnightHatchling.hook_Awake>(typeof(global::KnightHatchling).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Start uses the same non-public, instance, parameterless lookup as Awake, so a public or
        /// static Start would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KnightHatchling.hook_Start>(typeof(global::KnightHatchling).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KnightHatchling.hook_Start>(typeof(global::KnightHatchling).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// OnEnable and OnDisable below are found the same way. Each event hooks only the one named
        /// method on KnightHatchling, not any base-class override.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KnightHatchling.hook_OnEnable>(typeof(global::KnightHatchling).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KnightHatchling.hook_OnEnable>(typeof(global::KnightHatchling).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KnightHatchling.hook_OnDisable>(typeof(global::KnightHatchling).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KnightHatchling.hook_OnDisable>(typeof(global::KnightHatchling).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// FixedUpdate is also matched as a non-public instance method taking no arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KnightHatchling.hook_FixedUpdate>(typeof(global::KnightHatchling).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KnightHatchling.hook_FixedUpdate>(typeof(global::KnightHatchling).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Spawn is matched with no parameters. An overload of Spawn that takes arguments would be
        /// skipped by the empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Spawn {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KnightHatchling.hook_Spawn>(typeof(global::KnightHatchling).GetMethod("Spawn", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KnightHatchling.hook_Spawn>(typeof(global::KnightHatchling).GetMethod("Spawn", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// Reflection matches GetHeroDistance by name and parameter types only. Its return type
        /// plays no part in the lookup, though the hook delegate type must still agree with it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHeroDistance {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KnightHatchling.hook_GetHeroDistance>(typeof(global::KnightHatchling).GetMethod("GetHeroDistance", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KnightHatchling.hook_GetHeroDistance>(typeof(global::KnightHatchling).GetMethod("GetHeroDistance", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator TeleEnd {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KnightHatchling.hook_TeleEnd>(typeof(global::KnightHatchling).GetMethod("TeleEnd", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KnightHatchling.hook_TeleEnd>(typeof(global::KnightHatchling).GetMethod("TeleEnd", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// This lookup passes no BindingFlags. GetMethod(string, Type[]) searches public members,
        /// instance or static, so FsmHitLanded is expected to be public. A non-public FsmHitLanded
        /// would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FsmHitLanded {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KnightHatchling.hook_FsmHitLanded>(typeof(global::KnightHatchling).GetMethod("FsmHitLanded", new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KnightHatchling.hook_FsmHitLanded>(typeof(global::KnightHatchling).GetMethod("FsmHitLanded", new System.Type[] { }), value);
        }
        /// <summary>
        /// Explode goes back to the non-public instance lookup used by the private methods.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Explode {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KnightHatchling.hook_Explode>(typeof(global::KnightHatchling).GetMethod("Explode", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KnightHatchling.hook_Explode>(typeof(global::KnightHatchling).GetMethod("Explode", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// FsmCharmsEnd and CharmsEnd below are separate targets with separate lookups. One is
        /// public and one is non-public, so hooking one does not touch the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FsmCharmsEnd {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KnightHatchling.hook_FsmCharmsEnd>(typeof(global::KnightHatchling).GetMethod("FsmCharmsEnd", new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KnightHatchling.hook_FsmCharmsEnd>(typeof(global::KnightHatchling).GetMethod("FsmCharmsEnd", new System.Type[] { }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator CharmsEnd {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KnightHatchling.hook_CharmsEnd>(typeof(global::KnightHatchling).GetMethod("CharmsEnd", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KnightHatchling.hook_CharmsEnd>(typeof(global::KnightHatchling).GetMethod("CharmsEnd", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// FsmHazardReload, FsmBenchRestStart and FsmBenchRestEnd all use the public, parameterless
        /// GetMethod overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FsmHazardReload {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KnightHatchling.hook_FsmHazardReload>(typeof(global::KnightHatchling).GetMethod("FsmHazardReload", new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KnightHatchling.hook_FsmHazardReload>(typeof(global::KnightHatchling).GetMethod("FsmHazardReload", new System.Type[] { }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FsmBenchRestStart {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KnightHatchling.hook_FsmBenchRestStart>(typeof(global::KnightHatchling).GetMethod("FsmBenchRestStart", new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KnightHatchling.hook_FsmBenchRestStart>(typeof(global::KnightHatchling).GetMethod("FsmBenchRestStart", new System.Type[] { }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FsmBenchRestEnd {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KnightHatchling.hook_FsmBenchRestEnd>(typeof(global::KnightHatchling).GetMethod("FsmBenchRestEnd", new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KnightHatchling.hook_FsmBenchRestEnd>(typeof(global::KnightHatchling).GetMethod("FsmBenchRestEnd", new System.Type[] { }), value);
        }
        /// <summary>
        /// WakeUp is found as a non-public instance method with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WakeUp {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KnightHatchling.hook_WakeUp>(typeof(global::KnightHatchling).GetMethod("WakeUp", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KnightHatchling.hook_WakeUp>(typeof(global::KnightHatchling).GetMethod("WakeUp", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// FsmQuickSpawn is found by the public lookup with an empty parameter list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FsmQuickSpawn {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KnightHatchling.hook_FsmQuickSpawn>(typeof(global::KnightHatchling).GetMethod("FsmQuickSpawn", new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KnightHatchling.hook_FsmQuickSpawn>(typeof(global::KnightHatchling).GetMethod("FsmQuickSpawn", new System.Type[] { }), value);
        }
        /// <summary>
        /// The public FsmDreamGateOut and the non-public DreamGateOut that follows are resolved
        /// independently. Each event edits only its own method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FsmDreamGateOut {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KnightHatchling.hook_FsmDreamGateOut>(typeof(global::KnightHatchling).GetMethod("FsmDreamGateOut", new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KnightHatchling.hook_FsmDreamGateOut>(typeof(global::KnightHatchling).GetMethod("FsmDreamGateOut", new System.Type[] { }), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator DreamGateOut {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KnightHatchling.hook_DreamGateOut>(typeof(global::KnightHatchling).GetMethod("DreamGateOut", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KnightHatchling.hook_DreamGateOut>(typeof(global::KnightHatchling).GetMethod("DreamGateOut", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The Type array lists DoFace's parameters in order: bool, bool, string, bool, float.
        /// Reordering or changing any entry makes the lookup pick a different overload or none.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoFace {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KnightHatchling.hook_DoFace>(typeof(global::KnightHatchling).GetMethod("DoFace", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool), typeof(string), typeof(bool), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KnightHatchling.hook_DoFace>(typeof(global::KnightHatchling).GetMethod("DoFace", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(bool), typeof(string), typeof(bool), typeof(float) }, null), value);
        }
        /// <summary>
        /// DoChaseSimple is matched by a Transform followed by four floats. The Transform is
        /// written as global::UnityEngine.Transform, so the name resolves from the root namespace
        /// and not from anything nested under IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoChaseSimple {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.KnightHatchling.hook_DoChaseSimple>(typeof(global::KnightHatchling).GetMethod("DoChaseSimple", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Transform), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.KnightHatchling.hook_DoChaseSimple>(typeof(global::KnightHatchling).GetMethod("DoChaseSimple", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::UnityEngine.Transform), typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
        }
    }
}
namespace On {
    public static partial class LimitBehaviour {
        /// <summary>
        /// orig_cctor has no self parameter because a static constructor runs without an instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A hook_cctor callback receives only the original static constructor, as orig, to invoke
        /// or skip.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The event uses hook_ctor, which is declared further down. C# allows a member to use a
        /// type declared later in the same class.
        /// </summary>
        public static event hook_ctor ctor {
            // Add wraps the public parameterless constructor. The callback gets orig and self;
            // calling orig(self) runs the original constructor body, and leaving it out skips that
            // body.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LimitBehaviour).GetConstructor(new System.Type[] { }), value);
            // Remove needs the same delegate instance that was added. A fresh lambda with
            // identical code is a different delegate and would not detach the hook.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LimitBehaviour).GetConstructor(new System.Type[] { }), value);
        }
        /// <summary>
        /// OnDisable is resolved as a non-public instance method with no parameters, as in the
        /// KnightHatchling lookups.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::LimitBehaviour).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::LimitBehaviour).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The event is named Add, like the method it targets. That is distinct from the lowercase
        /// add accessor keyword, so the two do not clash. The target is found by the public,
        /// parameterless GetMethod overload.
        /// </summary>
        public static event hook_Add Add {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add>(typeof(global::LimitBehaviour).GetMethod("Add", new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add>(typeof(global::LimitBehaviour).GetMethod("Add", new System.Type[] { }), value);
        }
        /// <summary>
        /// RemoveFirst is matched as a public method taking no arguments.
        /// </summary>
        public static event hook_RemoveFirst RemoveFirst {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveFirst>(typeof(global::LimitBehaviour).GetMethod("RemoveFirst", new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveFirst>(typeof(global::LimitBehaviour).GetMethod("RemoveFirst", new System.Type[] { }), value);
        }
        /// <summary>
        /// RemoveSelf is matched the same way. Each of these three events hooks a different
        /// LimitBehaviour method.
        /// </summary>
        public static event hook_RemoveSelf RemoveSelf {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSelf>(typeof(global::LimitBehaviour).GetMethod("RemoveSelf", new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSelf>(typeof(global::LimitBehaviour).GetMethod("RemoveSelf", new System.Type[] { }), value);
        }
        /// <summary>
        /// orig_Add mirrors the target's signature with the instance passed in explicitly as self.
        /// The return type and parameters must line up with LimitBehaviour.Add for the wrapper to
        /// bind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(global::LimitBehaviour self);
        /// <summary>
        /// hook_Add puts orig first, then the same arguments as orig_Add, so a hook can pass self
        /// through unchanged or pass a different instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(orig_Add orig, global::LimitBehaviour self);
        /// <summary>
        /// orig_ctor treats the constructor as a void instance method that takes the object being
        /// built as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LimitBehaviour self);
        /// <summary>
        /// hook_ctor is the type used by the ctor event in this class and by the
        /// IL.LimitBehaviour.ctor event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LimitBehaviour self);
        /// <summary>
        /// orig_OnDisable and hook_OnDisable follow the same orig-then-self pattern for the
        /// non-public OnDisable method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::LimitBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::LimitBehaviour self);
        /// <summary>
        /// The RemoveFirst pair returns void and takes only self, matching a parameterless instance
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveFirst(global::LimitBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveFirst(orig_RemoveFirst orig, global::LimitBehaviour self);
        /// <summary>
        /// The RemoveSelf pair has the same shape. Changing the target's signature would require
        /// changing both delegates and every lookup that names them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSelf(global::LimitBehaviour self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSelf(orig_RemoveSelf orig, global::LimitBehaviour self);
    }
}
namespace IL {
    /// <summary>
    /// The type is resolved as global::LimitBehaviour for the same reason as in IL.KnightHatchling:
    /// a bare LimitBehaviour here would refer to this class.
    /// </summary>
    public static class LimitBehaviour {
        /// <summary>
        /// The manipulator edits the public parameterless constructor's IL.
        /// On.LimitBehaviour.hook_ctor is the delegate type that Modify is given for it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LimitBehaviour.hook_ctor>(typeof(global::LimitBehaviour).GetConstructor(new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LimitBehaviour.hook_ctor>(typeof(global::LimitBehaviour).GetConstructor(new System.Type[] { }), value);
        }
        /// <summary>
        /// The lookup flags match those in On.LimitBehaviour.OnDisable, so the IL event and the On
        /// event reach the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LimitBehaviour.hook_OnDisable>(typeof(global::LimitBehaviour).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LimitBehaviour.hook_OnDisable>(typeof(global::LimitBehaviour).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
        /// <summary>
        /// The IL edit for Add uses the public GetMethod overload, the same as the On event with
        /// the same name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Add {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LimitBehaviour.hook_Add>(typeof(global::LimitBehaviour).GetMethod("Add", new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LimitBehaviour.hook_Add>(typeof(global::LimitBehaviour).GetMethod("Add", new System.Type[] { }), value);
        }
        /// <summary>
        /// RemoveFirst is found again on each subscribe and unsubscribe. The IL change stays in
        /// place until Unmodify receives the same manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveFirst {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LimitBehaviour.hook_RemoveFirst>(typeof(global::LimitBehaviour).GetMethod("RemoveFirst", new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LimitBehaviour.hook_RemoveFirst>(typeof(global::LimitBehaviour).GetMethod("RemoveFirst", new System.Type[] { }), value);
        }
        /// <summary>
        /// RemoveSelf is the last target hooked this way for LimitBehaviour.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveSelf {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.LimitBehaviour.hook_RemoveSelf>(typeof(global::LimitBehaviour).GetMethod("RemoveSelf", new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.LimitBehaviour.hook_RemoveSelf>(typeof(global::LimitBehaviour).GetMethod("RemoveSelf", new System.Type[] { }), value);
        }
    }
}
namespace On {
    /// <summary>
    /// On.BehaviourListAdd puts its orig and hook delegates first and its events after. The events
    /// still use the same Add and Remove calls as the other On classes.
    /// </summary>
    public static class BehaviourListAdd {
        /// <summary>
        /// orig_ctor takes the BehaviourListAdd under construction as self, the same shape as the
        /// LimitBehaviour constructor delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::BehaviourListAdd self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::BehaviourListAdd self);
        /// <summary>
        /// orig_Reset and hook_Reset describe a parameterless instance method returning void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::BehaviourListAdd self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::BehaviourListAdd self);
        /// <summary>
        /// The OnEnter delegates have the same shape. A hook that never calls orig replaces the
        /// original OnEnter body entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::BehaviourListAdd self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::BehaviourListAdd self);
        /// <summary>
        /// The constructor is found by GetConstructor with no parameter types, so only a public
        /// parameterless constructor matches.
        /// </summary>
        public static event hook_ctor ctor {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::BehaviourListAdd).GetConstructor(new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::BehaviourListAdd).GetConstructor(new System.Type[] { }), value);
        }
        /// <summary>
        /// Reset is looked up as public, with no BindingFlags. A non-public Reset would not be
        /// found by this call.
        /// </summary>
        public static event hook_Reset Reset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::BehaviourListAdd).GetMethod("Reset", new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::BehaviourListAdd).GetMethod("Reset", new System.Type[] { }), value);
        }
        /// <summary>
        /// OnEnter is resolved as a public parameterless method. Adding and removing with the same
        /// delegate instance attaches and detaches one wrapper.
        /// </summary>
        public static event hook_OnEnter OnEnter {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::BehaviourListAdd).GetMethod("OnEnter", new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::BehaviourListAdd).GetMethod("OnEnter", new System.Type[] { }), value);
        }
    }
}
