/*
 * Exposes IL-manipulation events for members of TMPro.TMP_InputField. Subscribing a MonoMod
 * ILContext.Manipulator passes it to HookEndpointManager.Modify together with a member found by
 * reflection, and unsubscribing passes it to Unmodify. No state is kept here, and each accessor
 * repeats its own reflection lookup, so the add and remove of one event must resolve the same
 * member for removal to reach the method that was modified. Non-public members are found with
 * Instance | NonPublic flags and public ones with the plain name-and-types overload. Where names
 * repeat, as with MoveDown, MoveUp and Append, the parameter type array picks one overload.
 */
namespace IL.TMPro
{
    /// <summary>
    /// Class TMP_InputField.
    /// </summary>
    public static partial class TMP_InputField
    {
        /// <summary>
        /// Triggers on TMPro.TMP_InputField..ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The lookup takes the parameterless constructor with Instance | NonPublic flags, so
            // only a non-public instance constructor matches; a public parameterless constructor
            // is not returned under this flag set. The manipulator then goes to Modify, which lets
            // it rewrite that constructor's IL rather than a regular method's.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_ctor>(typeof(global::TMPro.TMP_InputField).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // This repeats the add's constructor lookup with identical flags and an empty
            // parameter list, so Unmodify receives the same constructor that Modify was given; the
            // hook_ctor type argument is also the same on both sides.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_ctor>(typeof(global::TMPro.TMP_InputField).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.ClampPos.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClampPos
        {
            // typeof(int).MakeByRefType() builds the int& type, which is how reflection represents
            // a ref or out int parameter; a plain typeof(int) would not match ClampPos's
            // by-reference signature.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_ClampPos>(typeof(global::TMPro.TMP_InputField).GetMethod("ClampPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
            // The by-reference int& signature must match the add accessor exactly; without
            // MakeByRefType here the removal would no longer match the ClampPos parameter that the
            // modification targeted.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_ClampPos>(typeof(global::TMPro.TMP_InputField).GetMethod("ClampPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int).MakeByRefType() }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.OnEnable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            // OnEnable is resolved as a non-public instance method, and the empty Type array
            // restricts the match to the overload taking no arguments.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_OnEnable>(typeof(global::TMPro.TMP_InputField).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Unsubscribing runs a fresh reflection lookup rather than reusing the add's result,
            // so any edit to the OnEnable lookup has to be made in both accessors.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_OnEnable>(typeof(global::TMPro.TMP_InputField).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.OnDisable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            // OnDisable is resolved the same way as OnEnable: non-public, instance, no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_OnDisable>(typeof(global::TMPro.TMP_InputField).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_OnDisable>(typeof(global::TMPro.TMP_InputField).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.CaretBlink.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CaretBlink
        {
            // GetMethod matches on name and parameter types only, and the return type plays no
            // part, so CaretBlink is selected purely as a non-public parameterless instance
            // method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_CaretBlink>(typeof(global::TMPro.TMP_InputField).GetMethod("CaretBlink", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_CaretBlink>(typeof(global::TMPro.TMP_InputField).GetMethod("CaretBlink", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.SetCaretVisible.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetCaretVisible
        {
            // SetCaretVisible is resolved as a non-public parameterless instance method; a
            // manipulator added here changes only that method's body.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_SetCaretVisible>(typeof(global::TMPro.TMP_InputField).GetMethod("SetCaretVisible", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_SetCaretVisible>(typeof(global::TMPro.TMP_InputField).GetMethod("SetCaretVisible", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.SetCaretActive.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetCaretActive
        {
            // SetCaretActive is a separate method from SetCaretVisible, so rewriting one through
            // these events leaves the other's IL unchanged.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_SetCaretActive>(typeof(global::TMPro.TMP_InputField).GetMethod("SetCaretActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_SetCaretActive>(typeof(global::TMPro.TMP_InputField).GetMethod("SetCaretActive", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.OnFocus.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnFocus
        {
            // OnFocus is looked up among non-public instance methods with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_OnFocus>(typeof(global::TMPro.TMP_InputField).GetMethod("OnFocus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_OnFocus>(typeof(global::TMPro.TMP_InputField).GetMethod("OnFocus", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.SelectAll.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SelectAll
        {
            // SelectAll is resolved with the non-public flags; static methods are excluded because
            // the flags name Instance only.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_SelectAll>(typeof(global::TMPro.TMP_InputField).GetMethod("SelectAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_SelectAll>(typeof(global::TMPro.TMP_InputField).GetMethod("SelectAll", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.MoveTextEnd.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MoveTextEnd
        {
            // This uses the GetMethod(string, Type[]) overload, which searches public instance and
            // static members, and the single bool parameter selects the MoveTextEnd overload that
            // takes one flag.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_MoveTextEnd>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveTextEnd", new global::System.Type[] { typeof(bool) }), value);
            // Because this accessor uses the public-only lookup, it would have to change to the
            // Instance | NonPublic form together with the add accessor if MoveTextEnd ever became
            // non-public.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_MoveTextEnd>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveTextEnd", new global::System.Type[] { typeof(bool) }), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.MoveTextStart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MoveTextStart
        {
            // MoveTextStart uses the same public lookup with one bool parameter as MoveTextEnd.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_MoveTextStart>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveTextStart", new global::System.Type[] { typeof(bool) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_MoveTextStart>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveTextStart", new global::System.Type[] { typeof(bool) }), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.InPlaceEditing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InPlaceEditing
        {
            // InPlaceEditing is resolved as a non-public parameterless instance method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_InPlaceEditing>(typeof(global::TMPro.TMP_InputField).GetMethod("InPlaceEditing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_InPlaceEditing>(typeof(global::TMPro.TMP_InputField).GetMethod("InPlaceEditing", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.LateUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LateUpdate
        {
            // LateUpdate is found among non-public instance methods; the empty parameter array
            // matches the parameterless form.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_LateUpdate>(typeof(global::TMPro.TMP_InputField).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_LateUpdate>(typeof(global::TMPro.TMP_InputField).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.MayDrag.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MayDrag
        {
            // MayDrag is non-public and takes one PointerEventData, so the Type array names that
            // event-data type to match its single parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_MayDrag>(typeof(global::TMPro.TMP_InputField).GetMethod("MayDrag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_MayDrag>(typeof(global::TMPro.TMP_InputField).GetMethod("MayDrag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.OnBeginDrag.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnBeginDrag
        {
            // OnBeginDrag is public, so the name-and-types overload without binding flags finds
            // it, with PointerEventData as its only parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_OnBeginDrag>(typeof(global::TMPro.TMP_InputField).GetMethod("OnBeginDrag", new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_OnBeginDrag>(typeof(global::TMPro.TMP_InputField).GetMethod("OnBeginDrag", new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.OnDrag.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDrag
        {
            // OnDrag is resolved publicly with a PointerEventData parameter, like OnBeginDrag and
            // OnEndDrag.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_OnDrag>(typeof(global::TMPro.TMP_InputField).GetMethod("OnDrag", new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_OnDrag>(typeof(global::TMPro.TMP_InputField).GetMethod("OnDrag", new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.MouseDragOutsideRect.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MouseDragOutsideRect
        {
            // MouseDragOutsideRect differs from the public drag handlers around it because it is
            // non-public, so it needs the Instance | NonPublic lookup even though its parameter is
            // also PointerEventData.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_MouseDragOutsideRect>(typeof(global::TMPro.TMP_InputField).GetMethod("MouseDragOutsideRect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_MouseDragOutsideRect>(typeof(global::TMPro.TMP_InputField).GetMethod("MouseDragOutsideRect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.OnEndDrag.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEndDrag
        {
            // OnEndDrag is resolved publicly with one PointerEventData parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_OnEndDrag>(typeof(global::TMPro.TMP_InputField).GetMethod("OnEndDrag", new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_OnEndDrag>(typeof(global::TMPro.TMP_InputField).GetMethod("OnEndDrag", new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.OnPointerDown.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerDown
        {
            // OnPointerDown is a public method taking PointerEventData.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_OnPointerDown>(typeof(global::TMPro.TMP_InputField).GetMethod("OnPointerDown", new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_OnPointerDown>(typeof(global::TMPro.TMP_InputField).GetMethod("OnPointerDown", new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.KeyPressed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator KeyPressed
        {
            // KeyPressed is non-public and takes a UnityEngine.Event, which is the IMGUI event
            // type rather than an EventSystems event-data type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_KeyPressed>(typeof(global::TMPro.TMP_InputField).GetMethod("KeyPressed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Event) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_KeyPressed>(typeof(global::TMPro.TMP_InputField).GetMethod("KeyPressed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Event) }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.IsValidChar.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsValidChar
        {
            // IsValidChar is matched by its single char parameter among non-public instance
            // methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_IsValidChar>(typeof(global::TMPro.TMP_InputField).GetMethod("IsValidChar", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(char) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_IsValidChar>(typeof(global::TMPro.TMP_InputField).GetMethod("IsValidChar", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(char) }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.ProcessEvent.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ProcessEvent
        {
            // ProcessEvent is public and shares its UnityEngine.Event parameter type with the
            // non-public KeyPressed above.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_ProcessEvent>(typeof(global::TMPro.TMP_InputField).GetMethod("ProcessEvent", new global::System.Type[] { typeof(global::UnityEngine.Event) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_ProcessEvent>(typeof(global::TMPro.TMP_InputField).GetMethod("ProcessEvent", new global::System.Type[] { typeof(global::UnityEngine.Event) }), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.OnUpdateSelected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnUpdateSelected
        {
            // OnUpdateSelected is public and takes the base BaseEventData type, not
            // PointerEventData, so the Type array must name BaseEventData for the match to
            // succeed.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_OnUpdateSelected>(typeof(global::TMPro.TMP_InputField).GetMethod("OnUpdateSelected", new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_OnUpdateSelected>(typeof(global::TMPro.TMP_InputField).GetMethod("OnUpdateSelected", new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.GetSelectedString.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSelectedString
        {
            // GetSelectedString is resolved as a non-public parameterless instance method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_GetSelectedString>(typeof(global::TMPro.TMP_InputField).GetMethod("GetSelectedString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_GetSelectedString>(typeof(global::TMPro.TMP_InputField).GetMethod("GetSelectedString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.FindtNextWordBegin.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindtNextWordBegin
        {
            // Reflection name matching here is exact and case-sensitive, so the string must match
            // the declared name FindtNextWordBegin character for character.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_FindtNextWordBegin>(typeof(global::TMPro.TMP_InputField).GetMethod("FindtNextWordBegin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_FindtNextWordBegin>(typeof(global::TMPro.TMP_InputField).GetMethod("FindtNextWordBegin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.MoveRight.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MoveRight
        {
            // MoveRight is matched with two bool parameters among non-public instance methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_MoveRight>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_MoveRight>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.FindtPrevWordBegin.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FindtPrevWordBegin
        {
            // FindtPrevWordBegin is looked up by its exact declared name, like FindtNextWordBegin,
            // as a non-public parameterless method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_FindtPrevWordBegin>(typeof(global::TMPro.TMP_InputField).GetMethod("FindtPrevWordBegin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_FindtPrevWordBegin>(typeof(global::TMPro.TMP_InputField).GetMethod("FindtPrevWordBegin", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.MoveLeft.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MoveLeft
        {
            // MoveLeft takes the same (bool, bool) parameter list as MoveRight and is resolved the
            // same way.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_MoveLeft>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_MoveLeft>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.LineUpCharacterPosition.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LineUpCharacterPosition
        {
            // LineUpCharacterPosition is matched by an (int, bool) parameter list among non-public
            // instance methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_LineUpCharacterPosition>(typeof(global::TMPro.TMP_InputField).GetMethod("LineUpCharacterPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_LineUpCharacterPosition>(typeof(global::TMPro.TMP_InputField).GetMethod("LineUpCharacterPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.LineDownCharacterPosition.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LineDownCharacterPosition
        {
            // LineDownCharacterPosition has the same (int, bool) parameter shape as
            // LineUpCharacterPosition.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_LineDownCharacterPosition>(typeof(global::TMPro.TMP_InputField).GetMethod("LineDownCharacterPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_LineDownCharacterPosition>(typeof(global::TMPro.TMP_InputField).GetMethod("LineDownCharacterPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int), typeof(bool) }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.MoveDown.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MoveDown_bool
        {
            // The _bool suffix on the event name keeps the two MoveDown overloads apart; here the
            // one-element Type array containing bool selects the single-argument MoveDown.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_MoveDown_bool>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Removal must pass the one-bool signature as well; using (bool, bool) here would
            // resolve the other MoveDown overload instead of the one that was modified.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_MoveDown_bool>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.MoveDown.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MoveDown_bool_bool
        {
            // The two-element (bool, bool) Type array selects the second MoveDown overload, which
            // is exposed under the _bool_bool event name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_MoveDown_bool_bool>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_MoveDown_bool_bool>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveDown", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.MoveUp.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MoveUp_bool
        {
            // The one-bool MoveUp overload is selected by a single typeof(bool), mirroring
            // MoveDown_bool.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_MoveUp_bool>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_MoveUp_bool>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.MoveUp.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MoveUp_bool_bool
        {
            // The (bool, bool) MoveUp overload is selected by two bool types, so it is a different
            // method body from MoveUp_bool.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_MoveUp_bool_bool>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_MoveUp_bool_bool>(typeof(global::TMPro.TMP_InputField).GetMethod("MoveUp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.Delete.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Delete
        {
            // Delete is resolved as a non-public parameterless instance method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_Delete>(typeof(global::TMPro.TMP_InputField).GetMethod("Delete", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_Delete>(typeof(global::TMPro.TMP_InputField).GetMethod("Delete", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.ForwardSpace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForwardSpace
        {
            // ForwardSpace is found among non-public instance methods that take no arguments.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_ForwardSpace>(typeof(global::TMPro.TMP_InputField).GetMethod("ForwardSpace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_ForwardSpace>(typeof(global::TMPro.TMP_InputField).GetMethod("ForwardSpace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.Backspace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Backspace
        {
            // Backspace is resolved the same way as ForwardSpace: non-public, instance,
            // parameterless.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_Backspace>(typeof(global::TMPro.TMP_InputField).GetMethod("Backspace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_Backspace>(typeof(global::TMPro.TMP_InputField).GetMethod("Backspace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.Insert.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Insert
        {
            // Insert is matched by one char parameter among non-public instance methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_Insert>(typeof(global::TMPro.TMP_InputField).GetMethod("Insert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(char) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_Insert>(typeof(global::TMPro.TMP_InputField).GetMethod("Insert", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(char) }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.SendOnValueChangedAndUpdateLabel.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendOnValueChangedAndUpdateLabel
        {
            // SendOnValueChangedAndUpdateLabel is resolved as a non-public parameterless method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_SendOnValueChangedAndUpdateLabel>(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnValueChangedAndUpdateLabel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_SendOnValueChangedAndUpdateLabel>(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnValueChangedAndUpdateLabel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.SendOnValueChanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendOnValueChanged
        {
            // SendOnValueChanged is a distinct method from SendOnValueChangedAndUpdateLabel, so a
            // manipulator added through this event rewrites only its own body.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_SendOnValueChanged>(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnValueChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_SendOnValueChanged>(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnValueChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.SendOnSubmit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendOnSubmit
        {
            // SendOnSubmit is resolved as a non-public parameterless instance method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_SendOnSubmit>(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnSubmit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_SendOnSubmit>(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnSubmit", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.SendOnFocusLost.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendOnFocusLost
        {
            // SendOnFocusLost is found with the non-public instance flags and an empty parameter
            // list.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_SendOnFocusLost>(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnFocusLost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_SendOnFocusLost>(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnFocusLost", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.Append.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Append_string
        {
            // Append has two non-public overloads, and typeof(string) here selects the one taking
            // a whole string.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_Append_string>(typeof(global::TMPro.TMP_InputField).GetMethod("Append", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_Append_string>(typeof(global::TMPro.TMP_InputField).GetMethod("Append", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.Append.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Append_char
        {
            // typeof(char) selects the single-character Append overload, which is why this event
            // carries the _char suffix rather than sharing a name with Append_string.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_Append_char>(typeof(global::TMPro.TMP_InputField).GetMethod("Append", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(char) }, null), value);
            // The char parameter type must match the add accessor; with typeof(string) this
            // removal would resolve the other Append overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_Append_char>(typeof(global::TMPro.TMP_InputField).GetMethod("Append", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(char) }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.UpdateLabel.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateLabel
        {
            // UpdateLabel is resolved as a non-public parameterless instance method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_UpdateLabel>(typeof(global::TMPro.TMP_InputField).GetMethod("UpdateLabel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_UpdateLabel>(typeof(global::TMPro.TMP_InputField).GetMethod("UpdateLabel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.GetCaretPositionFromStringIndex.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetCaretPositionFromStringIndex
        {
            // GetCaretPositionFromStringIndex takes one int and is matched among non-public
            // instance methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_GetCaretPositionFromStringIndex>(typeof(global::TMPro.TMP_InputField).GetMethod("GetCaretPositionFromStringIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_GetCaretPositionFromStringIndex>(typeof(global::TMPro.TMP_InputField).GetMethod("GetCaretPositionFromStringIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.GetStringIndexFromCaretPosition.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetStringIndexFromCaretPosition
        {
            // GetStringIndexFromCaretPosition has the same single-int shape as
            // GetCaretPositionFromStringIndex and is resolved the same way.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_GetStringIndexFromCaretPosition>(typeof(global::TMPro.TMP_InputField).GetMethod("GetStringIndexFromCaretPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_GetStringIndexFromCaretPosition>(typeof(global::TMPro.TMP_InputField).GetMethod("GetStringIndexFromCaretPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.ForceLabelUpdate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ForceLabelUpdate
        {
            // ForceLabelUpdate is public, so the flag-free lookup finds it, and the empty Type
            // array selects the parameterless form.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_ForceLabelUpdate>(typeof(global::TMPro.TMP_InputField).GetMethod("ForceLabelUpdate", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_ForceLabelUpdate>(typeof(global::TMPro.TMP_InputField).GetMethod("ForceLabelUpdate", new global::System.Type[] { }), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.MarkGeometryAsDirty.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MarkGeometryAsDirty
        {
            // MarkGeometryAsDirty is resolved as a non-public parameterless instance method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_MarkGeometryAsDirty>(typeof(global::TMPro.TMP_InputField).GetMethod("MarkGeometryAsDirty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_MarkGeometryAsDirty>(typeof(global::TMPro.TMP_InputField).GetMethod("MarkGeometryAsDirty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.Rebuild.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Rebuild
        {
            // Rebuild is public and takes one UnityEngine.UI.CanvasUpdate, so that type alone
            // forms the signature used for matching.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_Rebuild>(typeof(global::TMPro.TMP_InputField).GetMethod("Rebuild", new global::System.Type[] { typeof(global::UnityEngine.UI.CanvasUpdate) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_Rebuild>(typeof(global::TMPro.TMP_InputField).GetMethod("Rebuild", new global::System.Type[] { typeof(global::UnityEngine.UI.CanvasUpdate) }), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.LayoutComplete.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LayoutComplete
        {
            // LayoutComplete is public and parameterless.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_LayoutComplete>(typeof(global::TMPro.TMP_InputField).GetMethod("LayoutComplete", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_LayoutComplete>(typeof(global::TMPro.TMP_InputField).GetMethod("LayoutComplete", new global::System.Type[] { }), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.GraphicUpdateComplete.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GraphicUpdateComplete
        {
            // GraphicUpdateComplete is resolved with the public lookup and no parameters, like
            // LayoutComplete.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_GraphicUpdateComplete>(typeof(global::TMPro.TMP_InputField).GetMethod("GraphicUpdateComplete", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_GraphicUpdateComplete>(typeof(global::TMPro.TMP_InputField).GetMethod("GraphicUpdateComplete", new global::System.Type[] { }), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.UpdateGeometry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateGeometry
        {
            // UpdateGeometry is non-public and parameterless, so it needs the Instance | NonPublic
            // form, unlike the public Rebuild and completion callbacks.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_UpdateGeometry>(typeof(global::TMPro.TMP_InputField).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_UpdateGeometry>(typeof(global::TMPro.TMP_InputField).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.AssignPositioningIfNeeded.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AssignPositioningIfNeeded
        {
            // AssignPositioningIfNeeded is resolved as a non-public parameterless instance method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_AssignPositioningIfNeeded>(typeof(global::TMPro.TMP_InputField).GetMethod("AssignPositioningIfNeeded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_AssignPositioningIfNeeded>(typeof(global::TMPro.TMP_InputField).GetMethod("AssignPositioningIfNeeded", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.OnFillVBO.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnFillVBO
        {
            // OnFillVBO is matched by a single UnityEngine.Mesh parameter among non-public
            // instance methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_OnFillVBO>(typeof(global::TMPro.TMP_InputField).GetMethod("OnFillVBO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_OnFillVBO>(typeof(global::TMPro.TMP_InputField).GetMethod("OnFillVBO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Mesh) }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.CreateCursorVerts.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateCursorVerts
        {
            // CreateCursorVerts is resolved as a non-public parameterless instance method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_CreateCursorVerts>(typeof(global::TMPro.TMP_InputField).GetMethod("CreateCursorVerts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_CreateCursorVerts>(typeof(global::TMPro.TMP_InputField).GetMethod("CreateCursorVerts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.Validate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Validate
        {
            // Validate is matched by (string, int, char) among non-public methods; this is the
            // same parameter list as OnValidateInput.Invoke, but the two are separate methods with
            // separate bodies.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_Validate>(typeof(global::TMPro.TMP_InputField).GetMethod("Validate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(int), typeof(char) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_Validate>(typeof(global::TMPro.TMP_InputField).GetMethod("Validate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(int), typeof(char) }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.ActivateInputField.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ActivateInputField
        {
            // ActivateInputField is public and parameterless and is resolved with the flag-free
            // lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_ActivateInputField>(typeof(global::TMPro.TMP_InputField).GetMethod("ActivateInputField", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_ActivateInputField>(typeof(global::TMPro.TMP_InputField).GetMethod("ActivateInputField", new global::System.Type[] { }), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.ActivateInputFieldInternal.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ActivateInputFieldInternal
        {
            // ActivateInputFieldInternal is a separate non-public method from the public
            // ActivateInputField, so it needs the Instance | NonPublic flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_ActivateInputFieldInternal>(typeof(global::TMPro.TMP_InputField).GetMethod("ActivateInputFieldInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_ActivateInputFieldInternal>(typeof(global::TMPro.TMP_InputField).GetMethod("ActivateInputFieldInternal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.OnSelect.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSelect
        {
            // OnSelect is public and takes BaseEventData.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_OnSelect>(typeof(global::TMPro.TMP_InputField).GetMethod("OnSelect", new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_OnSelect>(typeof(global::TMPro.TMP_InputField).GetMethod("OnSelect", new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.OnPointerClick.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnPointerClick
        {
            // OnPointerClick is public and takes PointerEventData.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_OnPointerClick>(typeof(global::TMPro.TMP_InputField).GetMethod("OnPointerClick", new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_OnPointerClick>(typeof(global::TMPro.TMP_InputField).GetMethod("OnPointerClick", new global::System.Type[] { typeof(global::UnityEngine.EventSystems.PointerEventData) }), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.DeactivateInputField.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DeactivateInputField
        {
            // The empty Type array makes the public lookup select only the parameterless
            // DeactivateInputField.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_DeactivateInputField>(typeof(global::TMPro.TMP_InputField).GetMethod("DeactivateInputField", new global::System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_DeactivateInputField>(typeof(global::TMPro.TMP_InputField).GetMethod("DeactivateInputField", new global::System.Type[] { }), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.OnDeselect.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDeselect
        {
            // OnDeselect is public and takes BaseEventData, the same shape as OnSelect.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_OnDeselect>(typeof(global::TMPro.TMP_InputField).GetMethod("OnDeselect", new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_OnDeselect>(typeof(global::TMPro.TMP_InputField).GetMethod("OnDeselect", new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.OnSubmit.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnSubmit
        {
            // OnSubmit is public and is matched by its BaseEventData parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_OnSubmit>(typeof(global::TMPro.TMP_InputField).GetMethod("OnSubmit", new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_OnSubmit>(typeof(global::TMPro.TMP_InputField).GetMethod("OnSubmit", new global::System.Type[] { typeof(global::UnityEngine.EventSystems.BaseEventData) }), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.EnforceContentType.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnforceContentType
        {
            // EnforceContentType is resolved as a non-public parameterless instance method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_EnforceContentType>(typeof(global::TMPro.TMP_InputField).GetMethod("EnforceContentType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_EnforceContentType>(typeof(global::TMPro.TMP_InputField).GetMethod("EnforceContentType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.SetTextComponentWrapMode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTextComponentWrapMode
        {
            // SetTextComponentWrapMode is found among non-public instance methods with no
            // parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_SetTextComponentWrapMode>(typeof(global::TMPro.TMP_InputField).GetMethod("SetTextComponentWrapMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_SetTextComponentWrapMode>(typeof(global::TMPro.TMP_InputField).GetMethod("SetTextComponentWrapMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.SetTextComponentRichTextMode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTextComponentRichTextMode
        {
            // SetTextComponentRichTextMode is resolved the same way as SetTextComponentWrapMode.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_SetTextComponentRichTextMode>(typeof(global::TMPro.TMP_InputField).GetMethod("SetTextComponentRichTextMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_SetTextComponentRichTextMode>(typeof(global::TMPro.TMP_InputField).GetMethod("SetTextComponentRichTextMode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.SetToCustomIfContentTypeIsNot.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetToCustomIfContentTypeIsNot
        {
            // The single parameter is matched as an array of the nested TMP_InputField.ContentType
            // type, so the Type array holds the array type itself rather than the element type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_SetToCustomIfContentTypeIsNot>(typeof(global::TMPro.TMP_InputField).GetMethod("SetToCustomIfContentTypeIsNot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::TMPro.TMP_InputField.ContentType[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_SetToCustomIfContentTypeIsNot>(typeof(global::TMPro.TMP_InputField).GetMethod("SetToCustomIfContentTypeIsNot", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::TMPro.TMP_InputField.ContentType[]) }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.SetToCustom.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetToCustom
        {
            // SetToCustom is the parameterless non-public method, separate from
            // SetToCustomIfContentTypeIsNot, which takes the ContentType array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_SetToCustom>(typeof(global::TMPro.TMP_InputField).GetMethod("SetToCustom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_SetToCustom>(typeof(global::TMPro.TMP_InputField).GetMethod("SetToCustom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.DoStateTransition.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoStateTransition
        {
            // DoStateTransition is matched by (Selectable.SelectionState, bool), with
            // SelectionState being a type nested in UnityEngine.UI.Selectable, among non-public
            // instance methods.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_DoStateTransition>(typeof(global::TMPro.TMP_InputField).GetMethod("DoStateTransition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Selectable.SelectionState), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_DoStateTransition>(typeof(global::TMPro.TMP_InputField).GetMethod("DoStateTransition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.UI.Selectable.SelectionState), typeof(bool) }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.UnityEngine.UI.ICanvasElement.transform.get.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnityEngine_UI_ICanvasElement_get_transform
        {
            // An explicit interface implementation compiles to a private method named after the
            // interface, so the lookup needs the full dotted name
            // "UnityEngine.UI.ICanvasElement.get_transform" with the NonPublic flag;
            // "get_transform" alone would not match it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_UnityEngine_UI_ICanvasElement_get_transform>(typeof(global::TMPro.TMP_InputField).GetMethod("UnityEngine.UI.ICanvasElement.get_transform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            // Removal uses the same interface-qualified getter name and flags as the add, so the
            // explicit ICanvasElement.transform getter is resolved again rather than any public
            // transform property.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_UnityEngine_UI_ICanvasElement_get_transform>(typeof(global::TMPro.TMP_InputField).GetMethod("UnityEngine.UI.ICanvasElement.get_transform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


        /// <summary>
        /// Triggers on TMPro.TMP_InputField.UnityEngine.UI.ICanvasElement.IsDestroyed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UnityEngine_UI_ICanvasElement_IsDestroyed
        {
            // IsDestroyed is also an explicit ICanvasElement implementation, so it is found under
            // its interface-qualified private name with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.TMP_InputField.hook_UnityEngine_UI_ICanvasElement_IsDestroyed>(typeof(global::TMPro.TMP_InputField).GetMethod("UnityEngine.UI.ICanvasElement.IsDestroyed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.TMP_InputField.hook_UnityEngine_UI_ICanvasElement_IsDestroyed>(typeof(global::TMPro.TMP_InputField).GetMethod("UnityEngine.UI.ICanvasElement.IsDestroyed", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
        }


    }
}
