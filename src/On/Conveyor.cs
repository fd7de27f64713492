/*
 * Declares hook points for the game's conveyor types ConveyorBelt, ConveyorMovement,
 * ConveyorMovementHero, ConveyorSpeedZone and ConveyorZone. In namespace On, each event resolves a
 * constructor or method by reflection and passes the subscriber to HookEndpointManager.Add, and
 * the matching remove accessor resolves the same member again for Remove. The orig_/hook_ delegate
 * pairs, declared in a second partial block per class, fix the signature each hook must take. In
 * namespace IL, each event does the same with Modify and Unmodify, so an ILContext.Manipulator can
 * rewrite that member's body. The events hold no state of their own, and every add or remove
 * repeats the reflection lookup.
 */
using On;
using System;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
	public static partial class ConveyorBelt {
		/// <summary>
		/// Subscribing detours ConveyorBelt's public parameterless constructor; the hook gets
		/// orig_ctor and the instance being built.
		/// </summary>
		public static event ConveyorBelt.hook_ctor ctor {
			add {
				// GetConstructor with an empty Type array matches only a public instance
				// constructor that takes no arguments.
				HookEndpointManager.Add<ConveyorBelt.hook_ctor>(typeof(global::ConveyorBelt).GetConstructor(new Type[] {}), value);
			}
			// Remove resolves the constructor again, so the hook is taken off the same member it
			// was added to.
			remove {
				HookEndpointManager.Remove<ConveyorBelt.hook_ctor>(typeof(global::ConveyorBelt).GetConstructor(new Type[] {}), value);
			}
		}
	}
	public static partial class ConveyorBelt {
		/// <summary>
		/// orig_ctor is what a hook calls to run the real constructor on self; hook_ctor is the
		/// shape every subscriber to ctor must match.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ConveyorBelt self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ConveyorBelt self);
	}
	public static partial class ConveyorMovement {
		/// <summary>
		/// ConveyorMovement exposes its constructor, OnEnable, both conveyor-move methods and
		/// LateUpdate as hook points.
		/// </summary>
		public static event ConveyorMovement.hook_ctor ctor {
			add {
				HookEndpointManager.Add<ConveyorMovement.hook_ctor>(typeof(global::ConveyorMovement).GetConstructor(new Type[] {}), value);
			}
			remove {
				HookEndpointManager.Remove<ConveyorMovement.hook_ctor>(typeof(global::ConveyorMovement).GetConstructor(new Type[] {}), value);
			}
		}

		/// <summary>
		/// OnEnable is looked up without binding flags, which finds public methods only, so it must
		/// stay a public parameterless method for the lookup to succeed.
		/// </summary>
		public static event ConveyorMovement.hook_OnEnable OnEnable {
			add {
				HookEndpointManager.Add<ConveyorMovement.hook_OnEnable>(typeof(global::ConveyorMovement).GetMethod("OnEnable", new Type[] {}), value);
			}
			remove {
				HookEndpointManager.Remove<ConveyorMovement.hook_OnEnable>(typeof(global::ConveyorMovement).GetMethod("OnEnable", new Type[] {}), value);
			}
		}

		/// <summary>
		/// Hooks the StartConveyorMove overload that takes two floats; the hook receives both
		/// values as value and value1 in declaration order, after orig and self.
		/// </summary>
		public static event ConveyorMovement.hook_StartConveyorMove StartConveyorMove {
			add {
				// The Type array selects the overload by exact parameter types, so an overload
				// with other parameters is ignored and a changed signature makes the lookup return
				// null.
				HookEndpointManager.Add<ConveyorMovement.hook_StartConveyorMove>(typeof(global::ConveyorMovement).GetMethod("StartConveyorMove", new Type[] {
					typeof(float),
					typeof(float)
				}), value);
			}
			remove {
				HookEndpointManager.Remove<ConveyorMovement.hook_StartConveyorMove>(typeof(global::ConveyorMovement).GetMethod("StartConveyorMove", new Type[] {
					typeof(float),
					typeof(float)
				}), value);
			}
		}

		/// <summary>
		/// StopConveyorMove takes no arguments and, like OnEnable, is found as a public method.
		/// </summary>
		public static event ConveyorMovement.hook_StopConveyorMove StopConveyorMove {
			add {
				HookEndpointManager.Add<ConveyorMovement.hook_StopConveyorMove>(typeof(global::ConveyorMovement).GetMethod("StopConveyorMove", new Type[] {}), value);
			}
			remove {
				HookEndpointManager.Remove<ConveyorMovement.hook_StopConveyorMove>(typeof(global::ConveyorMovement).GetMethod("StopConveyorMove", new Type[] {}), value);
			}
		}

		/// <summary>
		/// LateUpdate is found with NonPublic and Instance only, so it must be a non-public
		/// instance method; if it became public, this lookup would return null.
		/// </summary>
		public static event ConveyorMovement.hook_LateUpdate LateUpdate {
			add {
				// The two null arguments are the binder and the parameter modifiers, which leaves
				// default matching against the empty Type array.
				HookEndpointManager.Add<ConveyorMovement.hook_LateUpdate>(typeof(global::ConveyorMovement).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<ConveyorMovement.hook_LateUpdate>(typeof(global::ConveyorMovement).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}
	}
	public static partial class ConveyorMovement {
		/// <summary>
		/// Second partial block for ConveyorMovement: it merges with the events above into one
		/// class and holds the delegate types they name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ConveyorMovement self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ConveyorMovement self);
		/// <summary>
		/// orig_LateUpdate stands for the original method, with its instance passed as the explicit
		/// first argument self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::ConveyorMovement self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::ConveyorMovement self);
		/// <summary>
		/// A hook_OnEnable subscriber decides whether and when the original OnEnable runs by
		/// calling orig with self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::ConveyorMovement self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::ConveyorMovement self);
		/// <summary>
		/// The two floats reach the original method unchanged unless a hook passes different values
		/// to orig, which is how a hook can alter the call's arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartConveyorMove(global::ConveyorMovement self, float value, float value1);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartConveyorMove(orig_StartConveyorMove orig, global::ConveyorMovement self, float value, float value1);
		/// <summary>
		/// orig_StopConveyorMove takes only self because StopConveyorMove has no parameters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopConveyorMove(global::ConveyorMovement self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopConveyorMove(orig_StopConveyorMove orig, global::ConveyorMovement self);
	}
	public static partial class ConveyorMovementHero {
		/// <summary>
		/// ConveyorMovementHero gets the same hook points as ConveyorMovement except OnEnable, with
		/// Start in its place. Its delegate types are its own because self is typed as
		/// ConveyorMovementHero.
		/// </summary>
		public static event ConveyorMovementHero.hook_ctor ctor {
			add {
				HookEndpointManager.Add<ConveyorMovementHero.hook_ctor>(typeof(global::ConveyorMovementHero).GetConstructor(new Type[] {}), value);
			}
			remove {
				HookEndpointManager.Remove<ConveyorMovementHero.hook_ctor>(typeof(global::ConveyorMovementHero).GetConstructor(new Type[] {}), value);
			}
		}

		/// <summary>
		/// Start is resolved as a parameterless non-public instance method.
		/// </summary>
		public static event ConveyorMovementHero.hook_Start Start {
			add {
				HookEndpointManager.Add<ConveyorMovementHero.hook_Start>(typeof(global::ConveyorMovementHero).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<ConveyorMovementHero.hook_Start>(typeof(global::ConveyorMovementHero).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		/// <summary>
		/// The lookup runs on typeof(global::ConveyorMovementHero), so hooks added here are typed
		/// for a ConveyorMovementHero self and are kept apart from the ConveyorMovement events.
		/// </summary>
		public static event ConveyorMovementHero.hook_StartConveyorMove StartConveyorMove {
			add {
				HookEndpointManager.Add<ConveyorMovementHero.hook_StartConveyorMove>(typeof(global::ConveyorMovementHero).GetMethod("StartConveyorMove", new Type[] {
					typeof(float),
					typeof(float)
				}), value);
			}
			remove {
				HookEndpointManager.Remove<ConveyorMovementHero.hook_StartConveyorMove>(typeof(global::ConveyorMovementHero).GetMethod("StartConveyorMove", new Type[] {
					typeof(float),
					typeof(float)
				}), value);
			}
		}

		/// <summary>
		/// StopConveyorMove for ConveyorMovementHero is looked up as a public parameterless method.
		/// </summary>
		public static event ConveyorMovementHero.hook_StopConveyorMove StopConveyorMove {
			add {
				HookEndpointManager.Add<ConveyorMovementHero.hook_StopConveyorMove>(typeof(global::ConveyorMovementHero).GetMethod("StopConveyorMove", new Type[] {}), value);
			}
			remove {
				HookEndpointManager.Remove<ConveyorMovementHero.hook_StopConveyorMove>(typeof(global::ConveyorMovementHero).GetMethod("StopConveyorMove", new Type[] {}), value);
			}
		}

		public static event ConveyorMovementHero.hook_LateUpdate LateUpdate {
			add {
				// As with ConveyorMovement.LateUpdate, this lookup finds LateUpdate only as a
				// non-public instance method; a public one would not match.
				HookEndpointManager.Add<ConveyorMovementHero.hook_LateUpdate>(typeof(global::ConveyorMovementHero).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<ConveyorMovementHero.hook_LateUpdate>(typeof(global::ConveyorMovementHero).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}
	}
	public static partial class ConveyorMovementHero {
		/// <summary>
		/// Each orig_ type mirrors the hooked method with self added in front, and each hook_ type
		/// puts orig before that same list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ConveyorMovementHero self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ConveyorMovementHero self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LateUpdate(global::ConveyorMovementHero self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LateUpdate(orig_LateUpdate orig, global::ConveyorMovementHero self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::ConveyorMovementHero self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::ConveyorMovementHero self);
		/// <summary>
		/// value and value1 carry the two float arguments of StartConveyorMove in their original
		/// order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartConveyorMove(global::ConveyorMovementHero self, float value, float value1);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartConveyorMove(orig_StartConveyorMove orig, global::ConveyorMovementHero self, float value, float value1);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StopConveyorMove(global::ConveyorMovementHero self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StopConveyorMove(orig_StopConveyorMove orig, global::ConveyorMovementHero self);
	}
	public static partial class ConveyorSpeedZone {
		/// <summary>
		/// ConveyorSpeedZone is hookable here through its public parameterless constructor.
		/// </summary>
		public static event ConveyorSpeedZone.hook_ctor ctor {
			add {
				HookEndpointManager.Add<ConveyorSpeedZone.hook_ctor>(typeof(global::ConveyorSpeedZone).GetConstructor(new Type[] {}), value);
			}
			remove {
				HookEndpointManager.Remove<ConveyorSpeedZone.hook_ctor>(typeof(global::ConveyorSpeedZone).GetConstructor(new Type[] {}), value);
			}
		}
	}
	public static partial class ConveyorSpeedZone {
		/// <summary>
		/// The hook receives orig_ctor and the ConveyorSpeedZone being constructed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ConveyorSpeedZone self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ConveyorSpeedZone self);
	}
	public static partial class ConveyorZone {
		/// <summary>
		/// ConveyorZone exposes its constructor and its non-public Start method.
		/// </summary>
		public static event ConveyorZone.hook_ctor ctor {
			add {
				HookEndpointManager.Add<ConveyorZone.hook_ctor>(typeof(global::ConveyorZone).GetConstructor(new Type[] {}), value);
			}
			remove {
				HookEndpointManager.Remove<ConveyorZone.hook_ctor>(typeof(global::ConveyorZone).GetConstructor(new Type[] {}), value);
			}
		}

		public static event ConveyorZone.hook_Start Start {
			add {
				// Start must be a parameterless non-public instance method for this lookup to
				// return it.
				HookEndpointManager.Add<ConveyorZone.hook_Start>(typeof(global::ConveyorZone).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Remove<ConveyorZone.hook_Start>(typeof(global::ConveyorZone).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}
	}
	public static partial class ConveyorZone {
		/// <summary>
		/// hook_Start subscribers receive orig_Start and the zone instance; calling orig runs the
		/// original Start.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ConveyorZone self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ConveyorZone self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::ConveyorZone self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::ConveyorZone self);
	}
}
namespace IL {
	/// <summary>
	/// IL-side counterpart of On.ConveyorBelt: the manipulator edits the constructor body rather
	/// than wrapping it.
	/// </summary>
	public static class ConveyorBelt {
		public static event ILContext.Manipulator ctor {
			add {
				// Modify and Unmodify take the matching On hook delegate type as a type argument,
				// written with the On prefix because here the bare name means this IL class.
				HookEndpointManager.Modify<On.ConveyorBelt.hook_ctor>(typeof(global::ConveyorBelt).GetConstructor(new Type[] {}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ConveyorBelt.hook_ctor>(typeof(global::ConveyorBelt).GetConstructor(new Type[] {}), value);
			}
		}
	}
	/// <summary>
	/// Each IL event of ConveyorMovement resolves its member the same way as its On counterpart, so
	/// both kinds of hook land on the same method.
	/// </summary>
	public static class ConveyorMovement {
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.ConveyorMovement.hook_ctor>(typeof(global::ConveyorMovement).GetConstructor(new Type[] {}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ConveyorMovement.hook_ctor>(typeof(global::ConveyorMovement).GetConstructor(new Type[] {}), value);
			}
		}

		/// <summary>
		/// The OnEnable manipulator requires OnEnable to be public, matching the flagless lookup
		/// used on the On side.
		/// </summary>
		public static event ILContext.Manipulator OnEnable {
			add {
				HookEndpointManager.Modify<On.ConveyorMovement.hook_OnEnable>(typeof(global::ConveyorMovement).GetMethod("OnEnable", new Type[] {}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ConveyorMovement.hook_OnEnable>(typeof(global::ConveyorMovement).GetMethod("OnEnable", new Type[] {}), value);
			}
		}

		/// <summary>
		/// The IL manipulator for StartConveyorMove also targets the (float, float) overload.
		/// </summary>
		public static event ILContext.Manipulator StartConveyorMove {
			add {
				HookEndpointManager.Modify<On.ConveyorMovement.hook_StartConveyorMove>(typeof(global::ConveyorMovement).GetMethod("StartConveyorMove", new Type[] {
					typeof(float),
					typeof(float)
				}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ConveyorMovement.hook_StartConveyorMove>(typeof(global::ConveyorMovement).GetMethod("StartConveyorMove", new Type[] {
					typeof(float),
					typeof(float)
				}), value);
			}
		}

		public static event ILContext.Manipulator StopConveyorMove {
			add {
				HookEndpointManager.Modify<On.ConveyorMovement.hook_StopConveyorMove>(typeof(global::ConveyorMovement).GetMethod("StopConveyorMove", new Type[] {}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ConveyorMovement.hook_StopConveyorMove>(typeof(global::ConveyorMovement).GetMethod("StopConveyorMove", new Type[] {}), value);
			}
		}

		/// <summary>
		/// Unmodify repeats the NonPublic and Instance lookup; both accessors have to use the same
		/// flags and types, or removal targets a different member or none.
		/// </summary>
		public static event ILContext.Manipulator LateUpdate {
			add {
				HookEndpointManager.Modify<On.ConveyorMovement.hook_LateUpdate>(typeof(global::ConveyorMovement).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ConveyorMovement.hook_LateUpdate>(typeof(global::ConveyorMovement).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}
	}
	/// <summary>
	/// IL hook points for ConveyorMovementHero, matching the five On events for that type.
	/// </summary>
	public static class ConveyorMovementHero {
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.ConveyorMovementHero.hook_ctor>(typeof(global::ConveyorMovementHero).GetConstructor(new Type[] {}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ConveyorMovementHero.hook_ctor>(typeof(global::ConveyorMovementHero).GetConstructor(new Type[] {}), value);
			}
		}

		/// <summary>
		/// Start on ConveyorMovementHero is matched as a non-public instance method here as well.
		/// </summary>
		public static event ILContext.Manipulator Start {
			add {
				HookEndpointManager.Modify<On.ConveyorMovementHero.hook_Start>(typeof(global::ConveyorMovementHero).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ConveyorMovementHero.hook_Start>(typeof(global::ConveyorMovementHero).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}

		public static event ILContext.Manipulator StartConveyorMove {
			add {
				HookEndpointManager.Modify<On.ConveyorMovementHero.hook_StartConveyorMove>(typeof(global::ConveyorMovementHero).GetMethod("StartConveyorMove", new Type[] {
					typeof(float),
					typeof(float)
				}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ConveyorMovementHero.hook_StartConveyorMove>(typeof(global::ConveyorMovementHero).GetMethod("StartConveyorMove", new Type[] {
					typeof(float),
					typeof(float)
				}), value);
			}
		}

		public static event ILContext.Manipulator StopConveyorMove {
			add {
				HookEndpointManager.Modify<On.ConveyorMovementHero.hook_StopConveyorMove>(typeof(global::ConveyorMovementHero).GetMethod("StopConveyorMove", new Type[] {}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ConveyorMovementHero.hook_StopConveyorMove>(typeof(global::ConveyorMovementHero).GetMethod("StopConveyorMove", new Type[] {}), value);
			}
		}

		/// <summary>
		/// As with the On LateUpdate event, this finds LateUpdate only when it is a non-public
		/// instance method.
		/// </summary>
		public static event ILContext.Manipulator LateUpdate {
			add {
				HookEndpointManager.Modify<On.ConveyorMovementHero.hook_LateUpdate>(typeof(global::ConveyorMovementHero).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ConveyorMovementHero.hook_LateUpdate>(typeof(global::ConveyorMovementHero).GetMethod("LateUpdate", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}
	}
	/// <summary>
	/// IL counterpart for ConveyorSpeedZone's constructor.
	/// </summary>
	public static class ConveyorSpeedZone {
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.ConveyorSpeedZone.hook_ctor>(typeof(global::ConveyorSpeedZone).GetConstructor(new Type[] {}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ConveyorSpeedZone.hook_ctor>(typeof(global::ConveyorSpeedZone).GetConstructor(new Type[] {}), value);
			}
		}
	}
	/// <summary>
	/// IL counterparts for ConveyorZone's constructor and Start.
	/// </summary>
	public static class ConveyorZone {
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.ConveyorZone.hook_ctor>(typeof(global::ConveyorZone).GetConstructor(new Type[] {}), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ConveyorZone.hook_ctor>(typeof(global::ConveyorZone).GetConstructor(new Type[] {}), value);
			}
		}

		public static event ILContext.Manipulator Start {
			add {
				// Same NonPublic and Instance lookup as On.ConveyorZone.Start, so IL edits and
				// detours apply to the same Start.
				HookEndpointManager.Modify<On.ConveyorZone.hook_Start>(typeof(global::ConveyorZone).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.ConveyorZone.hook_Start>(typeof(global::ConveyorZone).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
			}
		}
	}
}
