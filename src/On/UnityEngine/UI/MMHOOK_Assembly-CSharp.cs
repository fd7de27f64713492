/*
 * Lets code hook members of three UI classes at run time through MonoMod's HookEndpointManager, in
 * two families: the On classes swap in a delegate that wraps a method, and the IL classes let an
 * ILContext.Manipulator rewrite the method's instructions. Each event accessor looks up the target
 * constructor or method by reflection every time it runs, then passes that MethodBase and the
 * subscriber's delegate to the manager. Adding registers the hook and removing unregisters it, so
 * a removal must use the same delegate value that was added. The orig_ and hook_ delegate pairs
 * fix the signatures a subscriber must match.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;

#pragma warning disable
namespace On.UnityEngine.UI
{
    /// <summary>
    /// Detour hooks for ClearSaveButton: subscribing one of these events with += wraps the matching
    /// constructor or method, and -= takes the wrapper off again.
    /// </summary>
    public static class ClearSaveButton
    {
        /// <summary>
        /// Hooks the public parameterless constructor; the handler runs in place of the constructor
        /// body and decides whether and when to call it through orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // An empty Type array makes GetConstructor match only the public constructor that
                // takes no parameters, so overloads with arguments are never chosen.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.ClearSaveButton).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                // Repeats the same reflection lookup so the manager can find the hook registered
                // for this constructor and remove this delegate from it.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.ClearSaveButton).GetConstructor(new Type[]{}), value);
            }
        }
        /// <summary>
        /// Wraps the public OnSubmit overload that takes a BaseEventData; the handler gets the
        /// button and the event data along with orig.
        /// </summary>
        public static event hook_OnSubmit OnSubmit
        {
            add
            {
                // GetMethod with a name and Type array searches only public methods, and the
                // parameter list must match exactly, so an OnSubmit with a different argument type
                // would not be hooked here.
                HookEndpointManager.Add<hook_OnSubmit>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("OnSubmit", new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSubmit>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("OnSubmit", new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}), value);
            }
        }
        /// <summary>
        /// Wraps OnPointerClick; unlike OnSubmit and OnSelect its lookup keys on PointerEventData,
        /// so a handler for one cannot be used for the other.
        /// </summary>
        public static event hook_OnPointerClick OnPointerClick
        {
            add
            {
                // Registers the handler against the public OnPointerClick that takes exactly one
                // PointerEventData.
                HookEndpointManager.Add<hook_OnPointerClick>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("OnPointerClick", new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnPointerClick>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("OnPointerClick", new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            }
        }
        /// <summary>
        /// Wraps the public OnSelect overload taking BaseEventData; the same add and remove pattern
        /// as OnSubmit applies.
        /// </summary>
        public static event hook_OnSelect OnSelect
        {
            add
            {
                HookEndpointManager.Add<hook_OnSelect>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("OnSelect", new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnSelect>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("OnSelect", new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}), value);
            }
        }
        /// <summary>
        /// Stands for the unhooked constructor: calling it with the instance runs the constructor
        /// body along with any hooks registered beneath the current one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.ClearSaveButton self);
        /// <summary>
        /// Signature a ctor handler must have; it receives orig first and self second, and leaving
        /// out the call to orig skips the constructor body for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.ClearSaveButton self);
        /// <summary>
        /// The original OnSubmit as a callable; self is the instance the method runs on and
        /// eventData is passed through unchanged unless the handler changes it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSubmit(global::UnityEngine.UI.ClearSaveButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// OnSubmit handler shape; a handler can inspect or replace eventData before calling
        /// orig(self, eventData), or return without calling it to suppress the submit.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSubmit(orig_OnSubmit orig, global::UnityEngine.UI.ClearSaveButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// The original OnPointerClick as a callable, taking the instance and the pointer data.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPointerClick(global::UnityEngine.UI.ClearSaveButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// OnPointerClick handler shape; it receives orig, the button and the PointerEventData in
        /// that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPointerClick(orig_OnPointerClick orig, global::UnityEngine.UI.ClearSaveButton self, global::UnityEngine.EventSystems.PointerEventData eventData);
        /// <summary>
        /// The original OnSelect as a callable, taking the instance and the event data.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSelect(global::UnityEngine.UI.ClearSaveButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
        /// <summary>
        /// OnSelect handler shape, matching OnSubmit apart from the orig type it receives.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSelect(orig_OnSelect orig, global::UnityEngine.UI.ClearSaveButton self, global::UnityEngine.EventSystems.BaseEventData eventData);
    }
}
namespace IL.UnityEngine.UI
{
    /// <summary>
    /// IL-level hooks for the same ClearSaveButton members: the subscribed Manipulator edits the
    /// method body instead of wrapping it.
    /// </summary>
    public static class ClearSaveButton
    {
        /// <summary>
        /// Adding a Manipulator lets it rewrite the instructions of the parameterless constructor;
        /// removing it takes that rewrite off.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument names the On delegate for the same member, which ties this IL
                // edit to the detour family of that constructor inside the manager.
                HookEndpointManager.Modify<On.UnityEngine.UI.ClearSaveButton.hook_ctor>(typeof(global::UnityEngine.UI.ClearSaveButton).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                // Unmodify needs the same constructor lookup and the same Manipulator value that
                // was passed to Modify.
                HookEndpointManager.Unmodify<On.UnityEngine.UI.ClearSaveButton.hook_ctor>(typeof(global::UnityEngine.UI.ClearSaveButton).GetConstructor(new Type[]{}), value);
            }
        }
        /// <summary>
        /// IL edits to OnSubmit(BaseEventData); the lookup matches the On event exactly, so both
        /// families hit the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSubmit
        {
            add
            {
                // Applies the Manipulator to the public OnSubmit found by exact parameter match.
                HookEndpointManager.Modify<On.UnityEngine.UI.ClearSaveButton.hook_OnSubmit>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("OnSubmit", new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.ClearSaveButton.hook_OnSubmit>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("OnSubmit", new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}), value);
            }
        }
        /// <summary>
        /// IL edits to OnPointerClick(PointerEventData).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnPointerClick
        {
            add
            {
                // Pairs the edit with hook_OnPointerClick and the public overload that takes
                // PointerEventData.
                HookEndpointManager.Modify<On.UnityEngine.UI.ClearSaveButton.hook_OnPointerClick>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("OnPointerClick", new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.ClearSaveButton.hook_OnPointerClick>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("OnPointerClick", new Type[]{typeof(global::UnityEngine.EventSystems.PointerEventData)}), value);
            }
        }
        /// <summary>
        /// IL edits to OnSelect(BaseEventData).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSelect
        {
            add
            {
                // Applies the Manipulator to the public OnSelect overload, keyed by hook_OnSelect.
                HookEndpointManager.Modify<On.UnityEngine.UI.ClearSaveButton.hook_OnSelect>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("OnSelect", new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.UI.ClearSaveButton.hook_OnSelect>(typeof(global::UnityEngine.UI.ClearSaveButton).GetMethod("OnSelect", new Type[]{typeof(global::UnityEngine.EventSystems.BaseEventData)}), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Detour hooks for the global ConnectControllerPanel class; apart from the constructor, every
    /// member hooked here is found as a non-public instance method.
    /// </summary>
    public static class ConnectControllerPanel
    {
        /// <summary>
        /// Wraps the public parameterless constructor of ConnectControllerPanel.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::ConnectControllerPanel).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ConnectControllerPanel).GetConstructor(new Type[]{}), value);
            }
        }
        /// <summary>
        /// Wraps the non-public Start method that takes no parameters.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // The BindingFlags overload of GetMethod is needed because Start is not public;
                // NonPublic with Instance skips public and static methods, the null binder uses
                // the default one, and the trailing null means no parameter modifiers.
                HookEndpointManager.Add<hook_Start>(typeof(global::ConnectControllerPanel).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                // Removal repeats the non-public lookup so the manager resolves the same Start
                // method the handler was added to.
                HookEndpointManager.Remove<hook_Start>(typeof(global::ConnectControllerPanel).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Wraps the non-public, parameterless Update method; a handler added here runs each time
        /// Update is called.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // Looks up Update with the same non-public instance flags as Start and an empty
                // parameter list.
                HookEndpointManager.Add<hook_Update>(typeof(global::ConnectControllerPanel).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::ConnectControllerPanel).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Wraps the non-public UpdateContent method, which takes no parameters.
        /// </summary>
        public static event hook_UpdateContent UpdateContent
        {
            add
            {
                // Registers against UpdateContent found among non-public instance methods with no
                // parameters.
                HookEndpointManager.Add<hook_UpdateContent>(typeof(global::ConnectControllerPanel).GetMethod("UpdateContent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateContent>(typeof(global::ConnectControllerPanel).GetMethod("UpdateContent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The original ConnectControllerPanel constructor as a callable that takes the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ConnectControllerPanel self);
        /// <summary>
        /// Constructor handler shape: orig, then the panel being built.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ConnectControllerPanel self);
        /// <summary>
        /// The original Start as a callable; it takes only the instance because Start has no
        /// parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::ConnectControllerPanel self);
        /// <summary>
        /// Start handler shape; code placed after orig(self) runs once Start's body has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::ConnectControllerPanel self);
        /// <summary>
        /// The original Update as a callable on the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::ConnectControllerPanel self);
        /// <summary>
        /// Update handler shape; leaving out orig(self) stops the original Update body from running
        /// for as long as the hook is in place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::ConnectControllerPanel self);
        /// <summary>
        /// The original UpdateContent as a callable on the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateContent(global::ConnectControllerPanel self);
        /// <summary>
        /// UpdateContent handler shape, receiving orig and the panel.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateContent(orig_UpdateContent orig, global::ConnectControllerPanel self);
    }
}
namespace IL
{
    /// <summary>
    /// IL-level hooks for ConnectControllerPanel, using the same reflection lookups as the On class
    /// so each Manipulator edits the same member.
    /// </summary>
    public static class ConnectControllerPanel
    {
        /// <summary>
        /// IL edits to the parameterless constructor, keyed by On.ConnectControllerPanel.hook_ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Applies the Manipulator to the public parameterless constructor.
                HookEndpointManager.Modify<On.ConnectControllerPanel.hook_ctor>(typeof(global::ConnectControllerPanel).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ConnectControllerPanel.hook_ctor>(typeof(global::ConnectControllerPanel).GetConstructor(new Type[]{}), value);
            }
        }
        /// <summary>
        /// IL edits to the non-public Start method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                // Uses the NonPublic | Instance lookup, because a plain public GetMethod would not
                // find Start.
                HookEndpointManager.Modify<On.ConnectControllerPanel.hook_Start>(typeof(global::ConnectControllerPanel).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ConnectControllerPanel.hook_Start>(typeof(global::ConnectControllerPanel).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// IL edits to the non-public Update method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Applies the Manipulator to the parameterless non-public Update.
                HookEndpointManager.Modify<On.ConnectControllerPanel.hook_Update>(typeof(global::ConnectControllerPanel).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ConnectControllerPanel.hook_Update>(typeof(global::ConnectControllerPanel).GetMethod("Update", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// IL edits to the non-public UpdateContent method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateContent
        {
            add
            {
                // Applies the Manipulator to UpdateContent, found with the same non-public flags.
                HookEndpointManager.Modify<On.ConnectControllerPanel.hook_UpdateContent>(typeof(global::ConnectControllerPanel).GetMethod("UpdateContent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ConnectControllerPanel.hook_UpdateContent>(typeof(global::ConnectControllerPanel).GetMethod("UpdateContent", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
    }
}
namespace On
{
    /// <summary>
    /// Detour hooks for ContentPackDetailsUI, which mixes public lookups for ShowPackDetails and
    /// UndoMenuStyle with non-public lookups for Awake, OnEnable, OnDisable and UpdateDelayed, and
    /// holds a nested class for ContentPackDetails.
    /// </summary>
    public static class ContentPackDetailsUI
    {
        /// <summary>
        /// Wraps the public parameterless constructor of ContentPackDetailsUI.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<hook_ctor>(typeof(global::ContentPackDetailsUI).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::ContentPackDetailsUI).GetConstructor(new Type[]{}), value);
            }
        }
        /// <summary>
        /// Wraps the non-public, parameterless Awake method.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Awake is not public, so the lookup uses NonPublic | Instance with an empty
                // parameter list.
                HookEndpointManager.Add<hook_Awake>(typeof(global::ContentPackDetailsUI).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Awake>(typeof(global::ContentPackDetailsUI).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Wraps the public ShowPackDetails overload that takes an int pack index.
        /// </summary>
        public static event hook_ShowPackDetails ShowPackDetails
        {
            add
            {
                // The Int32 entry in the Type array picks the single-int overload only; an
                // overload with other parameters is not matched.
                HookEndpointManager.Add<hook_ShowPackDetails>(typeof(global::ContentPackDetailsUI).GetMethod("ShowPackDetails", new Type[]{typeof(System.Int32)}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShowPackDetails>(typeof(global::ContentPackDetailsUI).GetMethod("ShowPackDetails", new Type[]{typeof(System.Int32)}), value);
            }
        }
        /// <summary>
        /// Wraps the non-public OnEnable method.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // Registers against OnEnable found among non-public instance methods with no
                // parameters.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::ContentPackDetailsUI).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::ContentPackDetailsUI).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Wraps the non-public OnDisable method.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                // Registers against OnDisable found with the same non-public lookup as OnEnable.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::ContentPackDetailsUI).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::ContentPackDetailsUI).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Wraps the non-public, parameterless UpdateDelayed method.
        /// </summary>
        public static event hook_UpdateDelayed UpdateDelayed
        {
            add
            {
                // Looks up UpdateDelayed as a non-public instance method with no parameters.
                HookEndpointManager.Add<hook_UpdateDelayed>(typeof(global::ContentPackDetailsUI).GetMethod("UpdateDelayed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UpdateDelayed>(typeof(global::ContentPackDetailsUI).GetMethod("UpdateDelayed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Wraps UndoMenuStyle, which unlike the lifecycle methods here is found by a public
        /// lookup.
        /// </summary>
        public static event hook_UndoMenuStyle UndoMenuStyle
        {
            add
            {
                // A name plus empty Type array searches public methods only and matches the
                // overload with no parameters.
                HookEndpointManager.Add<hook_UndoMenuStyle>(typeof(global::ContentPackDetailsUI).GetMethod("UndoMenuStyle", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_UndoMenuStyle>(typeof(global::ContentPackDetailsUI).GetMethod("UndoMenuStyle", new Type[]{}), value);
            }
        }
        /// <summary>
        /// The original ContentPackDetailsUI constructor as a callable on the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ContentPackDetailsUI self);
        /// <summary>
        /// Constructor handler shape: orig, then the instance being built.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ContentPackDetailsUI self);
        /// <summary>
        /// The original Awake as a callable on the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::ContentPackDetailsUI self);
        /// <summary>
        /// Awake handler shape, receiving orig and the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::ContentPackDetailsUI self);
        /// <summary>
        /// The original ShowPackDetails as a callable; packIndex is the int the caller passed in.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowPackDetails(global::ContentPackDetailsUI self, System.Int32 packIndex);
        /// <summary>
        /// ShowPackDetails handler shape; for example, a handler calling orig(self, packIndex + 1)
        /// turns a call with 2 into the original running with 3, while returning without calling
        /// orig skips the original body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowPackDetails(orig_ShowPackDetails orig, global::ContentPackDetailsUI self, System.Int32 packIndex);
        /// <summary>
        /// The original OnEnable as a callable on the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::ContentPackDetailsUI self);
        /// <summary>
        /// OnEnable handler shape, receiving orig and the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::ContentPackDetailsUI self);
        /// <summary>
        /// The original OnDisable as a callable on the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::ContentPackDetailsUI self);
        /// <summary>
        /// OnDisable handler shape, receiving orig and the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::ContentPackDetailsUI self);
        /// <summary>
        /// The original UpdateDelayed as a callable on the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDelayed(global::ContentPackDetailsUI self);
        /// <summary>
        /// UpdateDelayed handler shape, receiving orig and the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDelayed(orig_UpdateDelayed orig, global::ContentPackDetailsUI self);
        /// <summary>
        /// The original UndoMenuStyle as a callable on the instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UndoMenuStyle(global::ContentPackDetailsUI self);
        /// <summary>
        /// UndoMenuStyle handler shape; whether orig is called decides whether the original body
        /// runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UndoMenuStyle(orig_UndoMenuStyle orig, global::ContentPackDetailsUI self);
        /// <summary>
        /// Hooks for the nested ContentPackDetailsUI.ContentPackDetails type; only its public
        /// parameterless constructor is exposed, and its delegates are separate from the outer
        /// class's hook_ctor.
        /// </summary>
        public static class ContentPackDetails
        {
            /// <summary>
            /// Wraps the nested type's constructor; handlers here receive a ContentPackDetails
            /// instance, not a ContentPackDetailsUI.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // typeof on the nested type points GetConstructor at ContentPackDetails
                    // itself, so the outer class's constructor is left alone.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::ContentPackDetailsUI.ContentPackDetails).GetConstructor(new Type[]{}), value);
                }
                remove
                {
                    // Removal repeats the nested-type lookup and needs the same delegate value
                    // that was added.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::ContentPackDetailsUI.ContentPackDetails).GetConstructor(new Type[]{}), value);
                }
            }
            /// <summary>
            /// The original nested constructor as a callable on the ContentPackDetails instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ContentPackDetailsUI.ContentPackDetails self);
            /// <summary>
            /// Nested constructor handler shape, receiving orig and the ContentPackDetails being
            /// built.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ContentPackDetailsUI.ContentPackDetails self);
        }
    }
}
namespace IL
{
    /// <summary>
    /// IL-level hooks for ContentPackDetailsUI; each event uses the same lookup as its On
    /// counterpart, public or non-public.
    /// </summary>
    public static class ContentPackDetailsUI
    {
        /// <summary>
        /// IL edits to the outer class's parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Applies the Manipulator to the public parameterless constructor, keyed by
                // On.ContentPackDetailsUI.hook_ctor.
                HookEndpointManager.Modify<On.ContentPackDetailsUI.hook_ctor>(typeof(global::ContentPackDetailsUI).GetConstructor(new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ContentPackDetailsUI.hook_ctor>(typeof(global::ContentPackDetailsUI).GetConstructor(new Type[]{}), value);
            }
        }
        /// <summary>
        /// IL edits to the non-public Awake method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // Uses NonPublic | Instance, because Awake is not found by a public lookup.
                HookEndpointManager.Modify<On.ContentPackDetailsUI.hook_Awake>(typeof(global::ContentPackDetailsUI).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ContentPackDetailsUI.hook_Awake>(typeof(global::ContentPackDetailsUI).GetMethod("Awake", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// IL edits to ShowPackDetails(int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowPackDetails
        {
            add
            {
                // Matches the public overload with a single Int32 parameter, the same method the
                // On event wraps.
                HookEndpointManager.Modify<On.ContentPackDetailsUI.hook_ShowPackDetails>(typeof(global::ContentPackDetailsUI).GetMethod("ShowPackDetails", new Type[]{typeof(System.Int32)}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ContentPackDetailsUI.hook_ShowPackDetails>(typeof(global::ContentPackDetailsUI).GetMethod("ShowPackDetails", new Type[]{typeof(System.Int32)}), value);
            }
        }
        /// <summary>
        /// IL edits to the non-public OnEnable method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // Applies the Manipulator to OnEnable, found among non-public instance methods.
                HookEndpointManager.Modify<On.ContentPackDetailsUI.hook_OnEnable>(typeof(global::ContentPackDetailsUI).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ContentPackDetailsUI.hook_OnEnable>(typeof(global::ContentPackDetailsUI).GetMethod("OnEnable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// IL edits to the non-public OnDisable method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                // Applies the Manipulator to OnDisable, found with the same non-public flags.
                HookEndpointManager.Modify<On.ContentPackDetailsUI.hook_OnDisable>(typeof(global::ContentPackDetailsUI).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ContentPackDetailsUI.hook_OnDisable>(typeof(global::ContentPackDetailsUI).GetMethod("OnDisable", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// IL edits to the non-public UpdateDelayed method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateDelayed
        {
            add
            {
                // Applies the Manipulator to the parameterless non-public UpdateDelayed.
                HookEndpointManager.Modify<On.ContentPackDetailsUI.hook_UpdateDelayed>(typeof(global::ContentPackDetailsUI).GetMethod("UpdateDelayed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ContentPackDetailsUI.hook_UpdateDelayed>(typeof(global::ContentPackDetailsUI).GetMethod("UpdateDelayed", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// IL edits to the public UndoMenuStyle method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UndoMenuStyle
        {
            add
            {
                // Uses the public name-and-types lookup with no parameters, matching the On event.
                HookEndpointManager.Modify<On.ContentPackDetailsUI.hook_UndoMenuStyle>(typeof(global::ContentPackDetailsUI).GetMethod("UndoMenuStyle", new Type[]{}), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.ContentPackDetailsUI.hook_UndoMenuStyle>(typeof(global::ContentPackDetailsUI).GetMethod("UndoMenuStyle", new Type[]{}), value);
            }
        }
        /// <summary>
        /// IL-level hook for the nested ContentPackDetails constructor; it mirrors the nested On
        /// class.
        /// </summary>
        public static class ContentPackDetails
        {
            /// <summary>
            /// Adding a Manipulator rewrites the nested type's parameterless constructor; removing
            /// it takes the edit off.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The type argument is the nested
                    // On.ContentPackDetailsUI.ContentPackDetails.hook_ctor, not the outer
                    // hook_ctor, so the edit is tied to the nested constructor.
                    HookEndpointManager.Modify<On.ContentPackDetailsUI.ContentPackDetails.hook_ctor>(typeof(global::ContentPackDetailsUI.ContentPackDetails).GetConstructor(new Type[]{}), value);
                }
                remove
                {
                    // Unmodify needs the same nested constructor lookup and the same Manipulator
                    // that was passed to Modify.
                    HookEndpointManager.Unmodify<On.ContentPackDetailsUI.ContentPackDetails.hook_ctor>(typeof(global::ContentPackDetailsUI.ContentPackDetails).GetConstructor(new Type[]{}), value);
                }
            }
        }
    }
}
