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

		/// <summary>
		/// Reset on Breakable is non-public, unlike Reset on the prompt actions, so this lookup
		/// needs Instance | NonPublic.
		/// </summary>
		public static event Breakable.hook_Reset Reset
		{
			add
			{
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

		/// <summary>
		/// BreakSelf is public and parameterless.
		/// </summary>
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

		/// <summary>
		/// Hit matches on its single HitInstance parameter, so a changed signature makes this
		/// lookup miss.
		/// </summary>
		public static event Breakable.hook_Hit Hit
		{
			add
			{
				HookEndpointManager.Add<Breakable.hook_Hit>(typeof(global::Breakable).GetMethod("Hit", new Type[]
				{
					typeof(HitInstance)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<Breakable.hook_Hit>(typeof(global::Breakable).GetMethod("Hit", new Type[]
				{
					typeof(HitInstance)
				}), value);
			}
		}

		/// <summary>
		/// Non-public with one bool parameter. Both the flags and the Type[] must match.
		/// </summary>
		public static event Breakable.hook_SetStaticPartsActivation SetStaticPartsActivation
		{
			add
			{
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

		/// <summary>
		/// Break takes three floats in this order. The Type[] must list exactly three float entries
		/// to select this overload.
		/// </summary>
		public static event Breakable.hook_Break Break
		{
			add
			{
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
		/// Targets the non-public method "cat". MakeByRefType makes the lookup match a ref or out
		/// bool parameter; a plain typeof(bool) would not find it.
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

		/// <summary>
		/// Targets the non-public method "cau", which takes bool by value. This is unlike "cat",
		/// which takes it by reference.
		/// </summary>
		public static event Breakable.xr elv
		{
			add
			{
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
			/// Hooks the parameterless constructor of the nested FlingObject type, addressed
			/// through global::Breakable.FlingObject.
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
		}
	}
}
