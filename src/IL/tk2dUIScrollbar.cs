#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL {
    /// <summary>
    /// Every member reaches the scrollbar type as global::tk2dUIScrollbar. This class has the same
    /// simple name, so inside its body an unqualified tk2dUIScrollbar would bind to this static
    /// class rather than the component. Each event is paired with exactly one target. Public
    /// targets are found with the default lookup. Private or protected instance methods are found
    /// with NonPublic | Instance, which skips both public and static methods.
    /// </summary>
    public static class tk2dUIScrollbar {
        /// <summary>
        /// Subscribing with += is the only way to attach a manipulator to the constructor. For
        /// example, IL.tk2dUIScrollbar.ctor += m makes the add accessor resolve the constructor and
        /// call Modify with that constructor and m.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array only matches a public instance constructor
            // that takes no parameters. Any constructor with parameters is never selected here.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::tk2dUIScrollbar).GetConstructor(new Type[] {  }), value); }
            // The remove accessor resolves the same constructor as add, so Unmodify receives the
            // same MethodBase that Modify was given for this event.
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::tk2dUIScrollbar).GetConstructor(new Type[] {  }), value); }
        }
        /// <summary>
        /// The default GetMethod overload used here only searches public members. It matches the
        /// SetScrollPercentWithoutEvent overload whose single parameter is exactly a float, and no
        /// other signature qualifies.
        /// </summary>
        public static event ILContext.Manipulator SetScrollPercentWithoutEvent {
            // The Type array holds only typeof(float), so overload resolution is exact. A public
            // SetScrollPercentWithoutEvent(double) or one taking two parameters would not be
            // returned by this lookup.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("SetScrollPercentWithoutEvent", new Type[] { typeof(float) }), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("SetScrollPercentWithoutEvent", new Type[] { typeof(float) }), value); }
        }
        /// <summary>
        /// OnEnable, OnDisable, Awake and Start are resolved as non-public parameterless instance
        /// methods. If any of them were declared public on the component, this NonPublic | Instance
        /// lookup would not find it.
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            // The two trailing nulls are the binder and the parameter modifiers, so the default
            // binder chooses among non-public instance overloads by the empty parameter list.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        public static event ILContext.Manipulator OnDisable {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("OnDisable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        public static event ILContext.Manipulator Awake {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        public static event ILContext.Manipulator Start {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// TrackHoverScrollWheelChange is matched on a single float parameter among non-public
        /// instance methods. Its add and remove accessors therefore both target the one-float
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator TrackHoverScrollWheelChange {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("TrackHoverScrollWheelChange", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("TrackHoverScrollWheelChange", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
        }
        /// <summary>
        /// SetScrollThumbPosition and MoveScrollThumbButton are both looked up as non-public
        /// parameterless instance methods. Each event hooks only the method whose name it spells
        /// out.
        /// </summary>
        public static event ILContext.Manipulator SetScrollThumbPosition {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("SetScrollThumbPosition", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("SetScrollThumbPosition", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        public static event ILContext.Manipulator MoveScrollThumbButton {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("MoveScrollThumbButton", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("MoveScrollThumbButton", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// CalculateClickWorldPos is selected by its one parameter of type global::tk2dUIItem. The
        /// global qualifier keeps the parameter type bound to the top-level tk2dUIItem type rather
        /// than to any similarly named type reachable from namespace IL.
        /// </summary>
        public static event ILContext.Manipulator CalculateClickWorldPos {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("CalculateClickWorldPos", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dUIItem) }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("CalculateClickWorldPos", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::tk2dUIItem) }, null), value); }
        }
        /// <summary>
        /// The three ScrollTrackButton events each resolve a separate non-public parameterless
        /// method by name. Hooking ScrollTrackButtonDown does not touch the HoverOver or HoverOut
        /// methods.
        /// </summary>
        public static event ILContext.Manipulator ScrollTrackButtonDown {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("ScrollTrackButtonDown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("ScrollTrackButtonDown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        public static event ILContext.Manipulator ScrollTrackButtonHoverOver {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("ScrollTrackButtonHoverOver", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("ScrollTrackButtonHoverOver", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        public static event ILContext.Manipulator ScrollTrackButtonHoverOut {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("ScrollTrackButtonHoverOut", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("ScrollTrackButtonHoverOut", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// The thumb-button events follow the same pattern. ScrollThumbButtonDown and
        /// ScrollThumbButtonRelease are separate targets, so a manipulator added to one has no
        /// effect on the other.
        /// </summary>
        public static event ILContext.Manipulator ScrollThumbButtonDown {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("ScrollThumbButtonDown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("ScrollThumbButtonDown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        public static event ILContext.Manipulator ScrollThumbButtonRelease {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("ScrollThumbButtonRelease", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("ScrollThumbButtonRelease", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// The four up and down button events resolve non-public parameterless instance methods.
        /// Down and Up variants are distinct methods, and each must be hooked through its own
        /// event.
        /// </summary>
        public static event ILContext.Manipulator ScrollUpButtonDown {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("ScrollUpButtonDown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("ScrollUpButtonDown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        public static event ILContext.Manipulator ScrollUpButtonUp {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("ScrollUpButtonUp", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("ScrollUpButtonUp", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        public static event ILContext.Manipulator ScrollDownButtonDown {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("ScrollDownButtonDown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("ScrollDownButtonDown", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        public static event ILContext.Manipulator ScrollDownButtonUp {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("ScrollDownButtonUp", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("ScrollDownButtonUp", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// ScrollUpFixed and ScrollDownFixed use the public-only default lookup with an empty Type
        /// array. This differs from the button handlers above, which are searched among non-public
        /// methods.
        /// </summary>
        public static event ILContext.Manipulator ScrollUpFixed {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("ScrollUpFixed", new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("ScrollUpFixed", new Type[] {  }), value); }
        }
        public static event ILContext.Manipulator ScrollDownFixed {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("ScrollDownFixed", new Type[] {  }), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("ScrollDownFixed", new Type[] {  }), value); }
        }
        /// <summary>
        /// CheckRepeatScrollUpDownButton is found among non-public parameterless instance methods.
        /// Subscribing here hooks only that method, not the button handlers it may be used with.
        /// </summary>
        public static event ILContext.Manipulator CheckRepeatScrollUpDownButton {
            add { HookEndpointManager.Modify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("CheckRepeatScrollUpDownButton", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("CheckRepeatScrollUpDownButton", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
        /// <summary>
        /// ScrollDirection is looked up as a public method taking exactly one int. An overload with
        /// a different parameter type or count would not match this Type array.
        /// </summary>
        public static event ILContext.Manipulator ScrollDirection {
            // Add calls Modify with the resolved method and the subscribed delegate. The paired
            // remove passes that delegate to Unmodify, so unsubscribing needs the same delegate
            // value that was subscribed.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("ScrollDirection", new Type[] { typeof(int) }), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("ScrollDirection", new Type[] { typeof(int) }), value); }
        }
        /// <summary>
        /// CalcScrollPercentOffsetButtonScrollDistance is the last hook target. It is searched
        /// among non-public parameterless instance methods, like the lifecycle and button handlers.
        /// </summary>
        public static event ILContext.Manipulator CalcScrollPercentOffsetButtonScrollDistance {
            // The lookup in this add accessor and the one in remove use identical arguments.
            // Keeping them identical is what pairs each Unmodify with its earlier Modify for the
            // same method.
            add { HookEndpointManager.Modify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("CalcScrollPercentOffsetButtonScrollDistance", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
            remove { HookEndpointManager.Unmodify((MethodBase)typeof(global::tk2dUIScrollbar).GetMethod("CalcScrollPercentOffsetButtonScrollDistance", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value); }
        }
    }
}
