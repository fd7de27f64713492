/*
 * Defines MonoMod HookGen events that let other code wrap methods and constructors of
 * TextMeshPro's TMP_InputField and three of its nested types. Subscribing with += resolves the
 * target member by reflection and passes it, with the handler, to HookEndpointManager.Add; -=
 * resolves the same member again and passes it to HookEndpointManager.Remove. Each handler type
 * hook_X takes an orig_X delegate, the instance and the target's own arguments, so a handler can
 * run code before or after calling orig, change the arguments, or skip orig and supply its own
 * result. No state is kept here: active hooks are tracked by HookEndpointManager.
 */
namespace On.TMPro {
    /// <summary>
    /// Static and stateless, named after the hooked type so that On.TMPro.TMP_InputField.X mirrors
    /// TMPro.TMP_InputField.X. Inside namespace On.TMPro the bare name TMPro resolves to On.TMPro,
    /// so TMPro.TMP_InputField would mean this class; every reference to the real type therefore
    /// goes through global:: to reach the TextMeshPro type instead.
    /// </summary>
    public static class TMP_InputField {
        /// <summary>
        /// Hooks the parameterless instance constructor of the input field. The handler receives
        /// orig_ctor and the object being built; code before the orig call runs ahead of the
        /// constructor body, code after it sees the fields the body set, and a handler that never
        /// calls orig leaves that body unrun.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Instance | NonPublic and an empty Type array matches only a
            // non-public constructor taking no arguments; a public constructor is outside these
            // flags, and GetConstructor returns null when nothing matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_InputField).GetConstructor(
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            // The lookup runs again on every -= instead of being cached, so add and remove resolve
            // the same ConstructorInfo; the handler passed here should be the same delegate that
            // was passed to +=.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_InputField).GetConstructor(
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks ClampPos(ref int). Because pos is passed by reference, the handler works on the
        /// caller's variable: changing pos before calling orig changes what orig clamps, and
        /// writing pos after orig overrides orig's result, so setting pos to 0 after orig makes the
        /// caller read 0 whatever orig wrote.
        /// </summary>
        public static event hook_ClampPos ClampPos {
            // MakeByRefType turns Int32 into Int32&, which is how reflection tells a ref int
            // parameter from a plain int; with typeof(int) alone the signature would not match and
            // GetMethod would return null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClampPos>(typeof(global::TMPro.TMP_InputField).GetMethod("ClampPos",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Int32).MakeByRefType() }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClampPos>(typeof(global::TMPro.TMP_InputField).GetMethod("ClampPos",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Int32).MakeByRefType() }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the non-public, parameterless OnEnable. The handler returns void, so its effect
        /// comes only from whether and when it calls orig and from what it does to self; returning
        /// without orig suppresses the target body for that call.
        /// </summary>
        public static event hook_OnEnable OnEnable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::TMPro.TMP_InputField).GetMethod("OnEnable",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::TMPro.TMP_InputField).GetMethod("OnEnable",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks OnDisable with the same non-public, parameterless lookup as OnEnable. A handler on
        /// OnEnable and one here are separate registrations, and each needs its own -= to be
        /// removed.
        /// </summary>
        public static event hook_OnDisable OnDisable {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::TMPro.TMP_InputField).GetMethod("OnDisable",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::TMPro.TMP_InputField).GetMethod("OnDisable",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks CaretBlink, which returns an IEnumerator. The handler runs once per call to
        /// CaretBlink, not once per step of the sequence; to act on each step it has to wrap or
        /// replace the enumerator that orig returns before handing it back.
        /// </summary>
        public static event hook_CaretBlink CaretBlink {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CaretBlink>(typeof(global::TMPro.TMP_InputField).GetMethod("CaretBlink",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CaretBlink>(typeof(global::TMPro.TMP_InputField).GetMethod("CaretBlink",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the non-public, parameterless SetCaretVisible. It is registered separately from
        /// SetCaretActive, so a handler here fires only when SetCaretVisible itself is entered.
        /// </summary>
        public static event hook_SetCaretVisible SetCaretVisible {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCaretVisible>(typeof(global::TMPro.TMP_InputField).GetMethod("SetCaretVisible",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCaretVisible>(typeof(global::TMPro.TMP_InputField).GetMethod("SetCaretVisible",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the non-public, parameterless SetCaretActive; its handler type takes only orig and
        /// self, so the handler can change behaviour only by calling or skipping orig and by acting
        /// on self.
        /// </summary>
        public static event hook_SetCaretActive SetCaretActive {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCaretActive>(typeof(global::TMPro.TMP_InputField).GetMethod("SetCaretActive",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCaretActive>(typeof(global::TMPro.TMP_InputField).GetMethod("SetCaretActive",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the non-public, parameterless OnFocus. Code placed after the orig call sees
        /// whatever state OnFocus leaves on the instance, and code placed before it sees the state
        /// OnFocus starts from.
        /// </summary>
        public static event hook_OnFocus OnFocus {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFocus>(typeof(global::TMPro.TMP_InputField).GetMethod("OnFocus",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFocus>(typeof(global::TMPro.TMP_InputField).GetMethod("OnFocus",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the parameterless SelectAll found among non-public instance methods; a public
        /// SelectAll would not satisfy these binding flags, and the lookup would then return null.
        /// </summary>
        public static event hook_SelectAll SelectAll {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SelectAll>(typeof(global::TMPro.TMP_InputField).GetMethod("SelectAll",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SelectAll>(typeof(global::TMPro.TMP_InputField).GetMethod("SelectAll",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks MoveTextEnd(bool). This lookup passes no BindingFlags, so reflection searches
        /// public instance and static methods only; the method must be public for it to resolve.
        /// The handler receives the shift argument and may pass a different value on to orig.
        /// </summary>
        public static event hook_MoveTextEnd MoveTextEnd {
            // The Type array holding one Boolean picks the overload taking a single bool, so any
            // other MoveTextEnd overload with a different parameter list is not matched.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveTextEnd>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveTextEnd", new global::System.Type[]{ typeof(global::System.Boolean) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveTextEnd>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveTextEnd", new global::System.Type[]{ typeof(global::System.Boolean) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the public MoveTextStart(bool), resolved the same way as MoveTextEnd; forwarding
        /// shift unchanged keeps the original behaviour, while forcing it to false in the orig call
        /// ignores the caller's choice.
        /// </summary>
        public static event hook_MoveTextStart MoveTextStart {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveTextStart>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveTextStart", new global::System.Type[]{ typeof(global::System.Boolean) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveTextStart>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveTextStart", new global::System.Type[]{ typeof(global::System.Boolean) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks InPlaceEditing, which returns bool. Whatever the handler returns becomes the
        /// result every caller sees, so returning a constant without calling orig fixes the answer
        /// for all callers while the hook is attached.
        /// </summary>
        public static event hook_InPlaceEditing InPlaceEditing {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InPlaceEditing>(typeof(global::TMPro.TMP_InputField).GetMethod("InPlaceEditing",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InPlaceEditing>(typeof(global::TMPro.TMP_InputField).GetMethod("InPlaceEditing",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks LateUpdate. Unity calls LateUpdate each frame on every enabled component, so a
        /// handler here runs per instance per frame and its cost is paid that often.
        /// </summary>
        public static event hook_LateUpdate LateUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::TMPro.TMP_InputField).GetMethod("LateUpdate",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::TMPro.TMP_InputField).GetMethod("LateUpdate",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks MayDrag(PointerEventData), which returns bool. The handler can inspect the event
        /// data and return false without calling orig, or return orig's answer unchanged; the value
        /// it returns is what the caller receives.
        /// </summary>
        public static event hook_MayDrag MayDrag {
            // PointerEventData sits in the Type array so that the non-public lookup matches the
            // overload taking exactly that parameter type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MayDrag>(typeof(global::TMPro.TMP_InputField).GetMethod("MayDrag",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MayDrag>(typeof(global::TMPro.TMP_InputField).GetMethod("MayDrag",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the public OnBeginDrag(PointerEventData). The lookup without BindingFlags finds
        /// public members only, which fits a method that implements a public event-system
        /// interface.
        /// </summary>
        public static event hook_OnBeginDrag OnBeginDrag {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBeginDrag>(typeof(global::TMPro.TMP_InputField).GetMethod("OnBeginDrag", new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBeginDrag>(typeof(global::TMPro.TMP_InputField).GetMethod("OnBeginDrag", new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the public OnDrag(PointerEventData). The handler receives the same eventData
        /// object the caller passed, so changes it makes to that object before calling orig are
        /// visible to orig.
        /// </summary>
        public static event hook_OnDrag OnDrag {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrag>(typeof(global::TMPro.TMP_InputField).GetMethod("OnDrag", new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrag>(typeof(global::TMPro.TMP_InputField).GetMethod("OnDrag", new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks MouseDragOutsideRect(PointerEventData), a non-public method returning IEnumerator.
        /// As with CaretBlink, the handler runs when the method is called and gets the enumerator
        /// back from orig; it does not run on each later step unless it wraps that enumerator.
        /// </summary>
        public static event hook_MouseDragOutsideRect MouseDragOutsideRect {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MouseDragOutsideRect>(typeof(global::TMPro.TMP_InputField).GetMethod("MouseDragOutsideRect",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MouseDragOutsideRect>(typeof(global::TMPro.TMP_InputField).GetMethod("MouseDragOutsideRect",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the public OnEndDrag(PointerEventData); it is resolved by name and its single
        /// parameter type through the public-only GetMethod overload.
        /// </summary>
        public static event hook_OnEndDrag OnEndDrag {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEndDrag>(typeof(global::TMPro.TMP_InputField).GetMethod("OnEndDrag", new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEndDrag>(typeof(global::TMPro.TMP_InputField).GetMethod("OnEndDrag", new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the public OnPointerDown(PointerEventData). A handler that returns without calling
        /// orig drops the press for this component while still letting the handler itself observe
        /// it.
        /// </summary>
        public static event hook_OnPointerDown OnPointerDown {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerDown>(typeof(global::TMPro.TMP_InputField).GetMethod("OnPointerDown", new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerDown>(typeof(global::TMPro.TMP_InputField).GetMethod("OnPointerDown", new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks KeyPressed(Event), which returns int. The handler's int is the result the caller
        /// gets, so it can pass orig's value through, replace it, or compute one without calling
        /// orig at all.
        /// </summary>
        public static event hook_KeyPressed KeyPressed {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KeyPressed>(typeof(global::TMPro.TMP_InputField).GetMethod("KeyPressed",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Event) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KeyPressed>(typeof(global::TMPro.TMP_InputField).GetMethod("KeyPressed",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Event) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks IsValidChar(char), which returns bool. A handler can accept or reject a character
        /// before or instead of calling orig, e.g. returning false for 'x' without calling orig
        /// means orig's check never runs for 'x'.
        /// </summary>
        public static event hook_IsValidChar IsValidChar {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsValidChar>(typeof(global::TMPro.TMP_InputField).GetMethod("IsValidChar",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Char) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsValidChar>(typeof(global::TMPro.TMP_InputField).GetMethod("IsValidChar",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Char) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the public ProcessEvent(Event). The UnityEngine.Event type in the Type array
        /// separates it from any overload with a different parameter type.
        /// </summary>
        public static event hook_ProcessEvent ProcessEvent {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ProcessEvent>(typeof(global::TMPro.TMP_InputField).GetMethod("ProcessEvent", new global::System.Type[]{ typeof(global::UnityEngine.Event) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ProcessEvent>(typeof(global::TMPro.TMP_InputField).GetMethod("ProcessEvent", new global::System.Type[]{ typeof(global::UnityEngine.Event) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the public OnUpdateSelected(BaseEventData). The parameter is the base event-data
        /// type, so a handler that needs pointer details must check the runtime type of eventData
        /// itself.
        /// </summary>
        public static event hook_OnUpdateSelected OnUpdateSelected {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUpdateSelected>(typeof(global::TMPro.TMP_InputField).GetMethod("OnUpdateSelected", new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUpdateSelected>(typeof(global::TMPro.TMP_InputField).GetMethod("OnUpdateSelected", new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks GetSelectedString, which returns string. The handler returns the string callers
        /// receive; returning orig's value keeps the original text, while returning another string
        /// changes what callers receive from this method.
        /// </summary>
        public static event hook_GetSelectedString GetSelectedString {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSelectedString>(typeof(global::TMPro.TMP_InputField).GetMethod("GetSelectedString",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSelectedString>(typeof(global::TMPro.TMP_InputField).GetMethod("GetSelectedString",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks FindtNextWordBegin, a non-public parameterless method returning int; the name is
        /// matched exactly as spelled, so the reflection lookup depends on that spelling in the
        /// target type.
        /// </summary>
        public static event hook_FindtNextWordBegin FindtNextWordBegin {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindtNextWordBegin>(typeof(global::TMPro.TMP_InputField).GetMethod("FindtNextWordBegin",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindtNextWordBegin>(typeof(global::TMPro.TMP_InputField).GetMethod("FindtNextWordBegin",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks MoveRight(bool, bool). The two Booleans in the Type array must match the parameter
        /// list exactly; the delegate names them shift and ctrl, and the handler can pass different
        /// values to orig to change how the move is carried out.
        /// </summary>
        public static event hook_MoveRight MoveRight {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveRight>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveRight",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveRight>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveRight",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks FindtPrevWordBegin, a non-public parameterless method returning int; like its
        /// counterpart it is matched by its exact spelled name, and the int the handler returns is
        /// the caller's result.
        /// </summary>
        public static event hook_FindtPrevWordBegin FindtPrevWordBegin {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindtPrevWordBegin>(typeof(global::TMPro.TMP_InputField).GetMethod("FindtPrevWordBegin",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindtPrevWordBegin>(typeof(global::TMPro.TMP_InputField).GetMethod("FindtPrevWordBegin",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks MoveLeft(bool, bool) through the same non-public lookup as MoveRight; each
        /// direction is a separate registration, so a handler attached to one does not fire for the
        /// other.
        /// </summary>
        public static event hook_MoveLeft MoveLeft {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveLeft>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveLeft",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveLeft>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveLeft",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks LineUpCharacterPosition(int, bool), which returns int. A handler that adjusts the
        /// result changes the caller's value directly, e.g. returning orig(self, pos, first) + 1
        /// turns an orig result of 10 into 11.
        /// </summary>
        public static event hook_LineUpCharacterPosition LineUpCharacterPosition {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LineUpCharacterPosition>(typeof(global::TMPro.TMP_InputField).GetMethod("LineUpCharacterPosition",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LineUpCharacterPosition>(typeof(global::TMPro.TMP_InputField).GetMethod("LineUpCharacterPosition",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks LineDownCharacterPosition(int, bool), which returns int; the Int32 then Boolean
        /// order in the Type array must follow the target's parameter order, or the lookup finds
        /// nothing.
        /// </summary>
        public static event hook_LineDownCharacterPosition LineDownCharacterPosition {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LineDownCharacterPosition>(typeof(global::TMPro.TMP_InputField).GetMethod("LineDownCharacterPosition",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LineDownCharacterPosition>(typeof(global::TMPro.TMP_InputField).GetMethod("LineDownCharacterPosition",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Int32), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the one-argument MoveDown(bool). The event name carries the parameter type as a
        /// suffix because MoveDown has another overload, and the two events need distinct names.
        /// </summary>
        public static event hook_MoveDown_bool MoveDown_bool {
            // Both MoveDown events pass the name "MoveDown"; only the Type array tells the
            // overloads apart, and a name-only lookup would be ambiguous between them.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveDown_bool>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveDown",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveDown_bool>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveDown",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the two-argument MoveDown(bool, bool). A handler here is attached only to this
        /// overload; if MoveDown(bool) forwards to it inside the type, that call reaches this hook
        /// too, but a handler on MoveDown_bool alone does not cover direct calls to this overload.
        /// </summary>
        public static event hook_MoveDown_bool_bool MoveDown_bool_bool {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveDown_bool_bool>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveDown",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveDown_bool_bool>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveDown",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the one-argument MoveUp(bool), named with the _bool suffix to keep it apart from
        /// the two-argument overload hooked below.
        /// </summary>
        public static event hook_MoveUp_bool MoveUp_bool {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveUp_bool>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveUp",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveUp_bool>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveUp",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the two-argument MoveUp(bool, bool); the delegate names the second argument
        /// goToFirstChar, and the handler may replace it before the orig call.
        /// </summary>
        public static event hook_MoveUp_bool_bool MoveUp_bool_bool {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveUp_bool_bool>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveUp",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveUp_bool_bool>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveUp",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the non-public, parameterless Delete. With no arguments and a void return, the
        /// handler decides only whether orig runs and what else happens around it.
        /// </summary>
        public static event hook_Delete Delete {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Delete>(typeof(global::TMPro.TMP_InputField).GetMethod("Delete",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Delete>(typeof(global::TMPro.TMP_InputField).GetMethod("Delete",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the non-public, parameterless ForwardSpace; attaching here does not touch
        /// Backspace or Delete, which have their own events.
        /// </summary>
        public static event hook_ForwardSpace ForwardSpace {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForwardSpace>(typeof(global::TMPro.TMP_InputField).GetMethod("ForwardSpace",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForwardSpace>(typeof(global::TMPro.TMP_InputField).GetMethod("ForwardSpace",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the non-public, parameterless Backspace. A handler that skips orig leaves the text
        /// untouched for that call as far as Backspace is concerned.
        /// </summary>
        public static event hook_Backspace Backspace {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Backspace>(typeof(global::TMPro.TMP_InputField).GetMethod("Backspace",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Backspace>(typeof(global::TMPro.TMP_InputField).GetMethod("Backspace",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks Insert(char). The handler receives the character and may pass a different one to
        /// orig, e.g. passing char.ToUpper(c) so that orig receives 'A' when the caller passed 'a'.
        /// </summary>
        public static event hook_Insert Insert {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Insert>(typeof(global::TMPro.TMP_InputField).GetMethod("Insert",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Char) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Insert>(typeof(global::TMPro.TMP_InputField).GetMethod("Insert",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Char) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the combined SendOnValueChangedAndUpdateLabel. It is a separate method from
        /// SendOnValueChanged and UpdateLabel, so hooking those does not stand in for hooking this
        /// one.
        /// </summary>
        public static event hook_SendOnValueChangedAndUpdateLabel SendOnValueChangedAndUpdateLabel {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendOnValueChangedAndUpdateLabel>(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnValueChangedAndUpdateLabel",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendOnValueChangedAndUpdateLabel>(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnValueChangedAndUpdateLabel",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the non-public, parameterless SendOnValueChanged; a handler that calls orig more
        /// than once runs its body that many times for a single caller.
        /// </summary>
        public static event hook_SendOnValueChanged SendOnValueChanged {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendOnValueChanged>(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnValueChanged",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendOnValueChanged>(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnValueChanged",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the non-public, parameterless SendOnSubmit. Code after the orig call runs once
        /// orig has returned, so it sees any state orig changed on the instance.
        /// </summary>
        public static event hook_SendOnSubmit SendOnSubmit {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendOnSubmit>(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnSubmit",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendOnSubmit>(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnSubmit",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the non-public, parameterless SendOnFocusLost; the handler type carries only orig
        /// and self, so any data the handler needs must come from the instance.
        /// </summary>
        public static event hook_SendOnFocusLost SendOnFocusLost {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SendOnFocusLost>(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnFocusLost",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SendOnFocusLost>(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnFocusLost",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks Append(string). The event name adds the _string suffix because Append also has a
        /// char overload, and each overload gets its own event.
        /// </summary>
        public static event hook_Append_string Append_string {
            // The String type in the Type array is what picks this overload over Append(char) when
            // both share the name "Append".
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Append_string>(typeof(global::TMPro.TMP_InputField).GetMethod("Append",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.String) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Append_string>(typeof(global::TMPro.TMP_InputField).GetMethod("Append",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.String) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks Append(char). If Append(string) calls Append(char) internally, a handler here
        /// would run for each such call; that depends on the target, so handlers should not assume
        /// either way.
        /// </summary>
        public static event hook_Append_char Append_char {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Append_char>(typeof(global::TMPro.TMP_InputField).GetMethod("Append",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Char) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Append_char>(typeof(global::TMPro.TMP_InputField).GetMethod("Append",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Char) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the non-public, parameterless UpdateLabel. It is a separate method from the public
        /// ForceLabelUpdate, which has its own event and lookup.
        /// </summary>
        public static event hook_UpdateLabel UpdateLabel {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateLabel>(typeof(global::TMPro.TMP_InputField).GetMethod("UpdateLabel",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateLabel>(typeof(global::TMPro.TMP_InputField).GetMethod("UpdateLabel",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks GetCaretPositionFromStringIndex(int), which returns int. A handler that clamps the
        /// result, e.g. Math.Max(0, orig(self, i)), turns an orig result of -1 into 0 for the
        /// caller.
        /// </summary>
        public static event hook_GetCaretPositionFromStringIndex GetCaretPositionFromStringIndex {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCaretPositionFromStringIndex>(typeof(global::TMPro.TMP_InputField).GetMethod("GetCaretPositionFromStringIndex",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCaretPositionFromStringIndex>(typeof(global::TMPro.TMP_InputField).GetMethod("GetCaretPositionFromStringIndex",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks GetStringIndexFromCaretPosition(int), the reverse mapping; the two are hooked
        /// separately, so a handler that changes one mapping leaves the other as it was unless both
        /// are hooked.
        /// </summary>
        public static event hook_GetStringIndexFromCaretPosition GetStringIndexFromCaretPosition {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStringIndexFromCaretPosition>(typeof(global::TMPro.TMP_InputField).GetMethod("GetStringIndexFromCaretPosition",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStringIndexFromCaretPosition>(typeof(global::TMPro.TMP_InputField).GetMethod("GetStringIndexFromCaretPosition",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.Int32) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks ForceLabelUpdate, found through the public-only lookup with an empty Type array,
        /// which matches only the public overload that takes no arguments.
        /// </summary>
        public static event hook_ForceLabelUpdate ForceLabelUpdate {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForceLabelUpdate>(typeof(global::TMPro.TMP_InputField).GetMethod("ForceLabelUpdate", new global::System.Type[]{ }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForceLabelUpdate>(typeof(global::TMPro.TMP_InputField).GetMethod("ForceLabelUpdate", new global::System.Type[]{ }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the non-public, parameterless MarkGeometryAsDirty; because it is resolved with
        /// Instance flags, a static method of that name would not be matched.
        /// </summary>
        public static event hook_MarkGeometryAsDirty MarkGeometryAsDirty {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MarkGeometryAsDirty>(typeof(global::TMPro.TMP_InputField).GetMethod("MarkGeometryAsDirty",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MarkGeometryAsDirty>(typeof(global::TMPro.TMP_InputField).GetMethod("MarkGeometryAsDirty",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the public Rebuild(CanvasUpdate). The update argument tells the handler which
        /// canvas update stage it is running in, so checking it lets a handler act on one stage and
        /// pass the rest straight to orig.
        /// </summary>
        public static event hook_Rebuild Rebuild {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rebuild>(typeof(global::TMPro.TMP_InputField).GetMethod("Rebuild", new global::System.Type[]{ typeof(global::UnityEngine.UI.CanvasUpdate) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rebuild>(typeof(global::TMPro.TMP_InputField).GetMethod("Rebuild", new global::System.Type[]{ typeof(global::UnityEngine.UI.CanvasUpdate) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the public, parameterless LayoutComplete; a method of this name with parameters
        /// would not match the empty Type array.
        /// </summary>
        public static event hook_LayoutComplete LayoutComplete {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LayoutComplete>(typeof(global::TMPro.TMP_InputField).GetMethod("LayoutComplete", new global::System.Type[]{ }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LayoutComplete>(typeof(global::TMPro.TMP_InputField).GetMethod("LayoutComplete", new global::System.Type[]{ }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the public, parameterless GraphicUpdateComplete, resolved and registered exactly
        /// like LayoutComplete.
        /// </summary>
        public static event hook_GraphicUpdateComplete GraphicUpdateComplete {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GraphicUpdateComplete>(typeof(global::TMPro.TMP_InputField).GetMethod("GraphicUpdateComplete", new global::System.Type[]{ }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GraphicUpdateComplete>(typeof(global::TMPro.TMP_InputField).GetMethod("GraphicUpdateComplete", new global::System.Type[]{ }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the non-public, parameterless UpdateGeometry. Skipping orig leaves that method's
        /// work undone for that call while the handler stays attached.
        /// </summary>
        public static event hook_UpdateGeometry UpdateGeometry {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGeometry>(typeof(global::TMPro.TMP_InputField).GetMethod("UpdateGeometry",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGeometry>(typeof(global::TMPro.TMP_InputField).GetMethod("UpdateGeometry",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the non-public, parameterless AssignPositioningIfNeeded; the handler runs on every
        /// call to it, including calls where orig would decide nothing needs doing.
        /// </summary>
        public static event hook_AssignPositioningIfNeeded AssignPositioningIfNeeded {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AssignPositioningIfNeeded>(typeof(global::TMPro.TMP_InputField).GetMethod("AssignPositioningIfNeeded",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AssignPositioningIfNeeded>(typeof(global::TMPro.TMP_InputField).GetMethod("AssignPositioningIfNeeded",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks OnFillVBO(Mesh). The handler receives the Mesh instance the caller passed, so it
        /// can edit that mesh after calling orig and the caller sees those edits.
        /// </summary>
        public static event hook_OnFillVBO OnFillVBO {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFillVBO>(typeof(global::TMPro.TMP_InputField).GetMethod("OnFillVBO",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Mesh) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFillVBO>(typeof(global::TMPro.TMP_InputField).GetMethod("OnFillVBO",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.Mesh) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the non-public, parameterless CreateCursorVerts; as a void method with no
        /// arguments, its handler can change behaviour only by calling or skipping orig and by
        /// acting on self.
        /// </summary>
        public static event hook_CreateCursorVerts CreateCursorVerts {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateCursorVerts>(typeof(global::TMPro.TMP_InputField).GetMethod("CreateCursorVerts",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateCursorVerts>(typeof(global::TMPro.TMP_InputField).GetMethod("CreateCursorVerts",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks Validate(string, int, char), which returns char. The handler's char is the result
        /// returned to the caller, so returning orig(self, text, pos, ch) keeps the check, while
        /// returning a fixed character replaces orig's answer for every input.
        /// </summary>
        public static event hook_Validate Validate {
            // String, Int32 and Char in this order must match the target's parameters exactly; a
            // reordered or differently typed Validate would not be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Validate>(typeof(global::TMPro.TMP_InputField).GetMethod("Validate",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Char) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Validate>(typeof(global::TMPro.TMP_InputField).GetMethod("Validate",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Char) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the public, parameterless ActivateInputField. The non-public
        /// ActivateInputFieldInternal is hooked separately below, so wrapping one does not wrap the
        /// other.
        /// </summary>
        public static event hook_ActivateInputField ActivateInputField {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateInputField>(typeof(global::TMPro.TMP_InputField).GetMethod("ActivateInputField", new global::System.Type[]{ }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateInputField>(typeof(global::TMPro.TMP_InputField).GetMethod("ActivateInputField", new global::System.Type[]{ }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks ActivateInputFieldInternal through the non-public lookup; if ActivateInputField
        /// calls it, one activation passes through both hooks when both are attached.
        /// </summary>
        public static event hook_ActivateInputFieldInternal ActivateInputFieldInternal {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateInputFieldInternal>(typeof(global::TMPro.TMP_InputField).GetMethod("ActivateInputFieldInternal",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateInputFieldInternal>(typeof(global::TMPro.TMP_InputField).GetMethod("ActivateInputFieldInternal",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the public OnSelect(BaseEventData). The handler runs before or after orig as
        /// written, and may read eventData before passing it on.
        /// </summary>
        public static event hook_OnSelect OnSelect {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSelect>(typeof(global::TMPro.TMP_InputField).GetMethod("OnSelect", new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSelect>(typeof(global::TMPro.TMP_InputField).GetMethod("OnSelect", new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the public OnPointerClick(PointerEventData); leaving out the orig call drops the
        /// click for this component while the handler still sees it.
        /// </summary>
        public static event hook_OnPointerClick OnPointerClick {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::TMPro.TMP_InputField).GetMethod("OnPointerClick", new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::TMPro.TMP_InputField).GetMethod("OnPointerClick", new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.PointerEventData) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the public, parameterless DeactivateInputField; with an empty Type array the
        /// lookup matches only an overload taking no arguments.
        /// </summary>
        public static event hook_DeactivateInputField DeactivateInputField {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeactivateInputField>(typeof(global::TMPro.TMP_InputField).GetMethod("DeactivateInputField", new global::System.Type[]{ }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeactivateInputField>(typeof(global::TMPro.TMP_InputField).GetMethod("DeactivateInputField", new global::System.Type[]{ }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the public OnDeselect(BaseEventData), the counterpart of OnSelect; each event is
        /// registered on its own method.
        /// </summary>
        public static event hook_OnDeselect OnDeselect {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDeselect>(typeof(global::TMPro.TMP_InputField).GetMethod("OnDeselect", new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDeselect>(typeof(global::TMPro.TMP_InputField).GetMethod("OnDeselect", new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the public OnSubmit(BaseEventData). It is a different method from the non-public
        /// SendOnSubmit, and hooks on one do not fire for the other.
        /// </summary>
        public static event hook_OnSubmit OnSubmit {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnSubmit>(typeof(global::TMPro.TMP_InputField).GetMethod("OnSubmit", new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnSubmit>(typeof(global::TMPro.TMP_InputField).GetMethod("OnSubmit", new global::System.Type[]{ typeof(global::UnityEngine.EventSystems.BaseEventData) }), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the non-public, parameterless EnforceContentType. Whatever the handler does around
        /// orig changes only this method; the other content-type setters keep their own events.
        /// </summary>
        public static event hook_EnforceContentType EnforceContentType {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnforceContentType>(typeof(global::TMPro.TMP_InputField).GetMethod("EnforceContentType",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnforceContentType>(typeof(global::TMPro.TMP_InputField).GetMethod("EnforceContentType",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the non-public, parameterless SetTextComponentWrapMode; the handler receives only
        /// orig and self.
        /// </summary>
        public static event hook_SetTextComponentWrapMode SetTextComponentWrapMode {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTextComponentWrapMode>(typeof(global::TMPro.TMP_InputField).GetMethod("SetTextComponentWrapMode",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTextComponentWrapMode>(typeof(global::TMPro.TMP_InputField).GetMethod("SetTextComponentWrapMode",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the non-public, parameterless SetTextComponentRichTextMode, registered and removed
        /// in the same way as the wrap-mode setter above.
        /// </summary>
        public static event hook_SetTextComponentRichTextMode SetTextComponentRichTextMode {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTextComponentRichTextMode>(typeof(global::TMPro.TMP_InputField).GetMethod("SetTextComponentRichTextMode",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTextComponentRichTextMode>(typeof(global::TMPro.TMP_InputField).GetMethod("SetTextComponentRichTextMode",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks SetToCustomIfContentTypeIsNot(ContentType[]). The handler receives the array the
        /// caller passed, so it can pass orig a different array; changing the elements in place
        /// also changes the caller's array.
        /// </summary>
        public static event hook_SetToCustomIfContentTypeIsNot SetToCustomIfContentTypeIsNot {
            // typeof(ContentType[]) matches a single array parameter; a params array looks the
            // same to reflection, so it would match too.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetToCustomIfContentTypeIsNot>(typeof(global::TMPro.TMP_InputField).GetMethod("SetToCustomIfContentTypeIsNot",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::TMPro.TMP_InputField.ContentType[]) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetToCustomIfContentTypeIsNot>(typeof(global::TMPro.TMP_InputField).GetMethod("SetToCustomIfContentTypeIsNot",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::TMPro.TMP_InputField.ContentType[]) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the non-public, parameterless SetToCustom; if SetToCustomIfContentTypeIsNot calls
        /// it, handlers on both run for that one call.
        /// </summary>
        public static event hook_SetToCustom SetToCustom {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetToCustom>(typeof(global::TMPro.TMP_InputField).GetMethod("SetToCustom",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetToCustom>(typeof(global::TMPro.TMP_InputField).GetMethod("SetToCustom",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks DoStateTransition(SelectionState, bool). The handler may pass a different state or
        /// the instant flag to orig, e.g. passing true for instant so orig receives true whatever
        /// the caller passed.
        /// </summary>
        public static event hook_DoStateTransition DoStateTransition {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoStateTransition>(typeof(global::TMPro.TMP_InputField).GetMethod("DoStateTransition",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.UI.Selectable.SelectionState), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoStateTransition>(typeof(global::TMPro.TMP_InputField).GetMethod("DoStateTransition",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ typeof(global::UnityEngine.UI.Selectable.SelectionState), typeof(global::System.Boolean) }, null), (global::System.Delegate)value);
        }

        /// <summary>
        /// Hooks the explicit implementation of ICanvasElement.transform's getter. Explicit
        /// interface members are private and carry the interface-qualified name, so the lookup uses
        /// that full name with NonPublic flags.
        /// </summary>
        public static event hook_UnityEngine_UI_ICanvasElement_get_transform UnityEngine_UI_ICanvasElement_get_transform {
    // The name includes the get_ prefix because a property getter is a method named
    // get_<Property>; the plain property name would not match any method.
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnityEngine_UI_ICanvasElement_get_transform>(typeof(global::TMPro.TMP_InputField).GetMethod("UnityEngine.UI.ICanvasElement.get_transform",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnityEngine_UI_ICanvasElement_get_transform>(typeof(global::TMPro.TMP_InputField).GetMethod("UnityEngine.UI.ICanvasElement.get_transform",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the explicit ICanvasElement.IsDestroyed implementation, found by its
        /// interface-qualified name. Its bool result goes back to whoever calls the method through
        /// the interface, so a handler can override that answer.
        /// </summary>
        public static event hook_UnityEngine_UI_ICanvasElement_IsDestroyed UnityEngine_UI_ICanvasElement_IsDestroyed {
    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnityEngine_UI_ICanvasElement_IsDestroyed>(typeof(global::TMPro.TMP_InputField).GetMethod("UnityEngine.UI.ICanvasElement.IsDestroyed",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnityEngine_UI_ICanvasElement_IsDestroyed>(typeof(global::TMPro.TMP_InputField).GetMethod("UnityEngine.UI.ICanvasElement.IsDestroyed",
global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Hooks the nested OnValidateInput delegate type itself: its constructor and its Invoke,
        /// BeginInvoke and EndInvoke methods. The nested handler and orig delegates reuse the names
        /// hook_ctor and orig_ctor, which stay distinct from the outer class's types because they
        /// are nested here.
        /// </summary>
        public static class OnValidateInput {
            /// <summary>
            /// Hooks the delegate's constructor, which takes the target object and a native method
            /// pointer; the handler sees both before orig builds the delegate.
            /// </summary>
            public static event hook_ctor ctor {
                // These lookups pass no BindingFlags, so only public members are searched; a
                // delegate type's constructor and Invoke are public, which the public lookup
                // requires.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_InputField.OnValidateInput).GetConstructor(new global::System.Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }), (global::System.Delegate)value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_InputField.OnValidateInput).GetConstructor(new global::System.Type[]{ typeof(global::System.Object), typeof(global::System.IntPtr) }), (global::System.Delegate)value);
            }
            /// <summary>
            /// Hooks Invoke(string, int, char), which returns char. A handler here sees each
            /// synchronous call made through an OnValidateInput instance and can return its own
            /// char instead of orig's.
            /// </summary>
            public static event hook_Invoke Invoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(typeof(global::TMPro.TMP_InputField.OnValidateInput).GetMethod("Invoke", new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Char) }), (global::System.Delegate)value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(typeof(global::TMPro.TMP_InputField.OnValidateInput).GetMethod("Invoke", new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Char) }), (global::System.Delegate)value);
            }
            /// <summary>
            /// Hooks BeginInvoke, whose Type array adds AsyncCallback and object after the three
            /// validation arguments; all five must match for the lookup to resolve.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(typeof(global::TMPro.TMP_InputField.OnValidateInput).GetMethod("BeginInvoke", new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Char), typeof(global::System.AsyncCallback), typeof(global::System.Object) }), (global::System.Delegate)value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(typeof(global::TMPro.TMP_InputField.OnValidateInput).GetMethod("BeginInvoke", new global::System.Type[]{ typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Char), typeof(global::System.AsyncCallback), typeof(global::System.Object) }), (global::System.Delegate)value);
            }
            /// <summary>
            /// Hooks EndInvoke(IAsyncResult), which returns the char result of a call started with
            /// BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(typeof(global::TMPro.TMP_InputField.OnValidateInput).GetMethod("EndInvoke", new global::System.Type[]{ typeof(global::System.IAsyncResult) }), (global::System.Delegate)value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(typeof(global::TMPro.TMP_InputField.OnValidateInput).GetMethod("EndInvoke", new global::System.Type[]{ typeof(global::System.IAsyncResult) }), (global::System.Delegate)value);
            }
            /// <summary>
            /// Handler shape for BeginInvoke: it receives orig, the delegate instance and all five
            /// arguments, and returns the IAsyncResult that the caller will later hand to
            /// EndInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::TMPro.TMP_InputField.OnValidateInput self, global::System.String text, global::System.Int32 charIndex, global::System.Char addedChar, global::System.AsyncCallback callback, global::System.Object @object);
            /// <summary>
            /// Handler shape for EndInvoke: it gets the IAsyncResult and returns the char result,
            /// either orig's or its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Char hook_EndInvoke(orig_EndInvoke orig, global::TMPro.TMP_InputField.OnValidateInput self, global::System.IAsyncResult result);
            /// <summary>
            /// Handler shape for Invoke: the three validation arguments follow orig and self, and
            /// the returned char is what the caller of Invoke receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Char hook_Invoke(orig_Invoke orig, global::TMPro.TMP_InputField.OnValidateInput self, global::System.String text, global::System.Int32 charIndex, global::System.Char addedChar);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_InputField.OnValidateInput self, global::System.Object @object, global::System.IntPtr method);
            /// <summary>
            /// The orig delegates drop the leading orig parameter: calling one runs the next step
            /// in the hook chain, or the original code when no further hook is attached.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::TMPro.TMP_InputField.OnValidateInput self, global::System.String text, global::System.Int32 charIndex, global::System.Char addedChar, global::System.AsyncCallback callback, global::System.Object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Char orig_EndInvoke(global::TMPro.TMP_InputField.OnValidateInput self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Char orig_Invoke(global::TMPro.TMP_InputField.OnValidateInput self, global::System.String text, global::System.Int32 charIndex, global::System.Char addedChar);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TMPro.TMP_InputField.OnValidateInput self, global::System.Object @object, global::System.IntPtr method);
        }
        /// <summary>
        /// Hooks only the public parameterless constructor of the nested SubmitEvent type.
        /// </summary>
        public static class SubmitEvent {
            /// <summary>
            /// GetConstructor with just an empty Type array searches public instance constructors,
            /// so this matches a public constructor taking no arguments.
            /// </summary>
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_InputField.SubmitEvent).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_InputField.SubmitEvent).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
            }
            /// <summary>
            /// The handler receives the SubmitEvent being built; any setup after orig sees the
            /// object as the constructor left it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_InputField.SubmitEvent self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TMPro.TMP_InputField.SubmitEvent self);
        }
        /// <summary>
        /// Hooks only the public parameterless constructor of the nested OnChangeEvent type,
        /// resolved the same way as SubmitEvent's.
        /// </summary>
        public static class OnChangeEvent {
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TMPro.TMP_InputField.OnChangeEvent).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TMPro.TMP_InputField.OnChangeEvent).GetConstructor(new global::System.Type[]{ }), (global::System.Delegate)value);
            }
            /// <summary>
            /// Handler shape for OnChangeEvent's constructor: orig first, then the instance being
            /// constructed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_InputField.OnChangeEvent self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::TMPro.TMP_InputField.OnChangeEvent self);
        }
        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from IDE completion lists; they
        /// remain public and usable, since they are the handler types the events above expose.
        /// Every hook_ delegate puts orig first, then self, then the target's own parameters, and
        /// returns the target's return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateInputField(orig_ActivateInputField orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateInputFieldInternal(orig_ActivateInputFieldInternal orig, global::TMPro.TMP_InputField self);
        /// <summary>
        /// The char parameter is named input as in the target; a handler passing a different char
        /// to orig changes what is appended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Append_char(orig_Append_char orig, global::TMPro.TMP_InputField self, System.Char input);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Append_string(orig_Append_string orig, global::TMPro.TMP_InputField self, global::System.String input);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssignPositioningIfNeeded(orig_AssignPositioningIfNeeded orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Backspace(orig_Backspace orig, global::TMPro.TMP_InputField self);
        /// <summary>
        /// Returns IEnumerator like the hooked method, so the handler has to hand back an
        /// enumerator; returning null instead hands null to whoever called CaretBlink.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_CaretBlink(orig_CaretBlink orig, global::TMPro.TMP_InputField self);
        /// <summary>
        /// The ref on pos must match orig_ClampPos as well, so a handler passes ref pos through to
        /// orig and the caller's variable is updated in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClampPos(orig_ClampPos orig, global::TMPro.TMP_InputField self, ref System.Int32 pos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateCursorVerts(orig_CreateCursorVerts orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeactivateInputField(orig_DeactivateInputField orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Delete(orig_Delete orig, global::TMPro.TMP_InputField self);
        /// <summary>
        /// State and instant follow self in the same order as the target, and the handler can
        /// forward or replace either one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoStateTransition(orig_DoStateTransition orig, global::TMPro.TMP_InputField self, global::UnityEngine.UI.Selectable.SelectionState state, System.Boolean instant);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnforceContentType(orig_EnforceContentType orig, global::TMPro.TMP_InputField self);
        /// <summary>
        /// Returns int, so every code path in the handler has to produce a position, whether from
        /// orig or computed by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_FindtNextWordBegin(orig_FindtNextWordBegin orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_FindtPrevWordBegin(orig_FindtPrevWordBegin orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceLabelUpdate(orig_ForceLabelUpdate orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForwardSpace(orig_ForwardSpace orig, global::TMPro.TMP_InputField self);
        /// <summary>
        /// stringIndex keeps the target's parameter name; only the type and position matter for
        /// matching, but the shared name helps when reading handler code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetCaretPositionFromStringIndex(orig_GetCaretPositionFromStringIndex orig, global::TMPro.TMP_InputField self, System.Int32 stringIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String hook_GetSelectedString(orig_GetSelectedString orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_GetStringIndexFromCaretPosition(orig_GetStringIndexFromCaretPosition orig, global::TMPro.TMP_InputField self, System.Int32 caretPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GraphicUpdateComplete(orig_GraphicUpdateComplete orig, global::TMPro.TMP_InputField self);
        /// <summary>
        /// A bool handler result replaces the target's answer; forwarding orig(self) keeps the
        /// original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_InPlaceEditing(orig_InPlaceEditing orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Insert(orig_Insert orig, global::TMPro.TMP_InputField self, System.Char c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_IsValidChar(orig_IsValidChar orig, global::TMPro.TMP_InputField self, System.Char c);
        /// <summary>
        /// The evt argument is the UnityEngine.Event being handled; the int return is passed
        /// straight back to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_KeyPressed(orig_KeyPressed orig, global::TMPro.TMP_InputField self, global::UnityEngine.Event evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LateUpdate(orig_LateUpdate orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LayoutComplete(orig_LayoutComplete orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_LineDownCharacterPosition(orig_LineDownCharacterPosition orig, global::TMPro.TMP_InputField self, System.Int32 originalPos, System.Boolean goToLastChar);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 hook_LineUpCharacterPosition(orig_LineUpCharacterPosition orig, global::TMPro.TMP_InputField self, System.Int32 originalPos, System.Boolean goToFirstChar);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkGeometryAsDirty(orig_MarkGeometryAsDirty orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean hook_MayDrag(orig_MayDrag orig, global::TMPro.TMP_InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Returns IEnumerator, so a handler usually returns orig's enumerator or one that wraps
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_MouseDragOutsideRect(orig_MouseDragOutsideRect orig, global::TMPro.TMP_InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// One-argument MoveDown handler; it only takes orig_MoveDown_bool, so it cannot be
        /// attached to the two-argument overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveDown_bool(orig_MoveDown_bool orig, global::TMPro.TMP_InputField self, System.Boolean shift);
        /// <summary>
        /// Two-argument MoveDown handler; the _bool_bool suffix mirrors the parameter list that the
        /// event's lookup uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveDown_bool_bool(orig_MoveDown_bool_bool orig, global::TMPro.TMP_InputField self, System.Boolean shift, System.Boolean goToLastChar);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveLeft(orig_MoveLeft orig, global::TMPro.TMP_InputField self, System.Boolean shift, System.Boolean ctrl);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveRight(orig_MoveRight orig, global::TMPro.TMP_InputField self, System.Boolean shift, System.Boolean ctrl);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveTextEnd(orig_MoveTextEnd orig, global::TMPro.TMP_InputField self, System.Boolean shift);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveTextStart(orig_MoveTextStart orig, global::TMPro.TMP_InputField self, System.Boolean shift);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveUp_bool(orig_MoveUp_bool orig, global::TMPro.TMP_InputField self, System.Boolean shift);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveUp_bool_bool(orig_MoveUp_bool_bool orig, global::TMPro.TMP_InputField self, System.Boolean shift, System.Boolean goToFirstChar);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeginDrag(orig_OnBeginDrag orig, global::TMPro.TMP_InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDeselect(orig_OnDeselect orig, global::TMPro.TMP_InputField self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrag(orig_OnDrag orig, global::TMPro.TMP_InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEndDrag(orig_OnEndDrag orig, global::TMPro.TMP_InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// The Mesh parameter is named vbo in the target; the handler receives the same Mesh
        /// reference and can change it before or after orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFillVBO(orig_OnFillVBO orig, global::TMPro.TMP_InputField self, global::UnityEngine.Mesh vbo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFocus(orig_OnFocus orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::TMPro.TMP_InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerDown(orig_OnPointerDown orig, global::TMPro.TMP_InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::TMPro.TMP_InputField self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSubmit(orig_OnSubmit orig, global::TMPro.TMP_InputField self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUpdateSelected(orig_OnUpdateSelected orig, global::TMPro.TMP_InputField self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessEvent(orig_ProcessEvent orig, global::TMPro.TMP_InputField self, global::UnityEngine.Event e);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, global::TMPro.TMP_InputField self, global::UnityEngine.UI.CanvasUpdate update);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SelectAll(orig_SelectAll orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendOnFocusLost(orig_SendOnFocusLost orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendOnSubmit(orig_SendOnSubmit orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendOnValueChanged(orig_SendOnValueChanged orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendOnValueChangedAndUpdateLabel(orig_SendOnValueChangedAndUpdateLabel orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCaretActive(orig_SetCaretActive orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCaretVisible(orig_SetCaretVisible orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTextComponentRichTextMode(orig_SetTextComponentRichTextMode orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTextComponentWrapMode(orig_SetTextComponentWrapMode orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetToCustom(orig_SetToCustom orig, global::TMPro.TMP_InputField self);
        /// <summary>
        /// The array arrives by reference, so edits to its elements inside the handler are seen by
        /// both orig and the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetToCustomIfContentTypeIsNot(orig_SetToCustomIfContentTypeIsNot orig, global::TMPro.TMP_InputField self, global::TMPro.TMP_InputField.ContentType[] allowedContentTypes);
        /// <summary>
        /// Returns bool to match the explicit ICanvasElement.IsDestroyed implementation; the long
        /// name flattens the interface-qualified method name into a valid identifier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_UnityEngine_UI_ICanvasElement_IsDestroyed(orig_UnityEngine_UI_ICanvasElement_IsDestroyed orig, global::TMPro.TMP_InputField self);
        /// <summary>
        /// Returns the Transform that the explicit interface getter hands to callers going through
        /// ICanvasElement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_UnityEngine_UI_ICanvasElement_get_transform(orig_UnityEngine_UI_ICanvasElement_get_transform orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLabel(orig_UpdateLabel orig, global::TMPro.TMP_InputField self);
        /// <summary>
        /// The handler returns the char that Validate hands back; its parameters keep the order
        /// string, int, char of the hooked method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Char hook_Validate(orig_Validate orig, global::TMPro.TMP_InputField self, string text, System.Int32 pos, System.Char ch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Constructor handler for TMP_InputField itself; its return is void because constructors
        /// return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.TMP_InputField self);
        /// <summary>
        /// Each orig_ delegate mirrors its hook_ counterpart minus the leading orig parameter; a
        /// handler calls it with self and the arguments it wants the original code to see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateInputField(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateInputFieldInternal(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Append_char(global::TMPro.TMP_InputField self, System.Char input);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Append_string(global::TMPro.TMP_InputField self, global::System.String input);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssignPositioningIfNeeded(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Backspace(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_CaretBlink(global::TMPro.TMP_InputField self);
        /// <summary>
        /// Keeps ref on pos so that a handler can forward its ref parameter straight through to the
        /// original code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClampPos(global::TMPro.TMP_InputField self, ref System.Int32 pos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateCursorVerts(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeactivateInputField(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Delete(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoStateTransition(global::TMPro.TMP_InputField self, global::UnityEngine.UI.Selectable.SelectionState state, System.Boolean instant);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnforceContentType(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_FindtNextWordBegin(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_FindtPrevWordBegin(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceLabelUpdate(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForwardSpace(global::TMPro.TMP_InputField self);
        /// <summary>
        /// Returns the int the original code computes for the given string index, which a handler
        /// can adjust before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetCaretPositionFromStringIndex(global::TMPro.TMP_InputField self, System.Int32 stringIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.String orig_GetSelectedString(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_GetStringIndexFromCaretPosition(global::TMPro.TMP_InputField self, System.Int32 caretPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GraphicUpdateComplete(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_InPlaceEditing(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Insert(global::TMPro.TMP_InputField self, System.Char c);
        /// <summary>
        /// Calling this runs the original IsValidChar check, or the next hook when several are
        /// attached, for the given character.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_IsValidChar(global::TMPro.TMP_InputField self, System.Char c);
        /// <summary>
        /// Calling this with evt runs the original key handling and returns its int, which the
        /// handler may pass on or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_KeyPressed(global::TMPro.TMP_InputField self, global::UnityEngine.Event evt);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LateUpdate(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LayoutComplete(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_LineDownCharacterPosition(global::TMPro.TMP_InputField self, System.Int32 originalPos, System.Boolean goToLastChar);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Int32 orig_LineUpCharacterPosition(global::TMPro.TMP_InputField self, System.Int32 originalPos, System.Boolean goToFirstChar);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkGeometryAsDirty(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Boolean orig_MayDrag(global::TMPro.TMP_InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// Calling this returns the original enumerator; nothing in the handler forces that
        /// enumerator to be iterated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_MouseDragOutsideRect(global::TMPro.TMP_InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveDown_bool(global::TMPro.TMP_InputField self, System.Boolean shift);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveDown_bool_bool(global::TMPro.TMP_InputField self, System.Boolean shift, System.Boolean goToLastChar);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveLeft(global::TMPro.TMP_InputField self, System.Boolean shift, System.Boolean ctrl);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveRight(global::TMPro.TMP_InputField self, System.Boolean shift, System.Boolean ctrl);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveTextEnd(global::TMPro.TMP_InputField self, System.Boolean shift);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveTextStart(global::TMPro.TMP_InputField self, System.Boolean shift);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveUp_bool(global::TMPro.TMP_InputField self, System.Boolean shift);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveUp_bool_bool(global::TMPro.TMP_InputField self, System.Boolean shift, System.Boolean goToFirstChar);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeginDrag(global::TMPro.TMP_InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDeselect(global::TMPro.TMP_InputField self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrag(global::TMPro.TMP_InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEndDrag(global::TMPro.TMP_InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFillVBO(global::TMPro.TMP_InputField self, global::UnityEngine.Mesh vbo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFocus(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::TMPro.TMP_InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerDown(global::TMPro.TMP_InputField self, global::UnityEngine.EventSystems.PointerEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::TMPro.TMP_InputField self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSubmit(global::TMPro.TMP_InputField self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUpdateSelected(global::TMPro.TMP_InputField self, global::UnityEngine.EventSystems.BaseEventData eventData);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessEvent(global::TMPro.TMP_InputField self, global::UnityEngine.Event e);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::TMPro.TMP_InputField self, global::UnityEngine.UI.CanvasUpdate update);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SelectAll(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendOnFocusLost(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendOnSubmit(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendOnValueChanged(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendOnValueChangedAndUpdateLabel(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCaretActive(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCaretVisible(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTextComponentRichTextMode(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTextComponentWrapMode(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetToCustom(global::TMPro.TMP_InputField self);
        /// <summary>
        /// Calling this passes the given array to the original code; it can be the caller's array
        /// or one the handler built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetToCustomIfContentTypeIsNot(global::TMPro.TMP_InputField self, global::TMPro.TMP_InputField.ContentType[] allowedContentTypes);
        /// <summary>
        /// Calling this returns the original explicit IsDestroyed answer for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_UnityEngine_UI_ICanvasElement_IsDestroyed(global::TMPro.TMP_InputField self);
        /// <summary>
        /// Calling this returns the Transform the original explicit getter produces for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_UnityEngine_UI_ICanvasElement_get_transform(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometry(global::TMPro.TMP_InputField self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLabel(global::TMPro.TMP_InputField self);
        /// <summary>
        /// Calling this runs the original validation and returns its char for the given text, pos
        /// and ch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate System.Char orig_Validate(global::TMPro.TMP_InputField self, string text, System.Int32 pos, System.Char ch);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Calling this runs the original TMP_InputField constructor body on self; a ctor handler
        /// that never calls it leaves that body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.TMP_InputField self);
    }
}
