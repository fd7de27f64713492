/*
 * Exposes On hook events for the global Breakable type and its nested FlingObject class, plus the
 * orig and hook delegate pairs those events use. Adding a handler passes the reflected target and
 * the delegate to HookEndpointManager.Add, which detours the target so the handler runs in its
 * place. Removing a handler passes the same pair to Remove. Each hook delegate receives an orig
 * delegate and the instance, and the handler decides whether and when to call orig to run the
 * original body. Lookups differ by visibility: some targets are public, others are found only
 * among non-public instance methods.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

namespace On
{
	public static partial class Breakable
	{
		/// <summary>
		/// Hooks the public parameterless constructor. The handler gets the instance as self, and
		/// the constructor body runs only if the handler calls orig.
		/// </summary>
		public static event Breakable.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<Breakable.hook_ctor>(typeof(global::Breakable).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<Breakable.hook_ctor>(typeof(global::Breakable).GetConstructor(new Type[0]), value);
			}
		}

		public static event Breakable.hook_Reset Reset
		{
			add
			{
				// Unlike the public Reset of the prompt marker types, Breakable's Reset is
				// searched for among non-public instance methods. A public Reset would not be
				// matched here.
				HookEndpointManager.Add<Breakable.hook_Reset>(typeof(global::Breakable).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Breakable.hook_Reset>(typeof(global::Breakable).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event Breakable.hook_Awake Awake
		{
			add
			{
				HookEndpointManager.Add<Breakable.hook_Awake>(typeof(global::Breakable).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Breakable.hook_Awake>(typeof(global::Breakable).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event Breakable.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<Breakable.hook_Start>(typeof(global::Breakable).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Breakable.hook_Start>(typeof(global::Breakable).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event Breakable.hook_BreakSelf BreakSelf
		{
			add
			{
				HookEndpointManager.Add<Breakable.hook_BreakSelf>(typeof(global::Breakable).GetMethod("BreakSelf", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<Breakable.hook_BreakSelf>(typeof(global::Breakable).GetMethod("BreakSelf", new Type[0]), value);
			}
		}

		public static event Breakable.hook_Hit Hit
		{
			add
			{
				// The single HitInstance parameter type must match exactly. The handler receives
				// that HitInstance value and can pass it, or another one, to orig.
				HookEndpointManager.Add<Breakable.hook_Hit>(typeof(global::Breakable).GetMethod("Hit", new Type[]
				{
					typeof(global::HitInstance)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<Breakable.hook_Hit>(typeof(global::Breakable).GetMethod("Hit", new Type[]
				{
					typeof(global::HitInstance)
				}), value);
			}
		}

		public static event Breakable.hook_SetStaticPartsActivation SetStaticPartsActivation
		{
			add
			{
				// Targets a non-public instance method taking one bool. The handler can forward a
				// different bool to orig to change the flag the original receives.
				HookEndpointManager.Add<Breakable.hook_SetStaticPartsActivation>(typeof(global::Breakable).GetMethod("SetStaticPartsActivation", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Breakable.hook_SetStaticPartsActivation>(typeof(global::Breakable).GetMethod("SetStaticPartsActivation", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		public static event Breakable.hook_Break Break
		{
			add
			{
				// Matches Break(float, float, float) exactly. The three floats arrive in the same
				// order as value, value1 and value2 in orig_Break and hook_Break.
				HookEndpointManager.Add<Breakable.hook_Break>(typeof(global::Breakable).GetMethod("Break", new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<Breakable.hook_Break>(typeof(global::Breakable).GetMethod("Break", new Type[]
				{
					typeof(float),
					typeof(float),
					typeof(float)
				}), value);
			}
		}

		/// <summary>
		/// The event named elu hooks the non-public instance method cat, whose single parameter is
		/// a bool passed by reference. MakeByRefType is needed because plain typeof(bool) matches
		/// only a by-value bool, so the lookup would find a different overload or none.
		/// </summary>
		public static event Breakable.xp elu
		{
			add
			{
				HookEndpointManager.Add<Breakable.xp>(typeof(global::Breakable).GetMethod("cat", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool).MakeByRefType()
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Breakable.xp>(typeof(global::Breakable).GetMethod("cat", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool).MakeByRefType()
				}, null), value);
			}
		}

		public static event Breakable.xr elv
		{
			add
			{
				// The event named elv hooks cau, the non-public instance method taking a bool by
				// value; its delegate type is xr.
				HookEndpointManager.Add<Breakable.xr>(typeof(global::Breakable).GetMethod("cau", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Breakable.xr>(typeof(global::Breakable).GetMethod("cau", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		public static partial class FlingObject
		{
			/// <summary>
			/// Hooks the public parameterless constructor of the nested FlingObject type. This is a
			/// different target from the Breakable constructor, even though both events are named
			/// ctor.
			/// </summary>
			public static event Breakable.FlingObject.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<Breakable.FlingObject.hook_ctor>(typeof(global::Breakable.FlingObject).GetConstructor(new Type[0]), value);
				}
				remove
				{
					HookEndpointManager.Remove<Breakable.FlingObject.hook_ctor>(typeof(global::Breakable.FlingObject).GetConstructor(new Type[0]), value);
				}
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Breakable.FlingObject self);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Breakable.FlingObject self);
		}
		/// <summary>
		/// Each orig delegate mirrors its target's parameters, with the instance first. Each hook
		/// delegate adds that orig delegate in front. EditorBrowsable Never hides these types from
		/// code completion.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::Breakable self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::Breakable self);
		/// <summary>
		/// Calling orig with changed floats passes those values into the original Break body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Break(global::Breakable self, float value, float value1, float value2);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Break(orig_Break orig, global::Breakable self, float value, float value1, float value2);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BreakSelf(global::Breakable self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BreakSelf(orig_BreakSelf orig, global::Breakable self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Breakable self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Breakable self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Hit(global::Breakable self, global::HitInstance hitInstance);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Hit(orig_Hit orig, global::Breakable self, global::HitInstance hitInstance);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::Breakable self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::Breakable self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetStaticPartsActivation(global::Breakable self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetStaticPartsActivation(orig_SetStaticPartsActivation orig, global::Breakable self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::Breakable self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::Breakable self);
		/// <summary>
		/// The flag is passed by reference in both orig_xp and xp. A handler can read the caller's
		/// value and change it before or after calling orig, and the final value flows back to the
		/// caller of cat.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_xp(global::Breakable self, ref bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void xp(orig_xp orig, global::Breakable self, ref bool flag);
		/// <summary>
		/// orig_xr and xr take the flag by value, so any change a handler makes reaches only orig,
		/// not the caller of cau.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_xr(global::Breakable self, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void xr(orig_xr orig, global::Breakable self, bool flag);
	}
}
