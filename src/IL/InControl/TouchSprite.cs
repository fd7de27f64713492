/*
 * Publishes IL manipulation events for InControl's TouchSprite: both constructors, creation and
 * deletion, both Update overloads, sprite object creation and the Touch containment check. Each
 * add accessor finds its member by reflection and registers the manipulator through
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify, so
 * the two accessors of an event must be edited together. The On.InControl.TouchSprite hook
 * delegate named in each call ties the IL event to the detour event for the same member.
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
	public static class TouchSprite
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.TouchSprite.hook_ctor>(typeof(global::InControl.TouchSprite).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.TouchSprite.hook_ctor>(typeof(global::InControl.TouchSprite).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Selects the constructor that takes one float, not the parameterless one used by ctor.
		/// </summary>
		public static event ILContext.Manipulator ctor_float
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.TouchSprite.hook_ctor_float>(typeof(global::InControl.TouchSprite).GetConstructor(new Type[]
				{
					typeof(float)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.TouchSprite.hook_ctor_float>(typeof(global::InControl.TouchSprite).GetConstructor(new Type[]
				{
					typeof(float)
				}), value);
			}
		}

		public static event ILContext.Manipulator Create
		{
			add
			{
				// This array must match Create's parameter list in order: string, Transform, int.
				// If the parameters are reordered or one is added, GetMethod finds nothing.
				HookEndpointManager.Modify<On.InControl.TouchSprite.hook_Create>(typeof(global::InControl.TouchSprite).GetMethod("Create", new Type[]
				{
					typeof(string),
					typeof(global::UnityEngine.Transform),
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.TouchSprite.hook_Create>(typeof(global::InControl.TouchSprite).GetMethod("Create", new Type[]
				{
					typeof(string),
					typeof(global::UnityEngine.Transform),
					typeof(int)
				}), value);
			}
		}

		public static event ILContext.Manipulator Delete
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.TouchSprite.hook_Delete>(typeof(global::InControl.TouchSprite).GetMethod("Delete", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.TouchSprite.hook_Delete>(typeof(global::InControl.TouchSprite).GetMethod("Delete", new Type[0]), value);
			}
		}

		/// <summary>
		/// Update is overloaded, so its name alone is ambiguous. The empty Type array picks the
		/// no-argument overload, while Update_bool below passes typeof(bool) to pick the other one.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.TouchSprite.hook_Update>(typeof(global::InControl.TouchSprite).GetMethod("Update", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.TouchSprite.hook_Update>(typeof(global::InControl.TouchSprite).GetMethod("Update", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Update_bool
		{
			add
			{
				HookEndpointManager.Modify<On.InControl.TouchSprite.hook_Update_bool>(typeof(global::InControl.TouchSprite).GetMethod("Update", new Type[]
				{
					typeof(bool)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.TouchSprite.hook_Update_bool>(typeof(global::InControl.TouchSprite).GetMethod("Update", new Type[]
				{
					typeof(bool)
				}), value);
			}
		}

		public static event ILContext.Manipulator CreateSpriteGameObject
		{
			add
			{
				// CreateSpriteGameObject is a non-public instance method, so this needs the
				// BindingFlags overload of GetMethod. The public-only overload used elsewhere
				// would not see it.
				HookEndpointManager.Modify<On.InControl.TouchSprite.hook_CreateSpriteGameObject>(typeof(global::InControl.TouchSprite).GetMethod("CreateSpriteGameObject", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(global::UnityEngine.Transform)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.TouchSprite.hook_CreateSpriteGameObject>(typeof(global::InControl.TouchSprite).GetMethod("CreateSpriteGameObject", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(global::UnityEngine.Transform)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Contains_Touch
		{
			add
			{
				// The event is named Contains_Touch, but the lookup uses the method name Contains
				// with a single Touch parameter.
				HookEndpointManager.Modify<On.InControl.TouchSprite.hook_Contains_Touch>(typeof(global::InControl.TouchSprite).GetMethod("Contains", new Type[]
				{
					typeof(global::InControl.Touch)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.InControl.TouchSprite.hook_Contains_Touch>(typeof(global::InControl.TouchSprite).GetMethod("Contains", new Type[]
				{
					typeof(global::InControl.Touch)
				}), value);
			}
		}
	}
}
