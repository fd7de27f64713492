/*
 * Declares detour events for InControl's TouchSprite, together with the delegate types they use.
 * Subscribing a hook to an event finds the target constructor or method by reflection and
 * registers the hook with HookEndpointManager.Add. Unsubscribing repeats the lookup and calls
 * Remove. Each hook_ delegate receives an orig_ delegate for the member it wraps, then the
 * instance and the original arguments. This lets a hook run code around the original call, change
 * the arguments or skip the call. Each orig_ and hook_ pair mirrors the target's parameter order
 * and return type.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On.InControl;
using UnityEngine;
using System.ComponentModel;

namespace On.InControl
{
	public static partial class TouchSprite
	{
		/// <summary>
		/// Hooks the parameterless constructor. The hook receives the object under construction as
		/// self.
		/// </summary>
		public static event global::On.InControl.TouchSprite.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<global::On.InControl.TouchSprite.hook_ctor>(typeof(global::InControl.TouchSprite).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.InControl.TouchSprite.hook_ctor>(typeof(global::InControl.TouchSprite).GetConstructor(new Type[0]), value);
			}
		}

		/// <summary>
		/// Chosen by a single float parameter, which matches the size argument of orig_ctor_float.
		/// </summary>
		public static event global::On.InControl.TouchSprite.hook_ctor_float ctor_float
		{
			add
			{
				HookEndpointManager.Add<global::On.InControl.TouchSprite.hook_ctor_float>(typeof(global::InControl.TouchSprite).GetConstructor(new Type[]
				{
					typeof(float)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.InControl.TouchSprite.hook_ctor_float>(typeof(global::InControl.TouchSprite).GetConstructor(new Type[]
				{
					typeof(float)
				}), value);
			}
		}

		public static event global::On.InControl.TouchSprite.hook_Create Create
		{
			add
			{
				// These lookup types must stay in step with orig_Create and hook_Create, which
				// carry the same string, Transform and int arguments after self.
				HookEndpointManager.Add<global::On.InControl.TouchSprite.hook_Create>(typeof(global::InControl.TouchSprite).GetMethod("Create", new Type[]
				{
					typeof(string),
					typeof(global::UnityEngine.Transform),
					typeof(int)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.InControl.TouchSprite.hook_Create>(typeof(global::InControl.TouchSprite).GetMethod("Create", new Type[]
				{
					typeof(string),
					typeof(global::UnityEngine.Transform),
					typeof(int)
				}), value);
			}
		}

		/// <summary>
		/// Delete takes no arguments, so hook_Delete receives only orig and self.
		/// </summary>
		public static event global::On.InControl.TouchSprite.hook_Delete Delete
		{
			add
			{
				HookEndpointManager.Add<global::On.InControl.TouchSprite.hook_Delete>(typeof(global::InControl.TouchSprite).GetMethod("Delete", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.InControl.TouchSprite.hook_Delete>(typeof(global::InControl.TouchSprite).GetMethod("Delete", new Type[0]), value);
			}
		}

		/// <summary>
		/// Update and Update_bool hook two overloads of the same method. Only the Type array tells
		/// them apart: it is empty here and holds typeof(bool) in Update_bool.
		/// </summary>
		public static event global::On.InControl.TouchSprite.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<global::On.InControl.TouchSprite.hook_Update>(typeof(global::InControl.TouchSprite).GetMethod("Update", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.InControl.TouchSprite.hook_Update>(typeof(global::InControl.TouchSprite).GetMethod("Update", new Type[0]), value);
			}
		}

		public static event global::On.InControl.TouchSprite.hook_Update_bool Update_bool
		{
			add
			{
				HookEndpointManager.Add<global::On.InControl.TouchSprite.hook_Update_bool>(typeof(global::InControl.TouchSprite).GetMethod("Update", new Type[]
				{
					typeof(bool)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.InControl.TouchSprite.hook_Update_bool>(typeof(global::InControl.TouchSprite).GetMethod("Update", new Type[]
				{
					typeof(bool)
				}), value);
			}
		}

		public static event global::On.InControl.TouchSprite.hook_CreateSpriteGameObject CreateSpriteGameObject
		{
			add
			{
				// CreateSpriteGameObject is a non-public instance method, so the search needs
				// Instance | NonPublic. The name-and-types overload of GetMethod sees only public
				// members.
				HookEndpointManager.Add<global::On.InControl.TouchSprite.hook_CreateSpriteGameObject>(typeof(global::InControl.TouchSprite).GetMethod("CreateSpriteGameObject", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(global::UnityEngine.Transform)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.InControl.TouchSprite.hook_CreateSpriteGameObject>(typeof(global::InControl.TouchSprite).GetMethod("CreateSpriteGameObject", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(string),
					typeof(global::UnityEngine.Transform)
				}, null), value);
			}
		}

		public static event global::On.InControl.TouchSprite.hook_Contains_Touch Contains_Touch
		{
			add
			{
				// Attaches to the Contains(Touch) overload. The hook returns bool, and whatever it
				// returns becomes the result the caller sees.
				HookEndpointManager.Add<global::On.InControl.TouchSprite.hook_Contains_Touch>(typeof(global::InControl.TouchSprite).GetMethod("Contains", new Type[]
				{
					typeof(global::InControl.Touch)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<global::On.InControl.TouchSprite.hook_Contains_Touch>(typeof(global::InControl.TouchSprite).GetMethod("Contains", new Type[]
				{
					typeof(global::InControl.Touch)
				}), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) keeps these delegate types out of editor completion lists.
		/// Calling the orig_ delegate passed into a hook continues into the hooked constructor. A
		/// hook that never calls it keeps that constructor body from running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InControl.TouchSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.InControl.TouchSprite.orig_ctor orig, global::InControl.TouchSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_float(global::InControl.TouchSprite self, float size);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_float(global::On.InControl.TouchSprite.orig_ctor_float orig, global::InControl.TouchSprite self, float size);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Create(global::InControl.TouchSprite self, string gameObjectName, global::UnityEngine.Transform parentTransform, int sortingOrder);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Create(global::On.InControl.TouchSprite.orig_Create orig, global::InControl.TouchSprite self, string gameObjectName, global::UnityEngine.Transform parentTransform, int sortingOrder);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Delete(global::InControl.TouchSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Delete(global::On.InControl.TouchSprite.orig_Delete orig, global::InControl.TouchSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::InControl.TouchSprite self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.InControl.TouchSprite.orig_Update orig, global::InControl.TouchSprite self);

		/// <summary>
		/// forceUpdate is passed through unchanged, unless a hook hands a different value to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update_bool(global::InControl.TouchSprite self, bool forceUpdate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update_bool(global::On.InControl.TouchSprite.orig_Update_bool orig, global::InControl.TouchSprite self, bool forceUpdate);

		/// <summary>
		/// Both Contains delegates return bool, so a hook_Contains_Touch must produce a result:
		/// either what orig(self, touch) returns or a value of its own.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Contains_Touch(global::InControl.TouchSprite self, global::InControl.Touch touch);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Contains_Touch(global::On.InControl.TouchSprite.orig_Contains_Touch orig, global::InControl.TouchSprite self, global::InControl.Touch touch);
		/// <summary>
		/// Only the parameter types and their order (TouchSprite, string, Transform) must match the
		/// target. The names str and transform do not matter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CreateSpriteGameObject(global::InControl.TouchSprite self, string str, global::UnityEngine.Transform transform);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CreateSpriteGameObject(orig_CreateSpriteGameObject orig, global::InControl.TouchSprite self, string str, global::UnityEngine.Transform transform);
	}
}
