/*
 * Exposes IL-rewriting hooks for the members of InControl's TouchPool as static events. Adding a
 * manipulator finds the target constructor or method by reflection and passes it to
 * HookEndpointManager.Modify, which lets the manipulator rewrite that member's IL. Removing it
 * runs the same lookup and calls Unmodify. Each call takes the matching hook delegate from
 * On.InControl.TouchPool as its type argument, which pairs every IL event with the detour hook for
 * the same member. Nothing is cached, so every add and remove repeats the reflection lookup.
 */
using System;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using System.Runtime.CompilerServices;
namespace IL.InControl
{
	public static class TouchPool
	{
		/// <summary>
		/// Targets the constructor that takes one int. The one-element Type array is what separates
		/// it from the parameterless constructor used by ctor.
		/// </summary>
		public static event ILContext.Manipulator ctor_int
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.TouchPool.hook_ctor_int>(typeof(global::InControl.TouchPool).GetConstructor(new Type[]
				{
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.TouchPool.hook_ctor_int>(typeof(global::InControl.TouchPool).GetConstructor(new Type[]
				{
					typeof(int)
				}), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// An empty Type array makes GetConstructor pick the parameterless constructor.
				HookEndpointManager.Modify<On.InControl.TouchPool.hook_ctor>(typeof(global::InControl.TouchPool).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.TouchPool.hook_ctor>(typeof(global::InControl.TouchPool).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator FindOrCreateTouch
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.TouchPool.hook_FindOrCreateTouch>(typeof(global::InControl.TouchPool).GetMethod("FindOrCreateTouch", new Type[]
				{
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.TouchPool.hook_FindOrCreateTouch>(typeof(global::InControl.TouchPool).GetMethod("FindOrCreateTouch", new Type[]
				{
					typeof(int)
				}), value);
			}
		}

		public static event ILContext.Manipulator FindTouch
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.TouchPool.hook_FindTouch>(typeof(global::InControl.TouchPool).GetMethod("FindTouch", new Type[]
				{
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.TouchPool.hook_FindTouch>(typeof(global::InControl.TouchPool).GetMethod("FindTouch", new Type[]
				{
					typeof(int)
				}), value);
			}
		}

		public static event ILContext.Manipulator NewTouch
		{
			add
			{
				// GetMethod with only a name and a Type array searches public members. NewTouch is
				// a non-public instance method, so this call needs Instance | NonPublic. The two
				// null arguments leave the binder and the parameter modifiers at their defaults.
				HookEndpointManager.Modify<On.InControl.TouchPool.hook_NewTouch>(typeof(global::InControl.TouchPool).GetMethod("NewTouch", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove has to resolve the member with the same flags as add. With any other
				// flags the lookup would not find the method the manipulator was attached to.
				HookEndpointManager.Unmodify<On.InControl.TouchPool.hook_NewTouch>(typeof(global::InControl.TouchPool).GetMethod("NewTouch", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator FreeTouch
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.TouchPool.hook_FreeTouch>(typeof(global::InControl.TouchPool).GetMethod("FreeTouch", new Type[]
				{
					typeof(global::InControl.Touch)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.TouchPool.hook_FreeTouch>(typeof(global::InControl.TouchPool).GetMethod("FreeTouch", new Type[]
				{
					typeof(global::InControl.Touch)
				}), value);
			}
		}

		public static event ILContext.Manipulator FreeEndedTouches
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.TouchPool.hook_FreeEndedTouches>(typeof(global::InControl.TouchPool).GetMethod("FreeEndedTouches", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.TouchPool.hook_FreeEndedTouches>(typeof(global::InControl.TouchPool).GetMethod("FreeEndedTouches", new Type[0]), value);
			}
		}
	}
}
