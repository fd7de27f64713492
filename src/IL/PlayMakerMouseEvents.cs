/*
 * Exposes IL-editing events for the game's PlayMakerMouseEvents type. Adding a MonoMod
 * ILContext.Manipulator to one of these events passes it, with the matching method found by
 * reflection, to HookEndpointManager.Modify, so the manipulator can rewrite that method's IL.
 * Removing it passes the same pair to Unmodify. The reflection lookup runs again on every add and
 * remove and nothing is cached. The generic argument names the hook delegate type declared in
 * On.PlayMakerMouseEvents for the same target.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS1591

namespace IL {
    public static class PlayMakerMouseEvents {
        /// <summary>
        /// The binding flags accept public and non-public instance methods alike. The empty Type
        /// array limits the match to the parameterless overload, so an overload that takes
        /// arguments is never picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnMouseEnter {
            // Add and remove run the identical lookup, so the delegate given to -= is matched
            // against the same method that += registered it on.
            add { HookEndpointManager.Modify<On.PlayMakerMouseEvents.hook_OnMouseEnter>(typeof(global::PlayMakerMouseEvents).GetMethod("OnMouseEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.PlayMakerMouseEvents.hook_OnMouseEnter>(typeof(global::PlayMakerMouseEvents).GetMethod("OnMouseEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }

        /// <summary>
        /// Each add calls Modify once, so several manipulators can be attached to OnMouseDown, and
        /// each is registered separately.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnMouseDown {
            add { HookEndpointManager.Modify<On.PlayMakerMouseEvents.hook_OnMouseDown>(typeof(global::PlayMakerMouseEvents).GetMethod("OnMouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.PlayMakerMouseEvents.hook_OnMouseDown>(typeof(global::PlayMakerMouseEvents).GetMethod("OnMouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }

        /// <summary>
        /// OnMouseUp and OnMouseUpAsButton are looked up by exact name and resolve to two separate
        /// methods, so a manipulator added to one leaves the other untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnMouseUp {
            add { HookEndpointManager.Modify<On.PlayMakerMouseEvents.hook_OnMouseUp>(typeof(global::PlayMakerMouseEvents).GetMethod("OnMouseUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.PlayMakerMouseEvents.hook_OnMouseUp>(typeof(global::PlayMakerMouseEvents).GetMethod("OnMouseUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnMouseUpAsButton {
            add { HookEndpointManager.Modify<On.PlayMakerMouseEvents.hook_OnMouseUpAsButton>(typeof(global::PlayMakerMouseEvents).GetMethod("OnMouseUpAsButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.PlayMakerMouseEvents.hook_OnMouseUpAsButton>(typeof(global::PlayMakerMouseEvents).GetMethod("OnMouseUpAsButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnMouseExit {
            add { HookEndpointManager.Modify<On.PlayMakerMouseEvents.hook_OnMouseExit>(typeof(global::PlayMakerMouseEvents).GetMethod("OnMouseExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.PlayMakerMouseEvents.hook_OnMouseExit>(typeof(global::PlayMakerMouseEvents).GetMethod("OnMouseExit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnMouseDrag {
            add { HookEndpointManager.Modify<On.PlayMakerMouseEvents.hook_OnMouseDrag>(typeof(global::PlayMakerMouseEvents).GetMethod("OnMouseDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.PlayMakerMouseEvents.hook_OnMouseDrag>(typeof(global::PlayMakerMouseEvents).GetMethod("OnMouseDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }

        /// <summary>
        /// Manipulators added here edit the IL of OnMouseOver only; the other mouse handlers each
        /// need their own subscription.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnMouseOver {
            add { HookEndpointManager.Modify<On.PlayMakerMouseEvents.hook_OnMouseOver>(typeof(global::PlayMakerMouseEvents).GetMethod("OnMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.PlayMakerMouseEvents.hook_OnMouseOver>(typeof(global::PlayMakerMouseEvents).GetMethod("OnMouseOver", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value); }
        }

        /// <summary>
        /// The constructor is found with GetConstructor rather than GetMethod, because a lookup of
        /// methods by name does not return constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // new Type[] { } here and new Type[0] { } above both build an empty array, so both
            // select the overload with no parameters.
            add { HookEndpointManager.Modify<On.PlayMakerMouseEvents.hook_ctor>(typeof(global::PlayMakerMouseEvents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.PlayMakerMouseEvents.hook_ctor>(typeof(global::PlayMakerMouseEvents).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
    }
}
