using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// IL-level hook points for GrimmChildFly; manipulators edit instructions rather than wrapping
	/// calls.
	/// </summary>
	public static class GrimmChildFly {
		/// <summary>
		/// Add a manipulator to <see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.GrimmChildFly()" />.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// Only the parameterless constructor is matched, because the lookup passes an empty
			// Type array.
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GrimmChildFly.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetConstructor(new Type[] {
					}),
					value
				);
			}
			// Unmodify must receive the same manipulator instance that was registered.
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GrimmChildFly.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetConstructor(new Type[] {
					}),
					value
				);
			}
		}

		/// <summary>
		/// Add a manipulator to <see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.Reset()" />.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			// Reset is looked up as a public instance method that takes no arguments.
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GrimmChildFly.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("Reset", new Type[] {
					}),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GrimmChildFly.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("Reset", new Type[] {
					}),
					value
				);
			}
		}

		/// <summary>
		/// Add a manipulator to <see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.OnEnter()" />.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			// OnEnter is matched by public, parameterless lookup.
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GrimmChildFly.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("OnEnter", new Type[] {
					}),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GrimmChildFly.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("OnEnter", new Type[] {
					}),
					value
				);
			}
		}

		/// <summary>
		/// Add a manipulator to <see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.OnUpdate()" />.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate {
			// OnUpdate edits apply to the body that runs each frame while the action is active.
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GrimmChildFly.hook_OnUpdate>(
					typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("OnUpdate", new Type[] {
					}),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GrimmChildFly.hook_OnUpdate>(
					typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("OnUpdate", new Type[] {
					}),
					value
				);
			}
		}

		/// <summary>
		/// Add a manipulator to <see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.DoFace()" />.
		/// </summary>
		public static event ILContext.Manipulator DoFace {
			// DoFace is private, so NonPublic | Instance flags are required to find it.
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GrimmChildFly.hook_DoFace>(
					typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("DoFace", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					}, null),
					value
				);
			}
			// The remove lookup must use the same flags as add so it resolves to the same DoFace.
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GrimmChildFly.hook_DoFace>(
					typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("DoFace", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					}, null),
					value
				);
			}
		}
	}
}

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// On-level detours for GrimmChildFly: each hook receives orig and the instance, and controls
	/// whether orig runs.
	/// </summary>
	public static class GrimmChildFly {
		/// <summary>
		/// Add a detour to <see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.GrimmChildFly()" />.
		/// </summary>
		public static event hook_ctor ctor {
			// A constructor detour that skips orig leaves the instance without its original setup.
			add => HookEndpointManager.Add<hook_ctor>(
				typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetConstructor(new Type[] {
				}),
				value
			);
			// Remove needs the same delegate instance that was passed to add.
			remove => HookEndpointManager.Remove<hook_ctor>(
				typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetConstructor(new Type[] {
				}),
				value
			);
		}

		/// <summary>
		/// Gets called when <see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.GrimmChildFly()" /> is called.
		/// </summary>
		/// <param name="orig"><see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.GrimmChildFly()" />'s old method body. Does NOT include any of the <see cref="ctor" /> hook(s) added here!</param>
		/// <param name="self">(<i>hook parameter</i>) The <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GrimmChildFly self);

		/// <summary>
		/// The type for the original method body of <see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.GrimmChildFly()" />.
		/// </summary>
		/// <param name="self">The <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GrimmChildFly self);

		/// <summary>
		/// Add a detour to <see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.Reset()" />.
		/// </summary>
		public static event hook_Reset Reset {
			// If the detour skips orig, Reset's original body does not run.
			add => HookEndpointManager.Add<hook_Reset>(
				typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("Reset", new Type[] {
				}),
				value
			);
			remove => HookEndpointManager.Remove<hook_Reset>(
				typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("Reset", new Type[] {
				}),
				value
			);
		}

		/// <summary>
		/// Gets called when <see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.Reset()" /> is called.
		/// </summary>
		/// <param name="orig"><see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.Reset()" />'s old method body. Does NOT include any of the <see cref="Reset" /> hook(s) added here!</param>
		/// <param name="self">(<i>hook parameter</i>) The <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GrimmChildFly self);

		/// <summary>
		/// The type for the original method body of <see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.Reset()" />.
		/// </summary>
		/// <param name="self">The <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GrimmChildFly self);

		/// <summary>
		/// Add a detour to <see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.OnEnter()" />.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			// The detour wraps OnEnter; calling orig first keeps the original order of effects.
			add => HookEndpointManager.Add<hook_OnEnter>(
				typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("OnEnter", new Type[] {
				}),
				value
			);
			remove => HookEndpointManager.Remove<hook_OnEnter>(
				typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("OnEnter", new Type[] {
				}),
				value
			);
		}

		/// <summary>
		/// Gets called when <see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.OnEnter()" /> is called.
		/// </summary>
		/// <param name="orig"><see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.OnEnter()" />'s old method body. Does NOT include any of the <see cref="OnEnter" /> hook(s) added here!</param>
		/// <param name="self">(<i>hook parameter</i>) The <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GrimmChildFly self);

		/// <summary>
		/// The type for the original method body of <see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.OnEnter()" />.
		/// </summary>
		/// <param name="self">The <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GrimmChildFly self);

		/// <summary>
		/// Add a detour to <see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.OnUpdate()" />.
		/// </summary>
		public static event hook_OnUpdate OnUpdate {
			// The detour runs every frame, so any work in it adds to the cost of every update.
			add => HookEndpointManager.Add<hook_OnUpdate>(
				typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("OnUpdate", new Type[] {
				}),
				value
			);
			remove => HookEndpointManager.Remove<hook_OnUpdate>(
				typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("OnUpdate", new Type[] {
				}),
				value
			);
		}

		/// <summary>
		/// Gets called when <see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.OnUpdate()" /> is called.
		/// </summary>
		/// <param name="orig"><see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.OnUpdate()" />'s old method body. Does NOT include any of the <see cref="OnUpdate" /> hook(s) added here!</param>
		/// <param name="self">(<i>hook parameter</i>) The <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GrimmChildFly self);

		/// <summary>
		/// The type for the original method body of <see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.OnUpdate()" />.
		/// </summary>
		/// <param name="self">The <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GrimmChildFly self);

		/// <summary>
		/// Add a detour to <see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.DoFace()" />.
		/// </summary>
		public static event hook_DoFace DoFace {
			// DoFace is non-public, hence the binding flags on the lookup.
			add => HookEndpointManager.Add<hook_DoFace>(
				typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("DoFace", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
				}, null),
				value
			);
			// Uses the same flags as add so that both resolve to the same DoFace.
			remove => HookEndpointManager.Remove<hook_DoFace>(
				typeof(global::HutongGames.PlayMaker.Actions.GrimmChildFly).GetMethod("DoFace", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
				}, null),
				value
			);
		}

		/// <summary>
		/// Gets called when <see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.DoFace()" /> is called.
		/// </summary>
		/// <param name="orig"><see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.DoFace()" />'s old method body. Does NOT include any of the <see cref="DoFace" /> hook(s) added here!</param>
		/// <param name="self">(<i>hook parameter</i>) The <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoFace(orig_DoFace orig, global::HutongGames.PlayMaker.Actions.GrimmChildFly self);

		/// <summary>
		/// The type for the original method body of <see cref="global::HutongGames.PlayMaker.Actions.GrimmChildFly.DoFace()" />.
		/// </summary>
		/// <param name="self">The <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoFace(global::HutongGames.PlayMaker.Actions.GrimmChildFly self);
	}
}
