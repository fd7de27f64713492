/*
 * Exposes MapMarkerMenu's constructor and thirteen of its methods as events, letting other code
 * wrap or rewrite them at run time through MonoMod's HookEndpointManager. On events register
 * detours whose handlers receive an orig delegate plus the instance, and for MarkerSelect the int
 * argument as well. Open and Close are looked up as public methods; the other twelve are looked up
 * as non-public instance methods, and the constructor is the parameterless one. The orig and hook
 * delegate pairs fix each handler's parameter list, and since every orig returns void, each hooked
 * method is expected to return nothing.
 */
using System;
using MonoMod;
#pragma warning disable CS0414
#pragma warning disable CS0108
#pragma warning disable CS0618

namespace On {
    public static partial class MapMarkerMenu {
        #pragma warning disable CS8632
        /// <summary>
        /// Wraps the public parameterless constructor; orig(self) runs the constructor body on the
        /// already allocated instance.
        /// </summary>
        public static event hook_ctor ctor {
			add {
				// An empty Type array makes GetConstructor match only the constructor without
				// parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MapMarkerMenu).GetConstructor(new Type[] {  }), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MapMarkerMenu).GetConstructor(new Type[] {  }), value);
			}
		}
        /// <summary>
        /// Instance | NonPublic restricts the lookup to a non-public instance Update with no
        /// parameters.
        /// </summary>
        public static event hook_Update Update {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::MapMarkerMenu).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::MapMarkerMenu).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
        /// <summary>
        /// No BindingFlags are given, so GetMethod finds Open only if it is public and takes no
        /// arguments.
        /// </summary>
        public static event hook_Open Open {
			add {
				// The empty Type array excludes any Open overload with parameters.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Open>(typeof(global::MapMarkerMenu).GetMethod("Open", new Type[] {  }), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Open>(typeof(global::MapMarkerMenu).GetMethod("Open", new Type[] {  }), value);
			}
		}
        /// <summary>
        /// Close uses the same public-only lookup as Open; a handler that skips orig(self) keeps
        /// the original Close body from running for that call.
        /// </summary>
        public static event hook_Close Close {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close>(typeof(global::MapMarkerMenu).GetMethod("Close", new Type[] {  }), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close>(typeof(global::MapMarkerMenu).GetMethod("Close", new Type[] {  }), value);
			}
		}
        /// <summary>
        /// StartMarkerPlacement is resolved as a non-public instance method with an empty parameter
        /// list.
        /// </summary>
        public static event hook_StartMarkerPlacement StartMarkerPlacement {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StartMarkerPlacement>(typeof(global::MapMarkerMenu).GetMethod("StartMarkerPlacement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StartMarkerPlacement>(typeof(global::MapMarkerMenu).GetMethod("StartMarkerPlacement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
        /// <summary>
        /// PanMap uses the same non-public instance lookup; a handler may run code before or after
        /// orig(self).
        /// </summary>
        public static event hook_PanMap PanMap {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PanMap>(typeof(global::MapMarkerMenu).GetMethod("PanMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PanMap>(typeof(global::MapMarkerMenu).GetMethod("PanMap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
        /// <summary>
        /// The Type array holding typeof(int) selects the MarkerSelect overload taking exactly one
        /// int, so a version without it or with other parameters is not matched.
        /// </summary>
        public static event hook_MarkerSelect MarkerSelect {
			add {
				// The handler for this event must accept orig, self and num, and pass num on when
				// calling orig(self, num).
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MarkerSelect>(typeof(global::MapMarkerMenu).GetMethod("MarkerSelect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  typeof(int) }, null), value);
			}
			remove {
				// Removal repeats the lookup with the same int signature, so it targets the
				// overload that the add accessor hooked.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MarkerSelect>(typeof(global::MapMarkerMenu).GetMethod("MarkerSelect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  typeof(int) }, null), value);
			}
		}
        /// <summary>
        /// PlaceMarker is looked up as a non-public instance method with no parameters.
        /// </summary>
        public static event hook_PlaceMarker PlaceMarker {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceMarker>(typeof(global::MapMarkerMenu).GetMethod("PlaceMarker", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceMarker>(typeof(global::MapMarkerMenu).GetMethod("PlaceMarker", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
        /// <summary>
        /// RemoveMarker uses the same lookup; removing a handler later requires the delegate
        /// instance that was added.
        /// </summary>
        public static event hook_RemoveMarker RemoveMarker {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveMarker>(typeof(global::MapMarkerMenu).GetMethod("RemoveMarker", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveMarker>(typeof(global::MapMarkerMenu).GetMethod("RemoveMarker", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
        /// <summary>
        /// MarkerSelectLeft takes no arguments, unlike MarkerSelect, so its lookup passes an empty
        /// Type array.
        /// </summary>
        public static event hook_MarkerSelectLeft MarkerSelectLeft {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MarkerSelectLeft>(typeof(global::MapMarkerMenu).GetMethod("MarkerSelectLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MarkerSelectLeft>(typeof(global::MapMarkerMenu).GetMethod("MarkerSelectLeft", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
        /// <summary>
        /// MarkerSelectRight is resolved in the same way as MarkerSelectLeft.
        /// </summary>
        public static event hook_MarkerSelectRight MarkerSelectRight {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MarkerSelectRight>(typeof(global::MapMarkerMenu).GetMethod("MarkerSelectRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MarkerSelectRight>(typeof(global::MapMarkerMenu).GetMethod("MarkerSelectRight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
        /// <summary>
        /// UpdateAmounts is found as a non-public instance method with an empty parameter list.
        /// </summary>
        public static event hook_UpdateAmounts UpdateAmounts {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateAmounts>(typeof(global::MapMarkerMenu).GetMethod("UpdateAmounts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateAmounts>(typeof(global::MapMarkerMenu).GetMethod("UpdateAmounts", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
        /// <summary>
        /// IsColliding is looked up as a non-public parameterless instance method, and its orig
        /// delegate returns void, so handlers have no result to return.
        /// </summary>
        public static event hook_IsColliding IsColliding {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsColliding>(typeof(global::MapMarkerMenu).GetMethod("IsColliding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsColliding>(typeof(global::MapMarkerMenu).GetMethod("IsColliding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
        /// <summary>
        /// IsNotColliding has the same lookup and the same void delegate shape as IsColliding.
        /// </summary>
        public static event hook_IsNotColliding IsNotColliding {
			add {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsNotColliding>(typeof(global::MapMarkerMenu).GetMethod("IsNotColliding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
			remove {
				// Pass the delegate that was added; a new lambda with an identical body is a
				// separate delegate and does not match it.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsNotColliding>(typeof(global::MapMarkerMenu).GetMethod("IsNotColliding", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			}
		}
        #pragma warning restore CS8632
        /// <summary>
        /// Continuation for Close hooks; invoking it with the instance runs the original Close
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(global::MapMarkerMenu self);
        /// <summary>
        /// Hook shape shared by every parameterless member here: the orig continuation first, then
        /// the menu instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::MapMarkerMenu self);
        /// <summary>
        /// The ctor continuation takes only the instance, because the constructor being wrapped has
        /// no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MapMarkerMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MapMarkerMenu self);
        /// <summary>
        /// Declared with a void return, so a hook that calls orig(self) gets no value from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsColliding(global::MapMarkerMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsColliding(orig_IsColliding orig, global::MapMarkerMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_IsNotColliding(global::MapMarkerMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_IsNotColliding(orig_IsNotColliding orig, global::MapMarkerMenu self);
        /// <summary>
        /// The only orig delegate here with an extra parameter: num is the int that MarkerSelect
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkerSelect(global::MapMarkerMenu self, int num);
        /// <summary>
        /// A hook such as (orig, self, num) =&gt; orig(self, num + 1) would run MarkerSelect with
        /// the value shifted by one, for example 2 becoming 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkerSelect(orig_MarkerSelect orig, global::MapMarkerMenu self, int num);
        /// <summary>
        /// MarkerSelectLeft's continuation takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkerSelectLeft(global::MapMarkerMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkerSelectLeft(orig_MarkerSelectLeft orig, global::MapMarkerMenu self);
        /// <summary>
        /// MarkerSelectRight's continuation mirrors MarkerSelectLeft's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkerSelectRight(global::MapMarkerMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkerSelectRight(orig_MarkerSelectRight orig, global::MapMarkerMenu self);
        /// <summary>
        /// Continuation for Open hooks; Open is public, unlike most targets in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Open(global::MapMarkerMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Open(orig_Open orig, global::MapMarkerMenu self);
        /// <summary>
        /// PanMap's continuation takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PanMap(global::MapMarkerMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PanMap(orig_PanMap orig, global::MapMarkerMenu self);
        /// <summary>
        /// Calling this continuation runs PlaceMarker's original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceMarker(global::MapMarkerMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceMarker(orig_PlaceMarker orig, global::MapMarkerMenu self);
        /// <summary>
        /// Calling this continuation runs RemoveMarker's original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveMarker(global::MapMarkerMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveMarker(orig_RemoveMarker orig, global::MapMarkerMenu self);
        /// <summary>
        /// StartMarkerPlacement's continuation takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StartMarkerPlacement(global::MapMarkerMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StartMarkerPlacement(orig_StartMarkerPlacement orig, global::MapMarkerMenu self);
        /// <summary>
        /// Update's continuation takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MapMarkerMenu self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MapMarkerMenu self);
        /// <summary>
        /// UpdateAmounts' continuation takes only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAmounts(global::MapMarkerMenu self);
        /// <summary>
        /// Hook shape for UpdateAmounts, following the same orig-then-self order as the other
        /// parameterless hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAmounts(orig_UpdateAmounts orig, global::MapMarkerMenu self);
    }
}
