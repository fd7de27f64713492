/*
 * Lets callers wrap methods of TMPro.InlineGraphicManager in whole-method hooks by subscribing to
 * static events named after each target. An add accessor resolves the target by reflection and
 * passes its MethodBase and the hook to HookEndpointManager.Add, and a remove accessor repeats the
 * lookup and passes both to Remove. Each target has a pair of nested delegates: orig_X mirrors the
 * target's signature with the instance first as self, and hook_X takes that orig delegate followed
 * by the same arguments. A hook therefore decides whether, when and with which arguments the
 * original code runs. The hook_X types also act as the generic keys for the IL.TMPro events.
 */
using System;

namespace On.TMPro {
    public static partial class InlineGraphicManager { 
        /// <summary>
        /// This event hooks the public parameterless constructor. Code a hook places before its
        /// orig call runs before the original constructor body, and code after that call runs once
        /// the body has finished.
        /// </summary>
        public static event InlineGraphicManager.hook_ctor ctor {
            // Add receives the hook typed as hook_ctor. The cast to MethodBase lets the
            // constructor's ConstructorInfo use the same call shape as the methods below.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InlineGraphicManager.hook_ctor>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetConstructor(new global::System.Type[] {  }), value);
            // Removal needs the delegate that was added, so keep a reference to it. A fresh lambda
            // compiles to a different method and would not equal the stored delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InlineGraphicManager.hook_ctor>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetConstructor(new global::System.Type[] {  }), value);
        }
        /// <summary>
        /// Awake, OnEnable, OnDisable and OnDestroy are looked up as non-public instance methods
        /// with no parameters. If a target were public or static, GetMethod with these flags would
        /// return null.
        /// </summary>
        public static event InlineGraphicManager.hook_Awake Awake {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InlineGraphicManager.hook_Awake>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InlineGraphicManager.hook_Awake>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// A hook attaches to the method itself rather than to one object, so it wraps the call on
        /// every InlineGraphicManager instance.
        /// </summary>
        public static event InlineGraphicManager.hook_OnEnable OnEnable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InlineGraphicManager.hook_OnEnable>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InlineGraphicManager.hook_OnEnable>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        public static event InlineGraphicManager.hook_OnDisable OnDisable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InlineGraphicManager.hook_OnDisable>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InlineGraphicManager.hook_OnDisable>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// A hook stays attached until it is removed through this event, so unsubscribe with the
        /// same delegate when the hook is no longer wanted.
        /// </summary>
        public static event InlineGraphicManager.hook_OnDestroy OnDestroy {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InlineGraphicManager.hook_OnDestroy>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InlineGraphicManager.hook_OnDestroy>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        /// <summary>
        /// LoadSpriteAsset is the only non-public target with a parameter, so its Type array must
        /// list TMP_SpriteAsset for the lookup to match.
        /// </summary>
        public static event InlineGraphicManager.hook_LoadSpriteAsset LoadSpriteAsset {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InlineGraphicManager.hook_LoadSpriteAsset>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("LoadSpriteAsset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TMPro.TMP_SpriteAsset) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InlineGraphicManager.hook_LoadSpriteAsset>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("LoadSpriteAsset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::TMPro.TMP_SpriteAsset) }, null), value);
        }
        /// <summary>
        /// The remaining targets are looked up without BindingFlags, which limits the search to
        /// public members. The Type array then fixes the exact parameter list; here it is empty.
        /// </summary>
        public static event InlineGraphicManager.hook_AddInlineGraphicsChild AddInlineGraphicsChild {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InlineGraphicManager.hook_AddInlineGraphicsChild>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("AddInlineGraphicsChild", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InlineGraphicManager.hook_AddInlineGraphicsChild>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("AddInlineGraphicsChild", new global::System.Type[] {  }), value);
        }
        /// <summary>
        /// The int argument reaches the hook as num. A hook may pass a different value to orig to
        /// change what the original code receives.
        /// </summary>
        public static event InlineGraphicManager.hook_AllocatedVertexBuffers AllocatedVertexBuffers {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InlineGraphicManager.hook_AllocatedVertexBuffers>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("AllocatedVertexBuffers", new global::System.Type[] { typeof(int) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InlineGraphicManager.hook_AllocatedVertexBuffers>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("AllocatedVertexBuffers", new global::System.Type[] { typeof(int) }), value);
        }
        public static event InlineGraphicManager.hook_ClearUIVertex ClearUIVertex {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InlineGraphicManager.hook_ClearUIVertex>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("ClearUIVertex", new global::System.Type[] {  }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InlineGraphicManager.hook_ClearUIVertex>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("ClearUIVertex", new global::System.Type[] {  }), value);
        }
        /// <summary>
        /// DrawSprite's lookup lists UIVertex[] and then int, the same order as uIVertexArray and
        /// num in its orig and hook delegates.
        /// </summary>
        public static event InlineGraphicManager.hook_DrawSprite DrawSprite {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InlineGraphicManager.hook_DrawSprite>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("DrawSprite", new global::System.Type[] { typeof(global::UnityEngine.UIVertex[]), typeof(int) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InlineGraphicManager.hook_DrawSprite>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("DrawSprite", new global::System.Type[] { typeof(global::UnityEngine.UIVertex[]), typeof(int) }), value);
        }
        public static event InlineGraphicManager.hook_GetSprite GetSprite {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InlineGraphicManager.hook_GetSprite>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("GetSprite", new global::System.Type[] { typeof(int) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InlineGraphicManager.hook_GetSprite>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("GetSprite", new global::System.Type[] { typeof(int) }), value);
        }
        /// <summary>
        /// Like GetSprite, this target takes a single int, so only the name separates it from
        /// GetSpriteIndexByIndex.
        /// </summary>
        public static event InlineGraphicManager.hook_GetSpriteIndexByHashCode GetSpriteIndexByHashCode {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InlineGraphicManager.hook_GetSpriteIndexByHashCode>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("GetSpriteIndexByHashCode", new global::System.Type[] { typeof(int) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InlineGraphicManager.hook_GetSpriteIndexByHashCode>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("GetSpriteIndexByHashCode", new global::System.Type[] { typeof(int) }), value);
        }
        public static event InlineGraphicManager.hook_GetSpriteIndexByIndex GetSpriteIndexByIndex {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InlineGraphicManager.hook_GetSpriteIndexByIndex>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("GetSpriteIndexByIndex", new global::System.Type[] { typeof(int) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InlineGraphicManager.hook_GetSpriteIndexByIndex>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("GetSpriteIndexByIndex", new global::System.Type[] { typeof(int) }), value);
        }
        /// <summary>
        /// SetUIVertex receives an array reference, so changes a hook makes to its elements are
        /// seen by orig and by the caller.
        /// </summary>
        public static event InlineGraphicManager.hook_SetUIVertex SetUIVertex {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InlineGraphicManager.hook_SetUIVertex>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("SetUIVertex", new global::System.Type[] { typeof(global::UnityEngine.UIVertex[]) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InlineGraphicManager.hook_SetUIVertex>((System.Reflection.MethodBase) typeof(global::TMPro.InlineGraphicManager).GetMethod("SetUIVertex", new global::System.Type[] { typeof(global::UnityEngine.UIVertex[]) }), value);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from IntelliSense lists, but they stay
        /// public and usable. An orig delegate is how a hook receives the original: invoking it
        /// with self runs the original code, or the next hook when several are attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddInlineGraphicsChild(global::TMPro.InlineGraphicManager self);
        /// <summary>
        /// A hook_AddInlineGraphicsChild must call orig(self) for the original to run at all.
        /// Returning without calling it skips the method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddInlineGraphicsChild(orig_AddInlineGraphicsChild orig, global::TMPro.InlineGraphicManager self);
        /// <summary>
        /// num carries the target's int parameter unchanged unless the hook passes a different
        /// value when it invokes orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AllocatedVertexBuffers(global::TMPro.InlineGraphicManager self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AllocatedVertexBuffers(orig_AllocatedVertexBuffers orig, global::TMPro.InlineGraphicManager self, int num);
        /// <summary>
        /// The delegates are declared in alphabetical order of target name, not in the order of the
        /// events above, so look them up by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TMPro.InlineGraphicManager self);
        /// <summary>
        /// A hook must match its hook_ type exactly; every delegate here returns void, and a
        /// mismatched signature fails to compile against the event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::TMPro.InlineGraphicManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearUIVertex(global::TMPro.InlineGraphicManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearUIVertex(orig_ClearUIVertex orig, global::TMPro.InlineGraphicManager self);
        /// <summary>
        /// orig_ctor runs the constructor body on an already allocated self. The hook receives that
        /// object; it does not create it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.InlineGraphicManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.InlineGraphicManager self);
        /// <summary>
        /// A DrawSprite hook receives both arguments and must hand orig an array and an int in that
        /// order. It may substitute either before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprite(global::TMPro.InlineGraphicManager self, global::UnityEngine.UIVertex[] uIVertexArray, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprite(orig_DrawSprite orig, global::TMPro.InlineGraphicManager self, global::UnityEngine.UIVertex[] uIVertexArray, int num);
        /// <summary>
        /// The three targets that take an int share identical delegate shapes but have distinct
        /// types. C# does not convert between delegate types, so a hook written for one cannot be
        /// subscribed to another directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSprite(global::TMPro.InlineGraphicManager self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSprite(orig_GetSprite orig, global::TMPro.InlineGraphicManager self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSpriteIndexByHashCode(global::TMPro.InlineGraphicManager self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSpriteIndexByHashCode(orig_GetSpriteIndexByHashCode orig, global::TMPro.InlineGraphicManager self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetSpriteIndexByIndex(global::TMPro.InlineGraphicManager self, int num);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetSpriteIndexByIndex(orig_GetSpriteIndexByIndex orig, global::TMPro.InlineGraphicManager self, int num);
        /// <summary>
        /// tMP_SpriteAsset is passed through as given. The hook can inspect it or hand orig a
        /// different asset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadSpriteAsset(global::TMPro.InlineGraphicManager self, global::TMPro.TMP_SpriteAsset tMP_SpriteAsset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadSpriteAsset(orig_LoadSpriteAsset orig, global::TMPro.InlineGraphicManager self, global::TMPro.TMP_SpriteAsset tMP_SpriteAsset);
        /// <summary>
        /// OnDestroy, OnDisable and OnEnable hooks take only self. Calling orig before or after the
        /// hook's own code decides whether that code sees the object's state before or after the
        /// original runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::TMPro.InlineGraphicManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::TMPro.InlineGraphicManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::TMPro.InlineGraphicManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::TMPro.InlineGraphicManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::TMPro.InlineGraphicManager self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::TMPro.InlineGraphicManager self);
        /// <summary>
        /// orig_SetUIVertex forwards the array reference as received, or whatever array the hook
        /// chooses to pass instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUIVertex(global::TMPro.InlineGraphicManager self, global::UnityEngine.UIVertex[] uIVertexArray);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUIVertex(orig_SetUIVertex orig, global::TMPro.InlineGraphicManager self, global::UnityEngine.UIVertex[] uIVertexArray);
    }
}
