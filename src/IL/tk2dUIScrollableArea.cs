/*
 * Exposes IL-editing hooks for methods of the global tk2dUIScrollableArea type as static events,
 * one per target constructor or method. Adding a manipulator to an event finds the target by
 * reflection and hands it, together with the delegate, to HookEndpointManager.Modify, which
 * rewrites that method's IL through the manipulator. Removing the delegate looks up the same
 * method again and calls Unmodify. The class holds no state of its own, since each accessor
 * repeats its own lookup and the endpoint manager keeps track of which manipulators are applied.
 * Callers install an edit with += and take it off with -= using the same delegate.
 */
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using On;

namespace IL
{
    /// <summary>
    /// Every typeof here is written as global::tk2dUIScrollableArea because this static class
    /// shares that name inside namespace IL. Without the prefix, the lookups would search this hook
    /// class instead of the game type and find none of the methods.
    /// </summary>
    public static class tk2dUIScrollableArea
    {
        /// <summary>
        /// Hooks the constructor. GetConstructor with an empty type array matches only a public
        /// parameterless constructor, so a constructor that takes arguments is never the one edited
        /// here.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The subscriber's ILContext.Manipulator is passed straight through, and the endpoint
            // manager calls it with the method's IL context when it applies the edit.
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollableArea).GetConstructor(Array.Empty<Type>()), value);
            // Removal repeats the lookup rather than caching it, so add and remove stay consistent
            // only while the target signature stays the same.
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollableArea).GetConstructor(Array.Empty<Type>()), value);
        }
        /// <summary>
        /// GetMethod(string, Type[]) without binding flags searches public members only, which fits
        /// this public method. The single-float array selects the overload taking exactly one float
        /// and rejects any other parameter list.
        /// </summary>
        public static event ILContext.Manipulator SetScrollPercentWithoutEvent
        {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollableArea).GetMethod("SetScrollPercentWithoutEvent", new Type[] {typeof(float)}), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollableArea).GetMethod("SetScrollPercentWithoutEvent", new Type[] {typeof(float)}), value);
        }
        /// <summary>
        /// An empty type array selects the public overload of MeasureContentLength with no
        /// parameters, through the same public-only lookup as above.
        /// </summary>
        public static event ILContext.Manipulator MeasureContentLength
        {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollableArea).GetMethod("MeasureContentLength", Array.Empty<Type>()), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollableArea).GetMethod("MeasureContentLength", Array.Empty<Type>()), value);
        }
        /// <summary>
        /// From here on, targets are found with NonPublic | Instance flags, because the plain
        /// GetMethod overload would not see non-public members. The null binder and null modifiers
        /// ask for default binding, and the empty array selects the parameterless OnEnable.
        /// </summary>
        public static event ILContext.Manipulator OnEnable
        {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollableArea).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollableArea).GetMethod("OnEnable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
        /// <summary>
        /// OnDisable is looked up the same way as OnEnable, as a non-public instance method with no
        /// parameters.
        /// </summary>
        public static event ILContext.Manipulator OnDisable
        {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollableArea).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollableArea).GetMethod("OnDisable", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
        /// <summary>
        /// Start is looked up as a non-public instance method with no parameters. The Static flag
        /// is absent, so a static Start would not match.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollableArea).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollableArea).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
        /// <summary>
        /// The type array holds one float, so only a non-public instance
        /// BackgroundHoverOverScrollWheelChange taking a single float is edited.
        /// </summary>
        public static event ILContext.Manipulator BackgroundHoverOverScrollWheelChange
        {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollableArea).GetMethod("BackgroundHoverOverScrollWheelChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollableArea).GetMethod("BackgroundHoverOverScrollWheelChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
        }
        /// <summary>
        /// The parameter type is written as global::tk2dUIScrollbar so that it names the game's
        /// scrollbar type. ScrollBarMove must take exactly one argument of that type to be found.
        /// </summary>
        public static event ILContext.Manipulator ScrollBarMove
        {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollableArea).GetMethod("ScrollBarMove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::tk2dUIScrollbar)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollableArea).GetMethod("ScrollBarMove", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::tk2dUIScrollbar)}, null), value);
        }
        /// <summary>
        /// SetContentPosition is matched as a non-public, parameterless instance method. The
        /// public-only lookup used for SetScrollPercentWithoutEvent would not reach it.
        /// </summary>
        public static event ILContext.Manipulator SetContentPosition
        {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollableArea).GetMethod("SetContentPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollableArea).GetMethod("SetContentPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
        /// <summary>
        /// BackgroundButtonDown is matched by name with no parameters and instance, non-public
        /// binding.
        /// </summary>
        public static event ILContext.Manipulator BackgroundButtonDown
        {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollableArea).GetMethod("BackgroundButtonDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollableArea).GetMethod("BackgroundButtonDown", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
        /// <summary>
        /// BackgroundOverUpdate is matched by name with no parameters and instance, non-public
        /// binding.
        /// </summary>
        public static event ILContext.Manipulator BackgroundOverUpdate
        {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollableArea).GetMethod("BackgroundOverUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollableArea).GetMethod("BackgroundOverUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
        /// <summary>
        /// Reflection compares the string with the member name exactly and case-sensitively. The
        /// spelling "UpdateSwipeScrollDestintationPosition" must therefore stay as it is in both
        /// accessors, or the lookup finds nothing.
        /// </summary>
        public static event ILContext.Manipulator UpdateSwipeScrollDestintationPosition
        {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollableArea).GetMethod("UpdateSwipeScrollDestintationPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollableArea).GetMethod("UpdateSwipeScrollDestintationPosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
        /// <summary>
        /// BackgroundButtonRelease is matched by name with no parameters and instance, non-public
        /// binding.
        /// </summary>
        public static event ILContext.Manipulator BackgroundButtonRelease
        {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollableArea).GetMethod("BackgroundButtonRelease", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollableArea).GetMethod("BackgroundButtonRelease", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
        /// <summary>
        /// BackgroundButtonHoverOver is matched by name with no parameters and instance, non-public
        /// binding.
        /// </summary>
        public static event ILContext.Manipulator BackgroundButtonHoverOver
        {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollableArea).GetMethod("BackgroundButtonHoverOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollableArea).GetMethod("BackgroundButtonHoverOver", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
        /// <summary>
        /// BackgroundButtonHoverOut is looked up with an empty parameter list and only finds a
        /// non-public instance method.
        /// </summary>
        public static event ILContext.Manipulator BackgroundButtonHoverOut
        {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollableArea).GetMethod("BackgroundButtonHoverOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollableArea).GetMethod("BackgroundButtonHoverOut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
        /// <summary>
        /// The single parameter is global::tk2dUIItem, so CalculateClickWorldPos is found only with
        /// that exact argument type.
        /// </summary>
        public static event ILContext.Manipulator CalculateClickWorldPos
        {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollableArea).GetMethod("CalculateClickWorldPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::tk2dUIItem)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollableArea).GetMethod("CalculateClickWorldPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::tk2dUIItem)}, null), value);
        }
        /// <summary>
        /// UpdateScrollbarActiveState is matched by name with no parameters and instance,
        /// non-public binding.
        /// </summary>
        public static event ILContext.Manipulator UpdateScrollbarActiveState
        {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollableArea).GetMethod("UpdateScrollbarActiveState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollableArea).GetMethod("UpdateScrollbarActiveState", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
        /// <summary>
        /// The four-float array has to match the method's parameter list in both count and order.
        /// For example, an overload with three floats, or with a double in any position, would not
        /// be selected.
        /// </summary>
        public static event ILContext.Manipulator ContentLengthVisibleAreaLengthChange
        {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollableArea).GetMethod("ContentLengthVisibleAreaLengthChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollableArea).GetMethod("ContentLengthVisibleAreaLengthChange", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
        }
        /// <summary>
        /// UnpressAllUIItemChildren is matched by name with no parameters and instance, non-public
        /// binding.
        /// </summary>
        public static event ILContext.Manipulator UnpressAllUIItemChildren
        {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollableArea).GetMethod("UnpressAllUIItemChildren", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollableArea).GetMethod("UnpressAllUIItemChildren", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
        /// <summary>
        /// TargetOnScrollCallback is matched by name with no parameters and instance, non-public
        /// binding.
        /// </summary>
        public static event ILContext.Manipulator TargetOnScrollCallback
        {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollableArea).GetMethod("TargetOnScrollCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollableArea).GetMethod("TargetOnScrollCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
        /// <summary>
        /// ContentLayoutChangeCallback is the last hook and follows the same pattern as the others:
        /// a non-public instance method with no parameters, resolved again on every add and remove.
        /// </summary>
        public static event ILContext.Manipulator ContentLayoutChangeCallback
        {
            add => HookEndpointManager.Modify(typeof(global::tk2dUIScrollableArea).GetMethod("ContentLayoutChangeCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::tk2dUIScrollableArea).GetMethod("ContentLayoutChangeCallback", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, Array.Empty<Type>(), null), value);
        }
    }
}
