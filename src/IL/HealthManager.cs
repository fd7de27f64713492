/*
 * Lets code rewrite the IL of HealthManager's methods, and of its nested DeathEvent type, through
 * static events that accept an ILContext.Manipulator. Adding a handler finds the target MethodBase
 * by reflection and passes it, with the handler, to HookEndpointManager.Modify under the matching
 * On.HealthManager hook delegate type. Removing a handler repeats the same lookup and calls
 * Unmodify. Nothing is cached or stored here, so every add and remove runs the lookup again. For
 * that reason the name, binding flags and parameter types in each add/remove pair must stay
 * identical, so that both sides reach the same method.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;

namespace IL {
	/// <summary>
	/// A static holder whose event names follow HealthManager's members. It has no fields, and the
	/// nested DeathEvent class repeats the pattern for HealthManager.DeathEvent.
	/// </summary>
	public static class HealthManager {
		/// <summary>
		/// Targets the constructor. GetConstructor with an empty Type array and no binding flags
		/// matches only a public constructor that takes no arguments.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			// global:: makes typeof reach the top-level HealthManager rather than this class of
			// the same name in namespace IL. The generic argument names the On hook delegate for
			// the same member, while value is the IL manipulator itself, cast to Delegate because
			// Modify takes its handler untyped.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.hook_ctor>((System.Reflection.MethodBase)typeof(global::HealthManager).GetConstructor(new System.Type[] {
}), (Delegate)value);
			}
			// Repeats the lookup from add exactly and calls Unmodify. As with any event, the
			// handler given to -= should be the same delegate that was given to +=.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.hook_ctor>((System.Reflection.MethodBase)typeof(global::HealthManager).GetConstructor(new System.Type[] {
}), (Delegate)value);
			}
		}

		/// <summary>
		/// Awake is a private instance method, so the lookup passes NonPublic | Instance. Because
		/// Public is absent from the flags, a public method named Awake would not be found.
		/// </summary>
		public static event ILContext.Manipulator Awake {
			add {
				// This GetMethod overload takes the flags, a null binder (meaning the default
				// one), the exact parameter types (none here) and null modifiers.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.hook_Awake>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
			}
			// Removal needs the same flags as add, so that Unmodify receives the same private
			// Awake method that Modify received.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.hook_Awake>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// OnEnable, Start, CheckPersistence and Update below use the same private, parameterless
		/// lookup as Awake. The string is matched by name at run time and is not checked at compile
		/// time, so it must equal the target's declared name.
		/// </summary>
		public static event ILContext.Manipulator OnEnable {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.hook_OnEnable>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.hook_OnEnable>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator Start {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.hook_Start>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.hook_Start>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// CheckPersistence takes no arguments. The empty Type array is what rules out any overload
		/// of that name that has parameters.
		/// </summary>
		public static event ILContext.Manipulator CheckPersistence {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.hook_CheckPersistence>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("CheckPersistence", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.hook_CheckPersistence>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("CheckPersistence", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator Update {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.hook_Update>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.hook_Update>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Hit is public, so the two-argument GetMethod, which searches public members only, is
		/// enough. The single HitInstance entry selects the overload that takes one HitInstance.
		/// </summary>
		public static event ILContext.Manipulator Hit{
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.hook_Hit>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("Hit", new System.Type[] {
	typeof(global::HitInstance)
}), (Delegate)value);
			}
			// The removal lookup uses the same public overload and HitInstance type as add, which
			// keeps both sides on one MethodBase.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.hook_Hit>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("Hit", new System.Type[] {
	typeof(global::HitInstance)
}), (Delegate)value);
			}
		}

		/// <summary>
		/// Invincible and TakeDamage below take the same HitInstance as Hit, but they are private,
		/// so they need the flagged lookup. The plain public lookup used for Hit would not find
		/// them.
		/// </summary>
		public static event ILContext.Manipulator Invincible {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.hook_Invincible>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("Invincible", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
	typeof(global::HitInstance)
}, null), (Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.hook_Invincible>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("Invincible", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
	typeof(global::HitInstance)
}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// TakeDamage differs from Invincible only in name, and it passes its own On hook type to
		/// Modify.
		/// </summary>
		public static event ILContext.Manipulator TakeDamage {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.hook_TakeDamage>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("TakeDamage", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
	typeof(global::HitInstance)
}, null), (Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.hook_TakeDamage>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("TakeDamage", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
	typeof(global::HitInstance)
}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// NonFatalHit is private and is matched by one bool parameter.
		/// </summary>
		public static event ILContext.Manipulator NonFatalHit {
			add {
				// BindingFlags.Instance is required alongside NonPublic, because a lookup with
				// neither Instance nor Static matches no member.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.hook_NonFatalHit>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("NonFatalHit", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
	typeof(bool)
}, null), (Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.hook_NonFatalHit>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("NonFatalHit", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
	typeof(bool)
}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// ApplyExtraDamage is public and is matched by a single int.
		/// </summary>
		public static event ILContext.Manipulator ApplyExtraDamage {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.hook_ApplyExtraDamage>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("ApplyExtraDamage", new System.Type[] {
	typeof(int)
}), (Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.hook_ApplyExtraDamage>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("ApplyExtraDamage", new System.Type[] {
	typeof(int)
}), (Delegate)value);
			}
		}

		/// <summary>
		/// Die is matched by all three parameter types in order. typeof(float?) is
		/// Nullable&lt;float&gt;, a different type from float, so a declaration using plain float
		/// would not match.
		/// </summary>
		public static event ILContext.Manipulator Die {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.hook_Die>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("Die", new System.Type[] {
	typeof(float?),
	typeof(global::AttackTypes),
	typeof(bool)
}), (Delegate)value);
			}
			remove {
				// Removal rebuilds the same three-type array, so Unmodify receives the same Die
				// method that Modify received.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.hook_Die>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("Die", new System.Type[] {
	typeof(float?),
	typeof(global::AttackTypes),
	typeof(bool)
}), (Delegate)value);
			}
		}

		/// <summary>
		/// SendDeathEvent is public and takes no parameters. GetAttackDirection, GetIsDead and
		/// CheckInvincible below resolve the same way.
		/// </summary>
		public static event ILContext.Manipulator SendDeathEvent {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.hook_SendDeathEvent>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("SendDeathEvent", new System.Type[] {
}), (Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.hook_SendDeathEvent>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("SendDeathEvent", new System.Type[] {
}), (Delegate)value);
			}
		}

		/// <summary>
		/// The order int, then AttackTypes, matters, because GetMethod compares parameter types
		/// position by position. Swapping them finds no method.
		/// </summary>
		public static event ILContext.Manipulator IsBlockingByDirection {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.hook_IsBlockingByDirection>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("IsBlockingByDirection", new System.Type[] {
	typeof(int),
	typeof(global::AttackTypes)
}), (Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.hook_IsBlockingByDirection>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("IsBlockingByDirection", new System.Type[] {
	typeof(int),
	typeof(global::AttackTypes)
}), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator GetAttackDirection {
			add {
				// GetAttackDirection is looked up among public methods with an empty parameter
				// list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.hook_GetAttackDirection>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("GetAttackDirection", new System.Type[] {
}), (Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.hook_GetAttackDirection>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("GetAttackDirection", new System.Type[] {
}), (Delegate)value);
			}
		}

		/// <summary>
		/// SetPreventInvincibleEffect, SetIsDead and SetDamageOverride each take one bool and are
		/// found among public methods.
		/// </summary>
		public static event ILContext.Manipulator SetPreventInvincibleEffect {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.hook_SetPreventInvincibleEffect>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("SetPreventInvincibleEffect", new System.Type[] {
	typeof(bool)
}), (Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.hook_SetPreventInvincibleEffect>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("SetPreventInvincibleEffect", new System.Type[] {
	typeof(bool)
}), (Delegate)value);
			}
		}

		/// <summary>
		/// SetGeoSmall, SetGeoMedium and SetGeoLarge are resolved in the same way, by name and one
		/// int parameter, each under its own hook type.
		/// </summary>
		public static event ILContext.Manipulator SetGeoSmall {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.hook_SetGeoSmall>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("SetGeoSmall", new System.Type[] {
	typeof(int)
}), (Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.hook_SetGeoSmall>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("SetGeoSmall", new System.Type[] {
	typeof(int)
}), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator SetGeoMedium {
			add {
				// Uses the same int lookup as SetGeoSmall, under
				// On.HealthManager.hook_SetGeoMedium.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.hook_SetGeoMedium>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("SetGeoMedium", new System.Type[] {
	typeof(int)
}), (Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.hook_SetGeoMedium>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("SetGeoMedium", new System.Type[] {
	typeof(int)
}), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator SetGeoLarge {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.hook_SetGeoLarge>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("SetGeoLarge", new System.Type[] {
	typeof(int)
}), (Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.hook_SetGeoLarge>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("SetGeoLarge", new System.Type[] {
	typeof(int)
}), (Delegate)value);
			}
		}

		/// <summary>
		/// GetIsDead takes no arguments, so the empty array picks its parameterless form.
		/// </summary>
		public static event ILContext.Manipulator GetIsDead {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.hook_GetIsDead>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("GetIsDead", new System.Type[] {
}), (Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.hook_GetIsDead>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("GetIsDead", new System.Type[] {
}), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator SetIsDead {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.hook_SetIsDead>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("SetIsDead", new System.Type[] {
	typeof(bool)
}), (Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.hook_SetIsDead>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("SetIsDead", new System.Type[] {
	typeof(bool)
}), (Delegate)value);
			}
		}

		public static event ILContext.Manipulator SetDamageOverride {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.hook_SetDamageOverride>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("SetDamageOverride", new System.Type[] {
	typeof(bool)
}), (Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.hook_SetDamageOverride>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("SetDamageOverride", new System.Type[] {
	typeof(bool)
}), (Delegate)value);
			}
		}

		/// <summary>
		/// CheckInvincible is public, unlike the private Invincible above, so it uses the unflagged
		/// lookup.
		/// </summary>
		public static event ILContext.Manipulator CheckInvincible {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.hook_CheckInvincible>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("CheckInvincible", new System.Type[] {
}), (Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.hook_CheckInvincible>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("CheckInvincible", new System.Type[] {
}), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets the private instance method aws, whose one parameter is a bool passed by
		/// reference. MakeByRefType builds bool&amp;, which reflection treats as distinct from
		/// bool, so typeof(bool) alone would not match. The hook type handed to Modify is
		/// On.HealthManager.vh.
		/// </summary>
		public static event ILContext.Manipulator PrivateRefFlagHelper {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.vh>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("aws", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
	typeof(bool).MakeByRefType()
}, null), (Delegate)value);
			}
			// Removal also uses MakeByRefType, so Unmodify gets the same aws method that Modify
			// got.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.vh>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("aws", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
	typeof(bool).MakeByRefType()
}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Targets the private instance method awt, which takes its bool by value rather than by
		/// reference. Its hook type is On.HealthManager.vj.
		/// </summary>
		public static event ILContext.Manipulator PrivateFlagHelper {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.vj>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("awt", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
	typeof(bool)
}, null), (Delegate)value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.vj>((System.Reflection.MethodBase)typeof(global::HealthManager).GetMethod("awt", BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {
	typeof(bool)
}, null), (Delegate)value);
			}
		}

		/// <summary>
		/// Applies the same add/remove pattern to the nested HealthManager.DeathEvent type. It is
		/// written as global::HealthManager.DeathEvent so that it does not bind to this nested
		/// class of the same name.
		/// </summary>
		public static class DeathEvent {
			/// <summary>
			/// The constructor is matched by an object followed by an IntPtr, in that order.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.DeathEvent.hook_ctor>((System.Reflection.MethodBase)typeof(global::HealthManager.DeathEvent).GetConstructor(new System.Type[] {
	typeof(object),
	typeof(System.IntPtr)
}), (Delegate)value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.DeathEvent.hook_ctor>((System.Reflection.MethodBase)typeof(global::HealthManager.DeathEvent).GetConstructor(new System.Type[] {
	typeof(object),
	typeof(System.IntPtr)
}), (Delegate)value);
				}
			}

			/// <summary>
			/// Invoke takes no arguments, so the empty array selects it.
			/// </summary>
			public static event ILContext.Manipulator Invoke {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.DeathEvent.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HealthManager.DeathEvent).GetMethod("Invoke", new System.Type[] {
}), (Delegate)value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.DeathEvent.hook_Invoke>((System.Reflection.MethodBase)typeof(global::HealthManager.DeathEvent).GetMethod("Invoke", new System.Type[] {
}), (Delegate)value);
				}
			}

			/// <summary>
			/// BeginInvoke is matched by an AsyncCallback followed by an object. EndInvoke below
			/// takes the IAsyncResult that a BeginInvoke call returns.
			/// </summary>
			public static event ILContext.Manipulator BeginInvoke {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.DeathEvent.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HealthManager.DeathEvent).GetMethod("BeginInvoke", new System.Type[] {
	typeof(global::System.AsyncCallback),
	typeof(object)
}), (Delegate)value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.DeathEvent.hook_BeginInvoke>((System.Reflection.MethodBase)typeof(global::HealthManager.DeathEvent).GetMethod("BeginInvoke", new System.Type[] {
	typeof(global::System.AsyncCallback),
	typeof(object)
}), (Delegate)value);
				}
			}

			public static event ILContext.Manipulator EndInvoke {
				add {
					// EndInvoke is resolved by its single IAsyncResult parameter.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HealthManager.DeathEvent.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HealthManager.DeathEvent).GetMethod("EndInvoke", new System.Type[] {
	typeof(global::System.IAsyncResult)
}), (Delegate)value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HealthManager.DeathEvent.hook_EndInvoke>((System.Reflection.MethodBase)typeof(global::HealthManager.DeathEvent).GetMethod("EndInvoke", new System.Type[] {
	typeof(global::System.IAsyncResult)
}), (Delegate)value);
				}
			}
		}
	}
}
