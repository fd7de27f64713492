using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace IL.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// IL-level hook points for GhostMovement, one per lifecycle step of the action.
	/// </summary>
	public static class GhostMovement {
		/// <summary>
		/// Add a manipulator to <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.GhostMovement()" />.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// Only the parameterless constructor is matched, because the lookup passes an empty
			// Type array.
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GhostMovement.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetConstructor(new Type[] {
					}),
					value
				);
			}
			// Unmodify must receive the same delegate instance that was added to take the edit
			// back out.
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GhostMovement.hook_ctor>(
					typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetConstructor(new Type[] {
					}),
					value
				);
			}
		}

		/// <summary>
		/// Add a manipulator to <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.Reset()" />.
		/// </summary>
		public static event ILContext.Manipulator Reset {
			// Reset is looked up as a public instance method that takes no arguments.
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GhostMovement.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("Reset", new Type[] {
					}),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GhostMovement.hook_Reset>(
					typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("Reset", new Type[] {
					}),
					value
				);
			}
		}

		/// <summary>
		/// Add a manipulator to <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.Awake()" />.
		/// </summary>
		public static event ILContext.Manipulator Awake {
			// Awake is matched by the same public, parameterless lookup as the other steps.
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GhostMovement.hook_Awake>(
					typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("Awake", new Type[] {
					}),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GhostMovement.hook_Awake>(
					typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("Awake", new Type[] {
					}),
					value
				);
			}
		}

		/// <summary>
		/// Add a manipulator to <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.OnPreprocess()" />.
		/// </summary>
		public static event ILContext.Manipulator OnPreprocess {
			// OnPreprocess is found by the public, parameterless lookup.
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GhostMovement.hook_OnPreprocess>(
					typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("OnPreprocess", new Type[] {
					}),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GhostMovement.hook_OnPreprocess>(
					typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("OnPreprocess", new Type[] {
					}),
					value
				);
			}
		}

		/// <summary>
		/// Add a manipulator to <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.OnEnter()" />.
		/// </summary>
		public static event ILContext.Manipulator OnEnter {
			// OnEnter manipulators change the body that runs when the action starts.
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GhostMovement.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("OnEnter", new Type[] {
					}),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GhostMovement.hook_OnEnter>(
					typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("OnEnter", new Type[] {
					}),
					value
				);
			}
		}

		/// <summary>
		/// Add a manipulator to <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.OnFixedUpdate()" />.
		/// </summary>
		public static event ILContext.Manipulator OnFixedUpdate {
			// OnFixedUpdate is found by public lookup; manipulators here change the per-fixed-step
			// body.
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GhostMovement.hook_OnFixedUpdate>(
					typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("OnFixedUpdate", new Type[] {
					}),
					value
				);
			}
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GhostMovement.hook_OnFixedUpdate>(
					typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("OnFixedUpdate", new Type[] {
					}),
					value
				);
			}
		}

		/// <summary>
		/// Add a manipulator to <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.DoMove()" />.
		/// </summary>
		public static event ILContext.Manipulator DoMove {
			// DoMove is private, so NonPublic | Instance flags are needed; the default public
			// lookup would return null and give no method to hook.
			add {
				HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.GhostMovement.hook_DoMove>(
					typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("DoMove", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					}, null),
					value
				);
			}
			// The remove lookup must use the same binding flags as add so that both resolve to the
			// same method.
			remove {
				HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.GhostMovement.hook_DoMove>(
					typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("DoMove", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					}, null),
					value
				);
			}
		}
	}
}

namespace On.HutongGames.PlayMaker.Actions {
	/// <summary>
	/// On-level detours for GhostMovement: each hook gets the original body as orig and decides
	/// whether and when to call it.
	/// </summary>
	public static class GhostMovement {
		/// <summary>
		/// Add a detour to <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.GhostMovement()" />.
		/// </summary>
		public static event hook_ctor ctor {
			// A hook added here wraps the constructor; if the hook never calls orig, the
			// constructor's original body does not run.
			add => HookEndpointManager.Add<hook_ctor>(
				typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetConstructor(new Type[] {
				}),
				value
			);
			// Remove needs the same delegate instance that was passed to add.
			remove => HookEndpointManager.Remove<hook_ctor>(
				typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetConstructor(new Type[] {
				}),
				value
			);
		}

		/// <summary>
		/// Gets called when <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.GhostMovement()" /> is called.
		/// </summary>
		/// <param name="orig"><see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.GhostMovement()" />'s old method body. Does NOT include any of the <see cref="ctor" /> hook(s) added here!</param>
		/// <param name="self">(<i>hook parameter</i>) The <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.GhostMovement self);

		/// <summary>
		/// The type for the original method body of <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.GhostMovement()" />.
		/// </summary>
		/// <param name="self">The <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GhostMovement self);

		/// <summary>
		/// Add a detour to <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.Reset()" />.
		/// </summary>
		public static event hook_Reset Reset {
			// A Reset detour that skips orig leaves the action's fields as they were before the
			// reset.
			add => HookEndpointManager.Add<hook_Reset>(
				typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("Reset", new Type[] {
				}),
				value
			);
			remove => HookEndpointManager.Remove<hook_Reset>(
				typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("Reset", new Type[] {
				}),
				value
			);
		}

		/// <summary>
		/// Gets called when <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.Reset()" /> is called.
		/// </summary>
		/// <param name="orig"><see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.Reset()" />'s old method body. Does NOT include any of the <see cref="Reset" /> hook(s) added here!</param>
		/// <param name="self">(<i>hook parameter</i>) The <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.GhostMovement self);

		/// <summary>
		/// The type for the original method body of <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.Reset()" />.
		/// </summary>
		/// <param name="self">The <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GhostMovement self);

		/// <summary>
		/// Add a detour to <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.Awake()" />.
		/// </summary>
		public static event hook_Awake Awake {
			// Awake detours run in place of Awake; call orig to keep its setup work.
			add => HookEndpointManager.Add<hook_Awake>(
				typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("Awake", new Type[] {
				}),
				value
			);
			remove => HookEndpointManager.Remove<hook_Awake>(
				typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("Awake", new Type[] {
				}),
				value
			);
		}

		/// <summary>
		/// Gets called when <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.Awake()" /> is called.
		/// </summary>
		/// <param name="orig"><see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.Awake()" />'s old method body. Does NOT include any of the <see cref="Awake" /> hook(s) added here!</param>
		/// <param name="self">(<i>hook parameter</i>) The <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::HutongGames.PlayMaker.Actions.GhostMovement self);

		/// <summary>
		/// The type for the original method body of <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.Awake()" />.
		/// </summary>
		/// <param name="self">The <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::HutongGames.PlayMaker.Actions.GhostMovement self);

		/// <summary>
		/// Add a detour to <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.OnPreprocess()" />.
		/// </summary>
		public static event hook_OnPreprocess OnPreprocess {
			// OnPreprocess is matched by public, parameterless lookup, like the other public
			// steps.
			add => HookEndpointManager.Add<hook_OnPreprocess>(
				typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("OnPreprocess", new Type[] {
				}),
				value
			);
			remove => HookEndpointManager.Remove<hook_OnPreprocess>(
				typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("OnPreprocess", new Type[] {
				}),
				value
			);
		}

		/// <summary>
		/// Gets called when <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.OnPreprocess()" /> is called.
		/// </summary>
		/// <param name="orig"><see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.OnPreprocess()" />'s old method body. Does NOT include any of the <see cref="OnPreprocess" /> hook(s) added here!</param>
		/// <param name="self">(<i>hook parameter</i>) The <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPreprocess(orig_OnPreprocess orig, global::HutongGames.PlayMaker.Actions.GhostMovement self);

		/// <summary>
		/// The type for the original method body of <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.OnPreprocess()" />.
		/// </summary>
		/// <param name="self">The <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPreprocess(global::HutongGames.PlayMaker.Actions.GhostMovement self);

		/// <summary>
		/// Add a detour to <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.OnEnter()" />.
		/// </summary>
		public static event hook_OnEnter OnEnter {
			// The detour replaces the whole OnEnter call, including anything that runs before or
			// after orig.
			add => HookEndpointManager.Add<hook_OnEnter>(
				typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("OnEnter", new Type[] {
				}),
				value
			);
			remove => HookEndpointManager.Remove<hook_OnEnter>(
				typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("OnEnter", new Type[] {
				}),
				value
			);
		}

		/// <summary>
		/// Gets called when <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.OnEnter()" /> is called.
		/// </summary>
		/// <param name="orig"><see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.OnEnter()" />'s old method body. Does NOT include any of the <see cref="OnEnter" /> hook(s) added here!</param>
		/// <param name="self">(<i>hook parameter</i>) The <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GhostMovement self);

		/// <summary>
		/// The type for the original method body of <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.OnEnter()" />.
		/// </summary>
		/// <param name="self">The <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GhostMovement self);

		/// <summary>
		/// Add a detour to <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.OnFixedUpdate()" />.
		/// </summary>
		public static event hook_OnFixedUpdate OnFixedUpdate {
			// The detour runs on every fixed step, so any work done in it is repeated each physics
			// tick.
			add => HookEndpointManager.Add<hook_OnFixedUpdate>(
				typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("OnFixedUpdate", new Type[] {
				}),
				value
			);
			remove => HookEndpointManager.Remove<hook_OnFixedUpdate>(
				typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("OnFixedUpdate", new Type[] {
				}),
				value
			);
		}

		/// <summary>
		/// Gets called when <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.OnFixedUpdate()" /> is called.
		/// </summary>
		/// <param name="orig"><see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.OnFixedUpdate()" />'s old method body. Does NOT include any of the <see cref="OnFixedUpdate" /> hook(s) added here!</param>
		/// <param name="self">(<i>hook parameter</i>) The <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnFixedUpdate(orig_OnFixedUpdate orig, global::HutongGames.PlayMaker.Actions.GhostMovement self);

		/// <summary>
		/// The type for the original method body of <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.OnFixedUpdate()" />.
		/// </summary>
		/// <param name="self">The <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnFixedUpdate(global::HutongGames.PlayMaker.Actions.GhostMovement self);

		/// <summary>
		/// Add a detour to <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.DoMove()" />.
		/// </summary>
		public static event hook_DoMove DoMove {
			// DoMove is non-public, hence the NonPublic | Instance flags; without them there is no
			// target to detour.
			add => HookEndpointManager.Add<hook_DoMove>(
				typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("DoMove", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
				}, null),
				value
			);
			// Uses the same flags as add so that remove finds the same DoMove method.
			remove => HookEndpointManager.Remove<hook_DoMove>(
				typeof(global::HutongGames.PlayMaker.Actions.GhostMovement).GetMethod("DoMove", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
				}, null),
				value
			);
		}

		/// <summary>
		/// Gets called when <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.DoMove()" /> is called.
		/// </summary>
		/// <param name="orig"><see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.DoMove()" />'s old method body. Does NOT include any of the <see cref="DoMove" /> hook(s) added here!</param>
		/// <param name="self">(<i>hook parameter</i>) The <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoMove(orig_DoMove orig, global::HutongGames.PlayMaker.Actions.GhostMovement self);

		/// <summary>
		/// The type for the original method body of <see cref="global::HutongGames.PlayMaker.Actions.GhostMovement.DoMove()" />.
		/// </summary>
		/// <param name="self">The <c>this</c> instance.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoMove(global::HutongGames.PlayMaker.Actions.GhostMovement self);
	}
}
