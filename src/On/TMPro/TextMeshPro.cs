#pragma warning disable CS0108 // hides inherited member
namespace On.TMPro {
    // Patch for TMPro.TextMeshPro
    public static partial class TextMeshPro {
        /// <summary>
        /// Subscribing wraps the parameterless constructor found by
        /// GetConstructor(Type.EmptyTypes), which matches only a public instance constructor with
        /// no parameters. The hook gets the object being built as self. The constructor's own work,
        /// including C# field initializers, happens only inside orig(self), so code placed before
        /// that call sees the instance before that work has run.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_ctor ctor {
            // The add accessor repeats the reflection lookup on every subscription instead of
            // caching it, then passes the constructor and the subscriber's delegate to
            // HookEndpointManager.Add.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_ctor>(typeof(global::TMPro.TextMeshPro).GetConstructor(global::System.Type.EmptyTypes), value); }
            // Unsubscribing redoes the identical lookup, so Remove is given the same constructor
            // that Add was given. Pass the delegate instance that was subscribed: two separately
            // written lambdas with the same body are not equal delegates in C#, so -= with a fresh
            // lambda would not name the registered one.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_ctor>(typeof(global::TMPro.TextMeshPro).GetConstructor(global::System.Type.EmptyTypes), value); }
        }
        /// <summary>
        /// GetMethod(string, Type[]) searches public methods only, instance or static and including
        /// inherited public ones. The empty type list rules out any SetVerticesDirty overload that
        /// takes arguments.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_SetVerticesDirty SetVerticesDirty {
            // Every add accessor in this class follows this shape: it resolves the target on
            // typeof(TMPro.TextMeshPro), then calls the generic Add with the event's own hook type
            // as the type argument. The delegate type and the method must therefore describe the
            // same signature.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_SetVerticesDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetVerticesDirty", global::System.Type.EmptyTypes), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_SetVerticesDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetVerticesDirty", global::System.Type.EmptyTypes), value); }
        }
        /// <summary>
        /// This is again a public, parameterless lookup. Because the target returns void, a hook
        /// that returns without calling orig stops the target's body from running for that call,
        /// and the caller gets no sign that it was skipped.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_SetLayoutDirty SetLayoutDirty {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_SetLayoutDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetLayoutDirty", global::System.Type.EmptyTypes), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_SetLayoutDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetLayoutDirty", global::System.Type.EmptyTypes), value); }
        }
        /// <summary>
        /// Each dirty-marking method here is its own registration. Hooking SetAllDirty intercepts
        /// calls to SetAllDirty only. Direct calls to SetVerticesDirty, SetLayoutDirty or
        /// SetMaterialDirty still pass only through their own events.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_SetMaterialDirty SetMaterialDirty {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_SetMaterialDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMaterialDirty", global::System.Type.EmptyTypes), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_SetMaterialDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMaterialDirty", global::System.Type.EmptyTypes), value); }
        }
        /// <summary>
        /// Where the hook's code sits relative to orig decides what it observes. Code before
        /// orig(self) sees the instance as it was before SetAllDirty ran, and code after it sees
        /// the instance afterwards. An exception thrown by the hook reaches whoever called
        /// SetAllDirty.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_SetAllDirty SetAllDirty {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_SetAllDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetAllDirty", global::System.Type.EmptyTypes), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_SetAllDirty>(typeof(global::TMPro.TextMeshPro).GetMethod("SetAllDirty", global::System.Type.EmptyTypes), value); }
        }
        /// <summary>
        /// The type array holds UnityEngine.UI.CanvasUpdate, so the public Rebuild overload with
        /// exactly that one parameter is chosen. The hook receives the stage value and may hand
        /// orig a different one, which the target's body then sees instead of the caller's.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_Rebuild Rebuild {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_Rebuild>(typeof(global::TMPro.TextMeshPro).GetMethod("Rebuild", new[] { typeof(global::UnityEngine.UI.CanvasUpdate) }), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_Rebuild>(typeof(global::TMPro.TextMeshPro).GetMethod("Rebuild", new[] { typeof(global::UnityEngine.UI.CanvasUpdate) }), value); }
        }
        /// <summary>
        /// From here on most lookups use the five-argument GetMethod with BindingFlags.NonPublic |
        /// BindingFlags.Instance, a null binder and null modifiers. That matches only non-public
        /// instance methods, so a public UpdateMaterial would not be found this way. Inherited
        /// protected or internal methods can match, but private methods declared on a base type are
        /// not returned.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_UpdateMaterial UpdateMaterial {
            // Keep the flags and type list identical in add and remove; otherwise the two
            // accessors could resolve different methods.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_UpdateMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_UpdateMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// The no-argument UpdateMeshPadding is found with the shorter, public-only GetMethod
        /// overload, like the dirty-marking events above.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_UpdateMeshPadding UpdateMeshPadding {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_UpdateMeshPadding>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMeshPadding", global::System.Type.EmptyTypes), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_UpdateMeshPadding>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMeshPadding", global::System.Type.EmptyTypes), value); }
        }
        /// <summary>
        /// The empty type list picks the no-argument ForceMeshUpdate out of its overloads. The bool
        /// overload has its own event and delegates, so hooking this one does not intercept calls
        /// that pass an argument.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_ForceMeshUpdate ForceMeshUpdate {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_ForceMeshUpdate>(typeof(global::TMPro.TextMeshPro).GetMethod("ForceMeshUpdate", global::System.Type.EmptyTypes), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_ForceMeshUpdate>(typeof(global::TMPro.TextMeshPro).GetMethod("ForceMeshUpdate", global::System.Type.EmptyTypes), value); }
        }
        /// <summary>
        /// The _bool suffix keeps this overload's event and delegate names apart from the
        /// parameterless one that shares the method name. new[] { typeof(bool) } selects the
        /// version with one bool parameter. For example, a hook that always calls orig(self, true)
        /// makes a caller's ForceMeshUpdate(false) behave as ForceMeshUpdate(true).
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_ForceMeshUpdate_bool ForceMeshUpdate_bool {
            // The type array is allocated afresh on each add and remove; only its contents matter
            // to the lookup.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_ForceMeshUpdate_bool>(typeof(global::TMPro.TextMeshPro).GetMethod("ForceMeshUpdate", new[] { typeof(bool) }), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_ForceMeshUpdate_bool>(typeof(global::TMPro.TextMeshPro).GetMethod("ForceMeshUpdate", new[] { typeof(bool) }), value); }
        }
        /// <summary>
        /// Targets public GetTextInfo(string). Because that method returns TMP_TextInfo, each hook
        /// must return one too. Usually that is the value from orig(self, text), possibly altered,
        /// or a value of the hook's own if it skips orig. The string argument can also be swapped
        /// before it is forwarded.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_GetTextInfo GetTextInfo {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_GetTextInfo>(typeof(global::TMPro.TextMeshPro).GetMethod("GetTextInfo", new[] { typeof(string) }), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_GetTextInfo>(typeof(global::TMPro.TextMeshPro).GetMethod("GetTextInfo", new[] { typeof(string) }), value); }
        }
        /// <summary>
        /// The type list { Mesh, int } must follow the parameter order exactly; written as { int,
        /// Mesh } it would describe a different signature. The hook's mesh and index arrive in that
        /// same order and are forwarded to orig, either as given or changed.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_UpdateGeometry UpdateGeometry {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_UpdateGeometry>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateGeometry", new[] { typeof(global::UnityEngine.Mesh), typeof(int) }), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_UpdateGeometry>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateGeometry", new[] { typeof(global::UnityEngine.Mesh), typeof(int) }), value); }
        }
        /// <summary>
        /// The suffix names the parameter type, which tells this UpdateVertexData overload apart
        /// from the parameterless one. The public lookup takes exactly one
        /// TMP_VertexDataUpdateFlags value, which the hook can inspect or replace before calling
        /// orig.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_UpdateVertexData_TMP_VertexDataUpdateFlags UpdateVertexData_TMP_VertexDataUpdateFlags {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateVertexData", new[] { typeof(global::TMPro.TMP_VertexDataUpdateFlags) }), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_UpdateVertexData_TMP_VertexDataUpdateFlags>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateVertexData", new[] { typeof(global::TMPro.TMP_VertexDataUpdateFlags) }), value); }
        }
        /// <summary>
        /// This is the parameterless public UpdateVertexData. Its hook and the flags overload's
        /// hook are separate, so a subscriber that wants every UpdateVertexData call needs both
        /// events.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_UpdateVertexData UpdateVertexData {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_UpdateVertexData>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateVertexData", global::System.Type.EmptyTypes), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_UpdateVertexData>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateVertexData", global::System.Type.EmptyTypes), value); }
        }
        /// <summary>
        /// Public, no-argument UpdateFontAsset. A hook can put code after orig(self) returns to act
        /// on whatever state the target left behind.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_UpdateFontAsset UpdateFontAsset {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_UpdateFontAsset>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateFontAsset", global::System.Type.EmptyTypes), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_UpdateFontAsset>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateFontAsset", global::System.Type.EmptyTypes), value); }
        }
        /// <summary>
        /// Public, no-argument lookup for the horizontal layout calculation. The vertical one is a
        /// separate method below and has to be hooked on its own.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_CalculateLayoutInputHorizontal CalculateLayoutInputHorizontal {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_CalculateLayoutInputHorizontal>(typeof(global::TMPro.TextMeshPro).GetMethod("CalculateLayoutInputHorizontal", global::System.Type.EmptyTypes), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_CalculateLayoutInputHorizontal>(typeof(global::TMPro.TextMeshPro).GetMethod("CalculateLayoutInputHorizontal", global::System.Type.EmptyTypes), value); }
        }
        /// <summary>
        /// Public, no-argument vertical counterpart of the previous event, with its own delegate
        /// pair.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_CalculateLayoutInputVertical CalculateLayoutInputVertical {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_CalculateLayoutInputVertical>(typeof(global::TMPro.TextMeshPro).GetMethod("CalculateLayoutInputVertical", global::System.Type.EmptyTypes), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_CalculateLayoutInputVertical>(typeof(global::TMPro.TextMeshPro).GetMethod("CalculateLayoutInputVertical", global::System.Type.EmptyTypes), value); }
        }
        /// <summary>
        /// Awake is found as a non-public instance method, hence the BindingFlags lookup. Unity
        /// calls Awake once per instance, so a hook added after an instance has already woken never
        /// runs for that instance. Only instances that wake later pass through it.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_Awake Awake {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_Awake>(typeof(global::TMPro.TextMeshPro).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_Awake>(typeof(global::TMPro.TextMeshPro).GetMethod("Awake", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Unity calls OnEnable each time the component becomes enabled, so unlike Awake this hook
        /// can fire many times for one instance. Together with the OnDisable event, it lets a
        /// subscriber follow each instance's enabled state.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_OnEnable OnEnable {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_OnEnable>(typeof(global::TMPro.TextMeshPro).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_OnEnable>(typeof(global::TMPro.TextMeshPro).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Non-public OnDisable, the counterpart of OnEnable. A hook here runs on each disable,
        /// before or after the target's body depending on where it calls orig(self).
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_OnDisable OnDisable {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_OnDisable>(typeof(global::TMPro.TextMeshPro).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_OnDisable>(typeof(global::TMPro.TextMeshPro).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Non-public OnDestroy, the last lifecycle message an instance receives. Per-instance data
        /// that a subscriber built up in the Awake or OnEnable hooks can be dropped here. Calling
        /// orig first lets the target's teardown finish before that cleanup.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_OnDestroy OnDestroy {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_OnDestroy>(typeof(global::TMPro.TextMeshPro).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_OnDestroy>(typeof(global::TMPro.TextMeshPro).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Non-public, no-argument LoadFontAsset, found with the instance-only flags.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_LoadFontAsset LoadFontAsset {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_LoadFontAsset>(typeof(global::TMPro.TextMeshPro).GetMethod("LoadFontAsset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_LoadFontAsset>(typeof(global::TMPro.TextMeshPro).GetMethod("LoadFontAsset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Non-public, no-argument UpdateEnvMapMatrix; the hook has nothing to forward but self.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_UpdateEnvMapMatrix UpdateEnvMapMatrix {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_UpdateEnvMapMatrix>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateEnvMapMatrix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_UpdateEnvMapMatrix>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateEnvMapMatrix", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// The _MaskingTypes suffix names the parameter type of the one SetMask overload hooked
        /// here. It is a non-public instance method taking a single TMPro.MaskingTypes value, which
        /// the hook may pass on unchanged or replace.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_SetMask_MaskingTypes SetMask_MaskingTypes {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_SetMask_MaskingTypes>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::TMPro.MaskingTypes) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_SetMask_MaskingTypes>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::TMPro.MaskingTypes) }, null), value); }
        }
        /// <summary>
        /// Non-public, no-argument EnableMasking. It and DisableMasking are hooked independently,
        /// so observing both transitions requires subscribing to both events.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_EnableMasking EnableMasking {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_EnableMasking>(typeof(global::TMPro.TextMeshPro).GetMethod("EnableMasking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_EnableMasking>(typeof(global::TMPro.TextMeshPro).GetMethod("EnableMasking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Non-public, no-argument DisableMasking, the other half of the pair above.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_DisableMasking DisableMasking {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_DisableMasking>(typeof(global::TMPro.TextMeshPro).GetMethod("DisableMasking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_DisableMasking>(typeof(global::TMPro.TextMeshPro).GetMethod("DisableMasking", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Non-public, no-argument UpdateMask, hooked on its own and separately from the two
        /// masking events above.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_UpdateMask UpdateMask {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_UpdateMask>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_UpdateMask>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateMask", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Non-public GetMaterial, which takes and returns a UnityEngine.Material. The hook sees
        /// the incoming mat, may pass a different one to orig, and decides which Material the
        /// caller finally gets back.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_GetMaterial GetMaterial {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_GetMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("GetMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Material) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_GetMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("GetMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Material) }, null), value); }
        }
        /// <summary>
        /// Non-public GetMaterials over Material arrays. Arrays are reference types, so element
        /// changes a hook makes to mats before or after orig are visible to a caller holding the
        /// same array. The array the caller receives is whatever the hook returns.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_GetMaterials GetMaterials {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_GetMaterials>(typeof(global::TMPro.TextMeshPro).GetMethod("GetMaterials", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Material[]) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_GetMaterials>(typeof(global::TMPro.TextMeshPro).GetMethod("GetMaterials", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Material[]) }, null), value); }
        }
        /// <summary>
        /// Non-public SetSharedMaterial, with one Material parameter and no result. The hook may
        /// substitute the material before forwarding it, or decline to forward.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_SetSharedMaterial SetSharedMaterial {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_SetSharedMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("SetSharedMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Material) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_SetSharedMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("SetSharedMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Material) }, null), value); }
        }
        /// <summary>
        /// Non-public, parameterless GetSharedMaterials returning Material[]. The hook's return
        /// value is what the caller receives in place of orig's result.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_GetSharedMaterials GetSharedMaterials {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_GetSharedMaterials>(typeof(global::TMPro.TextMeshPro).GetMethod("GetSharedMaterials", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_GetSharedMaterials>(typeof(global::TMPro.TextMeshPro).GetMethod("GetSharedMaterials", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Non-public SetSharedMaterials taking a Material[]. As with GetMaterials, the hook and
        /// orig share the caller's array object rather than a copy.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_SetSharedMaterials SetSharedMaterials {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_SetSharedMaterials>(typeof(global::TMPro.TextMeshPro).GetMethod("SetSharedMaterials", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Material[]) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_SetSharedMaterials>(typeof(global::TMPro.TextMeshPro).GetMethod("SetSharedMaterials", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Material[]) }, null), value); }
        }
        /// <summary>
        /// Non-public SetOutlineThickness(float). For example, a hook calling orig(self,
        /// Mathf.Clamp01(thickness)) passes 1 when the caller asked for 1.4, and leaves 0.3 as it
        /// is.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_SetOutlineThickness SetOutlineThickness {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_SetOutlineThickness>(typeof(global::TMPro.TextMeshPro).GetMethod("SetOutlineThickness", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(float) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_SetOutlineThickness>(typeof(global::TMPro.TextMeshPro).GetMethod("SetOutlineThickness", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(float) }, null), value); }
        }
        /// <summary>
        /// Non-public, no-argument CreateMaterialInstance; the hook can run code on either side of
        /// orig(self).
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_CreateMaterialInstance CreateMaterialInstance {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_CreateMaterialInstance>(typeof(global::TMPro.TextMeshPro).GetMethod("CreateMaterialInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_CreateMaterialInstance>(typeof(global::TMPro.TextMeshPro).GetMethod("CreateMaterialInstance", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Non-public, no-argument SetShaderDepth, hooked on its own.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_SetShaderDepth SetShaderDepth {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_SetShaderDepth>(typeof(global::TMPro.TextMeshPro).GetMethod("SetShaderDepth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_SetShaderDepth>(typeof(global::TMPro.TextMeshPro).GetMethod("SetShaderDepth", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Non-public, no-argument SetCulling, found with the instance-only flags.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_SetCulling SetCulling {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_SetCulling>(typeof(global::TMPro.TextMeshPro).GetMethod("SetCulling", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_SetCulling>(typeof(global::TMPro.TextMeshPro).GetMethod("SetCulling", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Non-public, no-argument SetPerspectiveCorrection, with only self to forward.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_SetPerspectiveCorrection SetPerspectiveCorrection {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_SetPerspectiveCorrection>(typeof(global::TMPro.TextMeshPro).GetMethod("SetPerspectiveCorrection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_SetPerspectiveCorrection>(typeof(global::TMPro.TextMeshPro).GetMethod("SetPerspectiveCorrection", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Two GetPaddingForMaterial overloads are hooked. The _Material suffix marks the one
        /// taking a UnityEngine.Material, found as a non-public instance method. Its float result
        /// is whatever the hook returns.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_GetPaddingForMaterial_Material GetPaddingForMaterial_Material {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TextMeshPro).GetMethod("GetPaddingForMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Material) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_GetPaddingForMaterial_Material>(typeof(global::TMPro.TextMeshPro).GetMethod("GetPaddingForMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Material) }, null), value); }
        }
        /// <summary>
        /// The parameterless GetPaddingForMaterial is also non-public and also returns float. For
        /// example, a hook returning orig(self) * 2f turns a result of 1.5 from orig into 3 for the
        /// caller.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_GetPaddingForMaterial GetPaddingForMaterial {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_GetPaddingForMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("GetPaddingForMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_GetPaddingForMaterial>(typeof(global::TMPro.TextMeshPro).GetMethod("GetPaddingForMaterial", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Non-public SetArraySizes(int[]) returning int. A hook that returns orig(self, chars)
        /// leaves behaviour unchanged. A hook that returns 0 without calling orig both skips the
        /// target's body and reports 0.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_SetArraySizes SetArraySizes {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_SetArraySizes>(typeof(global::TMPro.TextMeshPro).GetMethod("SetArraySizes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int[]) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_SetArraySizes>(typeof(global::TMPro.TextMeshPro).GetMethod("SetArraySizes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int[]) }, null), value); }
        }
        /// <summary>
        /// Non-public, no-argument ComputeMarginSize, wrapped like the other void targets.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_ComputeMarginSize ComputeMarginSize {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_ComputeMarginSize>(typeof(global::TMPro.TextMeshPro).GetMethod("ComputeMarginSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_ComputeMarginSize>(typeof(global::TMPro.TextMeshPro).GetMethod("ComputeMarginSize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Non-public OnDidApplyAnimationProperties, a message that Unity sends by name after
        /// animation writes properties; the hook runs on each such call.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_OnDidApplyAnimationProperties OnDidApplyAnimationProperties {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_OnDidApplyAnimationProperties>(typeof(global::TMPro.TextMeshPro).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_OnDidApplyAnimationProperties>(typeof(global::TMPro.TextMeshPro).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Non-public OnTransformParentChanged, a Unity message sent when the transform's parent
        /// changes; the hook sees only self.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_OnTransformParentChanged OnTransformParentChanged {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_OnTransformParentChanged>(typeof(global::TMPro.TextMeshPro).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_OnTransformParentChanged>(typeof(global::TMPro.TextMeshPro).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Non-public OnRectTransformDimensionsChange, another Unity message, delivered when the
        /// RectTransform's size changes.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_OnRectTransformDimensionsChange OnRectTransformDimensionsChange {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_OnRectTransformDimensionsChange>(typeof(global::TMPro.TextMeshPro).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_OnRectTransformDimensionsChange>(typeof(global::TMPro.TextMeshPro).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Non-public LateUpdate. Unity calls it once per frame on each active, enabled instance,
        /// so this hook's cost is paid that often for each instance.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_LateUpdate LateUpdate {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_LateUpdate>(typeof(global::TMPro.TextMeshPro).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_LateUpdate>(typeof(global::TMPro.TextMeshPro).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Non-public, no-argument OnPreRenderObject, resolved with the same instance-only flags.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_OnPreRenderObject OnPreRenderObject {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_OnPreRenderObject>(typeof(global::TMPro.TextMeshPro).GetMethod("OnPreRenderObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_OnPreRenderObject>(typeof(global::TMPro.TextMeshPro).GetMethod("OnPreRenderObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Non-public, no-argument GenerateTextMesh. A hook that skips orig(self) leaves the
        /// target's body unrun for that call.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_GenerateTextMesh GenerateTextMesh {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_GenerateTextMesh>(typeof(global::TMPro.TextMeshPro).GetMethod("GenerateTextMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_GenerateTextMesh>(typeof(global::TMPro.TextMeshPro).GetMethod("GenerateTextMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Non-public, no-argument GetTextContainerLocalCorners, looked up with the same flags as
        /// its neighbours.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_GetTextContainerLocalCorners GetTextContainerLocalCorners {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_GetTextContainerLocalCorners>(typeof(global::TMPro.TextMeshPro).GetMethod("GetTextContainerLocalCorners", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_GetTextContainerLocalCorners>(typeof(global::TMPro.TextMeshPro).GetMethod("GetTextContainerLocalCorners", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Non-public ClearMesh with one bool parameter. The hook receives that flag as updateMesh
        /// and can forward it or a different value.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_ClearMesh ClearMesh {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_ClearMesh>(typeof(global::TMPro.TextMeshPro).GetMethod("ClearMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(bool) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_ClearMesh>(typeof(global::TMPro.TextMeshPro).GetMethod("ClearMesh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Non-public SetMeshFilters(bool); the bool arrives in the hook as state.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_SetMeshFilters SetMeshFilters {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_SetMeshFilters>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMeshFilters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(bool) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_SetMeshFilters>(typeof(global::TMPro.TextMeshPro).GetMethod("SetMeshFilters", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Non-public SetActiveSubMeshes(bool), which also has a single state flag for the hook to
        /// forward.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_SetActiveSubMeshes SetActiveSubMeshes {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_SetActiveSubMeshes>(typeof(global::TMPro.TextMeshPro).GetMethod("SetActiveSubMeshes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(bool) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_SetActiveSubMeshes>(typeof(global::TMPro.TextMeshPro).GetMethod("SetActiveSubMeshes", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(bool) }, null), value); }
        }
        /// <summary>
        /// Non-public, parameterless GetCompoundBounds returning UnityEngine.Bounds, which is a
        /// struct. The hook therefore holds a copy of orig's result, and only the value it returns
        /// reaches the caller.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_GetCompoundBounds GetCompoundBounds {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_GetCompoundBounds>(typeof(global::TMPro.TextMeshPro).GetMethod("GetCompoundBounds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_GetCompoundBounds>(typeof(global::TMPro.TextMeshPro).GetMethod("GetCompoundBounds", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value); }
        }
        /// <summary>
        /// Non-public UpdateSDFScale(float). The hook receives lossyScale and may forward a
        /// different scale. For example, orig(self, lossyScale * 0.5f) passes 1 when 2 was given.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_UpdateSDFScale UpdateSDFScale {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_UpdateSDFScale>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateSDFScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(float) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_UpdateSDFScale>(typeof(global::TMPro.TextMeshPro).GetMethod("UpdateSDFScale", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(float) }, null), value); }
        }
        /// <summary>
        /// Non-public AdjustLineOffset with { int, int, float }, in that order. For example, a hook
        /// that calls orig(self, startIndex, endIndex, offset + 2f) turns an offset of 3.5 into 5.5
        /// for the same index range.
        /// </summary>
        public static event global::On.TMPro.TextMeshPro.hook_AdjustLineOffset AdjustLineOffset {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.TMPro.TextMeshPro.hook_AdjustLineOffset>(typeof(global::TMPro.TextMeshPro).GetMethod("AdjustLineOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(float) }, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.TMPro.TextMeshPro.hook_AdjustLineOffset>(typeof(global::TMPro.TextMeshPro).GetMethod("AdjustLineOffset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(int), typeof(int), typeof(float) }, null), value); }
        }

        /// <summary>
        /// orig_ctor stands for the wrapped constructor: invoking it with self performs the
        /// constructor's own work on that instance. EditorBrowsable(Never) only hides these
        /// delegate types from IDE completion; they remain public and are the types the ctor
        /// event's accessors require.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TextMeshPro self);
        /// <summary>
        /// Lambdas subscribed to the ctor event take (orig, self) in this order, with their types
        /// inferred from this declaration. So On.TMPro.TextMeshPro.ctor += (orig, self) =&gt; {
        /// orig(self); } type-checks and leaves behaviour unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.TMPro.TextMeshPro.orig_ctor orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// Each orig_ delegate in this class takes the TextMeshPro instance first, then the
        /// target's own parameters in declaration order, and returns the target's type. Its hook_
        /// partner adds the orig delegate in front of that list and has the same return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVerticesDirty(global::TMPro.TextMeshPro self);
        /// <summary>
        /// A hook_SetVerticesDirty may call orig zero, one or several times; each call invokes the
        /// wrapped SetVerticesDirty again with the instance it is given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVerticesDirty(global::On.TMPro.TextMeshPro.orig_SetVerticesDirty orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutDirty(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutDirty(global::On.TMPro.TextMeshPro.orig_SetLayoutDirty orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaterialDirty(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaterialDirty(global::On.TMPro.TextMeshPro.orig_SetMaterialDirty orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAllDirty(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAllDirty(global::On.TMPro.TextMeshPro.orig_SetAllDirty orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// Besides self, orig_Rebuild carries the CanvasUpdate stage, so a hook that calls orig
        /// must supply a stage value explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::TMPro.TextMeshPro self, global::UnityEngine.UI.CanvasUpdate update);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(global::On.TMPro.TextMeshPro.orig_Rebuild orig, global::TMPro.TextMeshPro self, global::UnityEngine.UI.CanvasUpdate update);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterial(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterial(global::On.TMPro.TextMeshPro.orig_UpdateMaterial orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMeshPadding(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMeshPadding(global::On.TMPro.TextMeshPro.orig_UpdateMeshPadding orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceMeshUpdate(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceMeshUpdate(global::On.TMPro.TextMeshPro.orig_ForceMeshUpdate orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// ignoreInactive is only this delegate's own parameter name. It does not affect which
        /// method is hooked, since the lookup goes by parameter types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceMeshUpdate_bool(global::TMPro.TextMeshPro self, bool ignoreInactive);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceMeshUpdate_bool(global::On.TMPro.TextMeshPro.orig_ForceMeshUpdate_bool orig, global::TMPro.TextMeshPro self, bool ignoreInactive);

        /// <summary>
        /// These delegates return TMP_TextInfo, so a GetTextInfo hook cannot be a void lambda;
        /// every path through it must return a value of that type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_TextInfo orig_GetTextInfo(global::TMPro.TextMeshPro self, string text);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::TMPro.TMP_TextInfo hook_GetTextInfo(global::On.TMPro.TextMeshPro.orig_GetTextInfo orig, global::TMPro.TextMeshPro self, string text);

        /// <summary>
        /// The flags parameter's type, not its name, is what ties these delegates to the overload
        /// selected by the UpdateVertexData_TMP_VertexDataUpdateFlags event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVertexData_TMP_VertexDataUpdateFlags(global::TMPro.TextMeshPro self, global::TMPro.TMP_VertexDataUpdateFlags flags);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVertexData_TMP_VertexDataUpdateFlags(global::On.TMPro.TextMeshPro.orig_UpdateVertexData_TMP_VertexDataUpdateFlags orig, global::TMPro.TextMeshPro self, global::TMPro.TMP_VertexDataUpdateFlags flags);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateVertexData(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateVertexData(global::On.TMPro.TextMeshPro.orig_UpdateVertexData orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFontAsset(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFontAsset(global::On.TMPro.TextMeshPro.orig_UpdateFontAsset orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputHorizontal(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputHorizontal(global::On.TMPro.TextMeshPro.orig_CalculateLayoutInputHorizontal orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputVertical(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputVertical(global::On.TMPro.TextMeshPro.orig_CalculateLayoutInputVertical orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// The Awake delegates take only self; as with every no-argument target here, orig(self) is
        /// the whole forwarding call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.TMPro.TextMeshPro.orig_Awake orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.TMPro.TextMeshPro.orig_OnEnable orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(global::On.TMPro.TextMeshPro.orig_OnDisable orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(global::On.TMPro.TextMeshPro.orig_OnDestroy orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadFontAsset(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadFontAsset(global::On.TMPro.TextMeshPro.orig_LoadFontAsset orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateEnvMapMatrix(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateEnvMapMatrix(global::On.TMPro.TextMeshPro.orig_UpdateEnvMapMatrix orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// maskType carries the MaskingTypes value that was given to SetMask.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMask_MaskingTypes(global::TMPro.TextMeshPro self, global::TMPro.MaskingTypes maskType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMask_MaskingTypes(global::On.TMPro.TextMeshPro.orig_SetMask_MaskingTypes orig, global::TMPro.TextMeshPro self, global::TMPro.MaskingTypes maskType);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableMasking(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableMasking(global::On.TMPro.TextMeshPro.orig_EnableMasking orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableMasking(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableMasking(global::On.TMPro.TextMeshPro.orig_DisableMasking orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMask(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMask(global::On.TMPro.TextMeshPro.orig_UpdateMask orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// The signature is Material in and Material out. The result of the orig call is a value
        /// the hook can return as is or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetMaterial(global::TMPro.TextMeshPro self, global::UnityEngine.Material mat);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetMaterial(global::On.TMPro.TextMeshPro.orig_GetMaterial orig, global::TMPro.TextMeshPro self, global::UnityEngine.Material mat);

        /// <summary>
        /// mats is an array reference, so orig and the hook work on the same array object that the
        /// caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] orig_GetMaterials(global::TMPro.TextMeshPro self, global::UnityEngine.Material[] mats);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] hook_GetMaterials(global::On.TMPro.TextMeshPro.orig_GetMaterials orig, global::TMPro.TextMeshPro self, global::UnityEngine.Material[] mats);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSharedMaterial(global::TMPro.TextMeshPro self, global::UnityEngine.Material mat);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMaterial(global::On.TMPro.TextMeshPro.orig_SetSharedMaterial orig, global::TMPro.TextMeshPro self, global::UnityEngine.Material mat);

        /// <summary>
        /// There is no input but self, so the Material[] result is the only thing a
        /// GetSharedMaterials hook can change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] orig_GetSharedMaterials(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] hook_GetSharedMaterials(global::On.TMPro.TextMeshPro.orig_GetSharedMaterials orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// materials is the caller's array. Assigning a new array to the parameter inside the hook
        /// changes only what orig receives, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSharedMaterials(global::TMPro.TextMeshPro self, global::UnityEngine.Material[] materials);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMaterials(global::On.TMPro.TextMeshPro.orig_SetSharedMaterials orig, global::TMPro.TextMeshPro self, global::UnityEngine.Material[] materials);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetOutlineThickness(global::TMPro.TextMeshPro self, float thickness);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetOutlineThickness(global::On.TMPro.TextMeshPro.orig_SetOutlineThickness orig, global::TMPro.TextMeshPro self, float thickness);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateMaterialInstance(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateMaterialInstance(global::On.TMPro.TextMeshPro.orig_CreateMaterialInstance orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetShaderDepth(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetShaderDepth(global::On.TMPro.TextMeshPro.orig_SetShaderDepth orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCulling(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCulling(global::On.TMPro.TextMeshPro.orig_SetCulling orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPerspectiveCorrection(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPerspectiveCorrection(global::On.TMPro.TextMeshPro.orig_SetPerspectiveCorrection orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// Both padding delegate pairs return float; this pair also takes a Material.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetPaddingForMaterial_Material(global::TMPro.TextMeshPro self, global::UnityEngine.Material mat);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetPaddingForMaterial_Material(global::On.TMPro.TextMeshPro.orig_GetPaddingForMaterial_Material orig, global::TMPro.TextMeshPro self, global::UnityEngine.Material mat);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetPaddingForMaterial(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetPaddingForMaterial(global::On.TMPro.TextMeshPro.orig_GetPaddingForMaterial orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// chars is an array reference shared with the caller, and the int the hook returns goes
        /// back to SetArraySizes' caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SetArraySizes(global::TMPro.TextMeshPro self, int[] chars);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SetArraySizes(global::On.TMPro.TextMeshPro.orig_SetArraySizes orig, global::TMPro.TextMeshPro self, int[] chars);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ComputeMarginSize(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ComputeMarginSize(global::On.TMPro.TextMeshPro.orig_ComputeMarginSize orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDidApplyAnimationProperties(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDidApplyAnimationProperties(global::On.TMPro.TextMeshPro.orig_OnDidApplyAnimationProperties orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTransformParentChanged(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTransformParentChanged(global::On.TMPro.TextMeshPro.orig_OnTransformParentChanged orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRectTransformDimensionsChange(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRectTransformDimensionsChange(global::On.TMPro.TextMeshPro.orig_OnRectTransformDimensionsChange orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(global::On.TMPro.TextMeshPro.orig_LateUpdate orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPreRenderObject(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPreRenderObject(global::On.TMPro.TextMeshPro.orig_OnPreRenderObject orig, global::TMPro.TextMeshPro self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateTextMesh(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateTextMesh(global::On.TMPro.TextMeshPro.orig_GenerateTextMesh orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// Bounds is a value type, so the struct is copied on return. Changing fields of orig's
        /// result inside the hook affects the caller only if the hook returns that modified copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_GetCompoundBounds(global::TMPro.TextMeshPro self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_GetCompoundBounds(global::On.TMPro.TextMeshPro.orig_GetCompoundBounds orig, global::TMPro.TextMeshPro self);

        /// <summary>
        /// updateMesh is the single bool that ClearMesh takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearMesh(global::TMPro.TextMeshPro self, bool updateMesh);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearMesh(global::On.TMPro.TextMeshPro.orig_ClearMesh orig, global::TMPro.TextMeshPro self, bool updateMesh);

        /// <summary>
        /// Mesh is a class, so the hook and orig receive the same mesh object. index is an int
        /// passed by value, and changing it only alters what orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometry(global::TMPro.TextMeshPro self, global::UnityEngine.Mesh mesh, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometry(global::On.TMPro.TextMeshPro.orig_UpdateGeometry orig, global::TMPro.TextMeshPro self, global::UnityEngine.Mesh mesh, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMeshFilters(global::TMPro.TextMeshPro self, bool state);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMeshFilters(global::On.TMPro.TextMeshPro.orig_SetMeshFilters orig, global::TMPro.TextMeshPro self, bool state);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetActiveSubMeshes(global::TMPro.TextMeshPro self, bool state);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetActiveSubMeshes(global::On.TMPro.TextMeshPro.orig_SetActiveSubMeshes orig, global::TMPro.TextMeshPro self, bool state);

        /// <summary>
        /// lossyScale is a float copied into each call, so replacing it in the hook affects only
        /// the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSDFScale(global::TMPro.TextMeshPro self, float lossyScale);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSDFScale(global::On.TMPro.TextMeshPro.orig_UpdateSDFScale orig, global::TMPro.TextMeshPro self, float lossyScale);

        /// <summary>
        /// startIndex, endIndex and offset follow the order of the { int, int, float } lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdjustLineOffset(global::TMPro.TextMeshPro self, int startIndex, int endIndex, float offset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdjustLineOffset(global::On.TMPro.TextMeshPro.orig_AdjustLineOffset orig, global::TMPro.TextMeshPro self, int startIndex, int endIndex, float offset);

        /// <summary>
        /// orig_GetTextContainerLocalCorners takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTextContainerLocalCorners(global::TMPro.TextMeshPro self);
        /// <summary>
        /// The unqualified orig_GetTextContainerLocalCorners resolves to the nested delegate
        /// declared just above. Every other hook_ signature names that same kind of type by its
        /// full global:: path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTextContainerLocalCorners(orig_GetTextContainerLocalCorners orig, global::TMPro.TextMeshPro self);
    }
}
#pragma warning restore CS0108 // hides inherited member
