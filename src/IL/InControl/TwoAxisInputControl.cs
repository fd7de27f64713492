/*
 * Provides IL-manipulation events for four members of InControl.TwoAxisInputControl: its public
 * parameterless constructor, ClearInputState, Filter and the non-public UpdateWithAxes.
 * Subscribing a handler finds the member by reflection and passes it to
 * HookEndpointManager.Modify, together with the matching hook delegate type from
 * On.InControl.TwoAxisInputControl. Unsubscribing repeats the lookup and calls Unmodify. Only the
 * last lookup needs System.Reflection, because it passes binding flags.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.InControl
{
    public static class TwoAxisInputControl
    {
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<On.InControl.TwoAxisInputControl.hook_ctor>(typeof(global::InControl.TwoAxisInputControl).GetConstructor(new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify<On.InControl.TwoAxisInputControl.hook_ctor>(typeof(global::InControl.TwoAxisInputControl).GetConstructor(new Type[]{}), value); }
        }
        public static event ILContext.Manipulator ClearInputState
        {
            add { HookEndpointManager.Modify<On.InControl.TwoAxisInputControl.hook_ClearInputState>(typeof(global::InControl.TwoAxisInputControl).GetMethod("ClearInputState", new Type[]{}), value); }
            remove { HookEndpointManager.Unmodify<On.InControl.TwoAxisInputControl.hook_ClearInputState>(typeof(global::InControl.TwoAxisInputControl).GetMethod("ClearInputState", new Type[]{}), value); }
        }
        public static event ILContext.Manipulator Filter
        {
            // Filter is found among public methods by its (TwoAxisInputControl, Single) parameter
            // list, so an overload with other parameters is left untouched.
            add { HookEndpointManager.Modify<On.InControl.TwoAxisInputControl.hook_Filter>(typeof(global::InControl.TwoAxisInputControl).GetMethod("Filter", new Type[]{
                typeof(global::InControl.TwoAxisInputControl),
                typeof(System.Single)
            }), value); }
            remove { HookEndpointManager.Unmodify<On.InControl.TwoAxisInputControl.hook_Filter>(typeof(global::InControl.TwoAxisInputControl).GetMethod("Filter", new Type[]{
                typeof(global::InControl.TwoAxisInputControl),
                typeof(System.Single)
            }), value); }
        }
        public static event ILContext.Manipulator UpdateWithAxes
        {
            // BindingFlags.NonPublic with Instance limits the search to non-public instance
            // methods, which the shorter GetMethod overloads used above would not find. The four
            // parameter types (Single, Single, UInt64, Single) must match exactly, and the null
            // binder and null modifiers select default binding.
            add { HookEndpointManager.Modify<On.InControl.TwoAxisInputControl.hook_UpdateWithAxes>(typeof(global::InControl.TwoAxisInputControl).GetMethod("UpdateWithAxes", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                typeof(System.Single),
                typeof(System.Single),
                typeof(System.UInt64),
                typeof(System.Single)
            }, null), value); }
            remove { HookEndpointManager.Unmodify<On.InControl.TwoAxisInputControl.hook_UpdateWithAxes>(typeof(global::InControl.TwoAxisInputControl).GetMethod("UpdateWithAxes", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                typeof(System.Single),
                typeof(System.Single),
                typeof(System.UInt64),
                typeof(System.Single)
            }, null), value); }
        }
    }
}
