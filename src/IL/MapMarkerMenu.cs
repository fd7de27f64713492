/*
 * Exposes C# events through which other code can hook constructors and methods of the game types
 * MapMarkerMenu, OpenMarkerMenu, CloseMarkerMenu and MapNextAreaDisplay. Each add accessor finds
 * the target member by reflection and hands it, with the subscriber, to MonoMod's
 * HookEndpointManager. Each remove accessor finds the same member again and withdraws that
 * subscriber. Events in the On classes take handlers that wrap a call to the target, while events
 * in the IL classes take ILContext.Manipulator callbacks that rewrite the target's IL. These
 * classes have no fields, so all registrations live in HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
	/// <summary>
	/// IL-rewriting events for MapMarkerMenu: a manipulator added here receives an ILContext over
	/// the target body and edits its instructions, rather than wrapping the call. Each accessor
	/// passes the On hook delegate type that belongs to the same target as Modify's type argument.
	/// </summary>
	public static class MapMarkerMenu {
		/// <summary>
		/// GetConstructor with an empty Type array matches only the public parameterless instance
		/// constructor, so a constructor that takes arguments would not be found by this lookup.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// The target is looked up again on every add and remove instead of being cached,
				// so the lookup in add and the one in remove must stay identical or removal would
				// address a different member.
				HookEndpointManager.Modify<On.MapMarkerMenu.hook_ctor>(typeof(global::MapMarkerMenu).GetConstructor(new Type[0]), value);
			}
			remove {
				// Unmodify needs the very delegate instance that was added, which is the usual
				// event rule, so a lambda written a second time at the removal site does not undo
				// the first subscription.
				HookEndpointManager.Unmodify<On.MapMarkerMenu.hook_ctor>(typeof(global::MapMarkerMenu).GetConstructor(new Type[0]), value);
			}
		}
		/// <summary>
		/// Update is looked up with Instance and NonPublic only, so the lookup matches a private or
		/// protected instance Update and never a public or static one.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add {
				// The five-argument GetMethod overload passes a null binder, which means the
				// default binder is used. The empty Type array selects the overload that takes no
				// parameters.
				HookEndpointManager.Modify<On.MapMarkerMenu.hook_Update>(typeof(global::MapMarkerMenu).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.MapMarkerMenu.hook_Update>(typeof(global::MapMarkerMenu).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// Open uses the name-and-types overload without flags, which searches public members only.
		/// A non-public Open would therefore not be found, unlike the flagged lookups around it.
		/// </summary>
		public static event ILContext.Manipulator Open {
			add {
				HookEndpointManager.Modify<On.MapMarkerMenu.hook_Open>(typeof(global::MapMarkerMenu).GetMethod("Open", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.MapMarkerMenu.hook_Open>(typeof(global::MapMarkerMenu).GetMethod("Open", new Type[0]), value);
			}
		}
		/// <summary>
		/// Close resolves the same way as Open, as a public method with no parameters.
		/// </summary>
		public static event ILContext.Manipulator Close {
			add {
				HookEndpointManager.Modify<On.MapMarkerMenu.hook_Close>(typeof(global::MapMarkerMenu).GetMethod("Close", new Type[0]), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.MapMarkerMenu.hook_Close>(typeof(global::MapMarkerMenu).GetMethod("Close", new Type[0]), value);
			}
		}
		/// <summary>
		/// StartMarkerPlacement, PanMap and the events that follow share one pattern: a non-public
		/// instance method with an empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator StartMarkerPlacement {
			add {
				HookEndpointManager.Modify<On.MapMarkerMenu.hook_StartMarkerPlacement>(typeof(global::MapMarkerMenu).GetMethod("StartMarkerPlacement", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.MapMarkerMenu.hook_StartMarkerPlacement>(typeof(global::MapMarkerMenu).GetMethod("StartMarkerPlacement", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator PanMap {
			add {
				HookEndpointManager.Modify<On.MapMarkerMenu.hook_PanMap>(typeof(global::MapMarkerMenu).GetMethod("PanMap", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.MapMarkerMenu.hook_PanMap>(typeof(global::MapMarkerMenu).GetMethod("PanMap", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// MarkerSelect is the only target in this class whose signature carries a parameter. The
		/// array holding typeof(int) makes reflection pick MarkerSelect(int), so a parameterless
		/// MarkerSelect would not match.
		/// </summary>
		public static event ILContext.Manipulator MarkerSelect {
			add {
				// Any manipulator added here sees the int argument as a method parameter of the IL
				// body. Changing the Type array means the matching On hook delegate type must
				// describe the same signature.
				HookEndpointManager.Modify<On.MapMarkerMenu.hook_MarkerSelect>(typeof(global::MapMarkerMenu).GetMethod("MarkerSelect", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int)}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.MapMarkerMenu.hook_MarkerSelect>(typeof(global::MapMarkerMenu).GetMethod("MarkerSelect", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] {typeof(int)}, null), value);
			}
		}
		/// <summary>
		/// PlaceMarker and RemoveMarker are resolved the same way: non-public instance methods with
		/// no parameters.
		/// </summary>
		public static event ILContext.Manipulator PlaceMarker {
			add {
				HookEndpointManager.Modify<On.MapMarkerMenu.hook_PlaceMarker>(typeof(global::MapMarkerMenu).GetMethod("PlaceMarker", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.MapMarkerMenu.hook_PlaceMarker>(typeof(global::MapMarkerMenu).GetMethod("PlaceMarker", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator RemoveMarker {
			add {
				HookEndpointManager.Modify<On.MapMarkerMenu.hook_RemoveMarker>(typeof(global::MapMarkerMenu).GetMethod("RemoveMarker", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.MapMarkerMenu.hook_RemoveMarker>(typeof(global::MapMarkerMenu).GetMethod("RemoveMarker", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// MarkerSelectLeft and MarkerSelectRight are separate targets from MarkerSelect(int).
		/// Hooking one of them does not hook the others.
		/// </summary>
		public static event ILContext.Manipulator MarkerSelectLeft {
			add {
				HookEndpointManager.Modify<On.MapMarkerMenu.hook_MarkerSelectLeft>(typeof(global::MapMarkerMenu).GetMethod("MarkerSelectLeft", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.MapMarkerMenu.hook_MarkerSelectLeft>(typeof(global::MapMarkerMenu).GetMethod("MarkerSelectLeft", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator MarkerSelectRight {
			add {
				HookEndpointManager.Modify<On.MapMarkerMenu.hook_MarkerSelectRight>(typeof(global::MapMarkerMenu).GetMethod("MarkerSelectRight", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.MapMarkerMenu.hook_MarkerSelectRight>(typeof(global::MapMarkerMenu).GetMethod("MarkerSelectRight", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// UpdateAmounts is resolved as a parameterless non-public instance method.
		/// </summary>
		public static event ILContext.Manipulator UpdateAmounts {
			add {
				HookEndpointManager.Modify<On.MapMarkerMenu.hook_UpdateAmounts>(typeof(global::MapMarkerMenu).GetMethod("UpdateAmounts", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.MapMarkerMenu.hook_UpdateAmounts>(typeof(global::MapMarkerMenu).GetMethod("UpdateAmounts", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		/// <summary>
		/// IsColliding and IsNotColliding are hooked independently, so a manipulator added to one
		/// has no effect on the other.
		/// </summary>
		public static event ILContext.Manipulator IsColliding {
			add {
				HookEndpointManager.Modify<On.MapMarkerMenu.hook_IsColliding>(typeof(global::MapMarkerMenu).GetMethod("IsColliding", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.MapMarkerMenu.hook_IsColliding>(typeof(global::MapMarkerMenu).GetMethod("IsColliding", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
		public static event ILContext.Manipulator IsNotColliding {
			add {
				HookEndpointManager.Modify<On.MapMarkerMenu.hook_IsNotColliding>(typeof(global::MapMarkerMenu).GetMethod("IsNotColliding", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.MapMarkerMenu.hook_IsNotColliding>(typeof(global::MapMarkerMenu).GetMethod("IsNotColliding", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
namespace On {
    /// <summary>
    /// Detour events for OpenMarkerMenu. A handler receives an orig delegate and the instance, and
    /// the target body runs only when the handler calls orig.
    /// </summary>
    public static class OpenMarkerMenu
    {
        /// <summary>
        /// For example, with On.OpenMarkerMenu.ctor += (orig, self) =&gt; { orig(self); }, the
        /// handler runs in place of the public parameterless constructor and runs the constructor
        /// body through orig(self) before any code placed after that call.
        /// </summary>
        public static event OpenMarkerMenu.hook_ctor ctor {
            add
            {
                // Add takes the hook delegate type as its type argument, so the handler's
                // signature has to match hook_ctor.
                HookEndpointManager.Add<OpenMarkerMenu.hook_ctor>(typeof(global::OpenMarkerMenu).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<OpenMarkerMenu.hook_ctor>(typeof(global::OpenMarkerMenu).GetConstructor(new Type[0]), value);
            }
        }

        /// <summary>
        /// Reset is looked up as a public method with no parameters, through the overload without
        /// binding flags.
        /// </summary>
        public static event OpenMarkerMenu.hook_Reset Reset
        {
            add
            {
                HookEndpointManager.Add<OpenMarkerMenu.hook_Reset>(typeof(global::OpenMarkerMenu).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                // Remove withdraws only the handler instance that was added, so the subscriber
                // should keep a reference to the delegate it registered.
                HookEndpointManager.Remove<OpenMarkerMenu.hook_Reset>(typeof(global::OpenMarkerMenu).GetMethod("Reset", new Type[0]), value);
            }
        }

        /// <summary>
        /// OnEnter is resolved the same way as Reset. Its hook delegate receives the OpenMarkerMenu
        /// instance as self.
        /// </summary>
        public static event OpenMarkerMenu.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<OpenMarkerMenu.hook_OnEnter>(typeof(global::OpenMarkerMenu).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<OpenMarkerMenu.hook_OnEnter>(typeof(global::OpenMarkerMenu).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// The EditorBrowsable(Never) attribute on the delegate types only hides them from IDE
        /// completion. It has no effect on how they can be used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::OpenMarkerMenu self);

        /// <summary>
        /// A hook_Reset handler that returns without invoking orig skips the body of Reset, since
        /// the method returns void and there is no result to supply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::OpenMarkerMenu self);

        /// <summary>
        /// The orig passed to a hook_ctor handler runs the constructor on self, which already
        /// exists when the handler is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::OpenMarkerMenu self);

        /// <summary>
        /// The orig delegates take only the instance, which mirrors the empty parameter lists used
        /// in the reflection lookups above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::OpenMarkerMenu self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::OpenMarkerMenu self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OpenMarkerMenu self);
    }
}
namespace IL {
    /// <summary>
    /// IL-rewriting events for the same three OpenMarkerMenu targets. Each one pairs with the On
    /// hook type for the same member as Modify's type argument.
    /// </summary>
    public static class OpenMarkerMenu
    {
        public static event ILContext.Manipulator ctor {
            add
            {
                HookEndpointManager.Modify<On.OpenMarkerMenu.hook_ctor>(typeof(global::OpenMarkerMenu).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.OpenMarkerMenu.hook_ctor>(typeof(global::OpenMarkerMenu).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // This lookup must match On.OpenMarkerMenu.Reset's lookup so that detours and IL
                // edits refer to the same method.
                HookEndpointManager.Modify<On.OpenMarkerMenu.hook_Reset>(typeof(global::OpenMarkerMenu).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.OpenMarkerMenu.hook_Reset>(typeof(global::OpenMarkerMenu).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                // OnEnter is resolved as a public method with no parameters, exactly as in the On
                // class.
                HookEndpointManager.Modify<On.OpenMarkerMenu.hook_OnEnter>(typeof(global::OpenMarkerMenu).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.OpenMarkerMenu.hook_OnEnter>(typeof(global::OpenMarkerMenu).GetMethod("OnEnter", new Type[0]), value);
            }
        }
    }
}
namespace On {
    /// <summary>
    /// Detour events for CloseMarkerMenu, with the same three targets and the same delegate shapes
    /// as OpenMarkerMenu. Only the target type differs.
    /// </summary>
    public static class CloseMarkerMenu
    {
        public static event CloseMarkerMenu.hook_ctor ctor {
            add
            {
                // Matches only the public parameterless constructor of CloseMarkerMenu.
                HookEndpointManager.Add<CloseMarkerMenu.hook_ctor>(typeof(global::CloseMarkerMenu).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<CloseMarkerMenu.hook_ctor>(typeof(global::CloseMarkerMenu).GetConstructor(new Type[0]), value);
            }
        }

        public static event CloseMarkerMenu.hook_Reset Reset
        {
            add
            {
                // Reset and OnEnter here are looked up among public members only.
                HookEndpointManager.Add<CloseMarkerMenu.hook_Reset>(typeof(global::CloseMarkerMenu).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<CloseMarkerMenu.hook_Reset>(typeof(global::CloseMarkerMenu).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event CloseMarkerMenu.hook_OnEnter OnEnter
        {
            add
            {
                HookEndpointManager.Add<CloseMarkerMenu.hook_OnEnter>(typeof(global::CloseMarkerMenu).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<CloseMarkerMenu.hook_OnEnter>(typeof(global::CloseMarkerMenu).GetMethod("OnEnter", new Type[0]), value);
            }
        }

        /// <summary>
        /// The delegate types are nested in the On class, so hook_OnEnter here is a different type
        /// from On.OpenMarkerMenu.hook_OnEnter even though both have the same shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnter(orig_OnEnter orig, global::CloseMarkerMenu self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::CloseMarkerMenu self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CloseMarkerMenu self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnter(global::CloseMarkerMenu self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::CloseMarkerMenu self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CloseMarkerMenu self);
    }
}
namespace IL {
    /// <summary>
    /// IL-rewriting counterparts of the CloseMarkerMenu detour events, passing the
    /// On.CloseMarkerMenu hook types as the type argument.
    /// </summary>
    public static class CloseMarkerMenu
    {
        public static event ILContext.Manipulator ctor {
            add
            {
                HookEndpointManager.Modify<On.CloseMarkerMenu.hook_ctor>(typeof(global::CloseMarkerMenu).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CloseMarkerMenu.hook_ctor>(typeof(global::CloseMarkerMenu).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator Reset
        {
            add
            {
                // Modify and Unmodify for Reset each resolve the method again, so the two lookups
                // must keep the same name and parameter types.
                HookEndpointManager.Modify<On.CloseMarkerMenu.hook_Reset>(typeof(global::CloseMarkerMenu).GetMethod("Reset", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CloseMarkerMenu.hook_Reset>(typeof(global::CloseMarkerMenu).GetMethod("Reset", new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnter
        {
            add
            {
                HookEndpointManager.Modify<On.CloseMarkerMenu.hook_OnEnter>(typeof(global::CloseMarkerMenu).GetMethod("OnEnter", new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CloseMarkerMenu.hook_OnEnter>(typeof(global::CloseMarkerMenu).GetMethod("OnEnter", new Type[0]), value);
            }
        }
    }
}
namespace On {
    public static partial class MapNextAreaDisplay
    {
        /// <summary>
        /// Detour events for MapNextAreaDisplay. Unlike the marker menu actions, its OnEnable,
        /// ActivateChildren and DeactivateChildren targets are non-public instance methods.
        /// </summary>
        public static event MapNextAreaDisplay.hook_ctor ctor {
            add
            {
                HookEndpointManager.Add<MapNextAreaDisplay.hook_ctor>(typeof(global::MapNextAreaDisplay).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Remove<MapNextAreaDisplay.hook_ctor>(typeof(global::MapNextAreaDisplay).GetConstructor(new Type[0]), value);
            }
        }

        public static event MapNextAreaDisplay.hook_OnEnable OnEnable
        {
            add
            {
                // The Instance and NonPublic flags exclude public and static methods, so only a
                // non-public instance OnEnable with no parameters matches.
                HookEndpointManager.Add<MapNextAreaDisplay.hook_OnEnable>(typeof(global::MapNextAreaDisplay).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MapNextAreaDisplay.hook_OnEnable>(typeof(global::MapNextAreaDisplay).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event MapNextAreaDisplay.hook_ActivateChildren ActivateChildren
        {
            add
            {
                // ActivateChildren and DeactivateChildren are hooked separately, so a handler on
                // one does not run for the other.
                HookEndpointManager.Add<MapNextAreaDisplay.hook_ActivateChildren>(typeof(global::MapNextAreaDisplay).GetMethod("ActivateChildren", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MapNextAreaDisplay.hook_ActivateChildren>(typeof(global::MapNextAreaDisplay).GetMethod("ActivateChildren", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event MapNextAreaDisplay.hook_DeactivateChildren DeactivateChildren
        {
            add
            {
                HookEndpointManager.Add<MapNextAreaDisplay.hook_DeactivateChildren>(typeof(global::MapNextAreaDisplay).GetMethod("DeactivateChildren", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<MapNextAreaDisplay.hook_DeactivateChildren>(typeof(global::MapNextAreaDisplay).GetMethod("DeactivateChildren", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// The orig and hook delegates come in pairs: each hook type takes its own orig type as the
        /// first parameter, followed by the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ActivateChildren(global::MapNextAreaDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ActivateChildren(orig_ActivateChildren orig, global::MapNextAreaDisplay self);
        /// <summary>
        /// The orig_ctor delegate runs the parameterless constructor on an instance that already
        /// exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MapNextAreaDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MapNextAreaDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeactivateChildren(global::MapNextAreaDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeactivateChildren(orig_DeactivateChildren orig, global::MapNextAreaDisplay self);
        /// <summary>
        /// OnEnable's orig must be invoked by the handler for the method's own body to run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::MapNextAreaDisplay self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::MapNextAreaDisplay self);
    }
}

namespace IL {
    /// <summary>
    /// IL-rewriting events for MapNextAreaDisplay. The lookups repeat those of the On class, so the
    /// names and flags must be kept in step when either is changed.
    /// </summary>
    public static class MapNextAreaDisplay
    {
        public static event ILContext.Manipulator ctor {
            add
            {
                HookEndpointManager.Modify<On.MapNextAreaDisplay.hook_ctor>(typeof(global::MapNextAreaDisplay).GetConstructor(new Type[0]), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MapNextAreaDisplay.hook_ctor>(typeof(global::MapNextAreaDisplay).GetConstructor(new Type[0]), value);
            }
        }

        public static event ILContext.Manipulator OnEnable
        {
            add
            {
                // The flags here must match the ones in On.MapNextAreaDisplay.OnEnable so that
                // both kinds of hook resolve to the same method.
                HookEndpointManager.Modify<On.MapNextAreaDisplay.hook_OnEnable>(typeof(global::MapNextAreaDisplay).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MapNextAreaDisplay.hook_OnEnable>(typeof(global::MapNextAreaDisplay).GetMethod("OnEnable", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator ActivateChildren
        {
            add
            {
                HookEndpointManager.Modify<On.MapNextAreaDisplay.hook_ActivateChildren>(typeof(global::MapNextAreaDisplay).GetMethod("ActivateChildren", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MapNextAreaDisplay.hook_ActivateChildren>(typeof(global::MapNextAreaDisplay).GetMethod("ActivateChildren", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// DeactivateChildren is resolved as a non-public instance method with no parameters, the
        /// same as in the On class.
        /// </summary>
        public static event ILContext.Manipulator DeactivateChildren
        {
            add
            {
                HookEndpointManager.Modify<On.MapNextAreaDisplay.hook_DeactivateChildren>(typeof(global::MapNextAreaDisplay).GetMethod("DeactivateChildren", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MapNextAreaDisplay.hook_DeactivateChildren>(typeof(global::MapNextAreaDisplay).GetMethod("DeactivateChildren", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
