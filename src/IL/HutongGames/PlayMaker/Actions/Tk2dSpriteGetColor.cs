/*
 * Lets code patch the game's PlayMaker sprite actions at runtime through MonoMod. Each static
 * class mirrors one action type, and each of its events stands for one constructor or method of
 * that type. Subscribing to an event looks up that member by reflection and passes it, with the
 * subscribed delegate, to HookEndpointManager; unsubscribing repeats the same lookup and hands the
 * same delegate back. Classes in the IL namespace take ILContext.Manipulator callbacks that
 * rewrite the target's instructions. Classes in the On namespace take hook delegates that run in
 * place of the target and receive the original as a delegate plus the instance. No state is kept
 * here, so every add and remove does a fresh reflection lookup.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-level events for the Tk2dSpriteGetColor action type: each add registers a manipulator
	/// with Modify and each remove withdraws it with Unmodify, with the matching On hook delegate
	/// type given as the type argument.
	/// </summary>
	public static class Tk2dSpriteGetColor
	{
		/// <summary>
		/// Targets the public parameterless constructor, because GetConstructor with an empty Type
		/// array matches only a zero-argument public instance constructor, so an edit here affects
		/// instances built through that constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Nothing is cached: the constructor is looked up again on every subscription, and
				// whatever the lookup returns is passed straight to Modify together with the
				// manipulator.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				// The remove path repeats the add path's lookup exactly so both resolve to the
				// same constructor; if one lookup is changed the other must change with it, or
				// removal would aim at a different member.
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// _getSprite is found with NonPublic | Instance, so only a non-public instance method with
		/// no parameters matches; a public or static method of that name would not be found by this
		/// lookup.
		/// </summary>
		public static event ILContext.Manipulator _getSprite
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Reset, OnEnter and OnUpdate use the name-and-types overload of GetMethod, which searches
		/// public members only; the empty Type array selects the zero-parameter overload and skips
		/// any overload that takes arguments.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor).GetMethod("Reset", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor).GetMethod("Reset", new Type[]
				{
				}), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Same public, zero-parameter lookup as OnEnter, only with a different method name.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor).GetMethod("OnUpdate", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor).GetMethod("OnUpdate", new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// DoGetSpriteColor, like _getSprite, is non-public and so needs the explicit binding
		/// flags; the two null arguments mean the default binder and no parameter modifiers.
		/// </summary>
		public static event ILContext.Manipulator DoGetSpriteColor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor.hook_DoGetSpriteColor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor).GetMethod("DoGetSpriteColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor.hook_DoGetSpriteColor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetColor).GetMethod("DoGetSpriteColor", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// On-level hooks for Tk2dSpriteGetId: subscribing installs a delegate with
	/// HookEndpointManager.Add that runs in place of the target, and the delegate types at the end
	/// of this class give the signatures handlers must have.
	/// </summary>
	public static class Tk2dSpriteGetId
	{
		/// <summary>
		/// The event type is this class's own hook_ctor, so a handler receives the original
		/// constructor as an orig_ctor delegate and the instance under construction as self.
		/// </summary>
		public static event Tk2dSpriteGetId.hook_ctor ctor
		{
			add
			{
				// Add receives the reflected constructor and the handler; the handler decides
				// whether and when the original runs by calling orig(self).
				HookEndpointManager.Add<Tk2dSpriteGetId.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				// Remove takes the same constructor lookup and the delegate being unsubscribed,
				// undoing the matching Add.
				HookEndpointManager.Remove<Tk2dSpriteGetId.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Looked up as a non-public instance method, so the flags here must stay in line with the
		/// IL event of the same name further down.
		/// </summary>
		public static event Tk2dSpriteGetId.hook__getSprite _getSprite
		{
			add
			{
				HookEndpointManager.Add<Tk2dSpriteGetId.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dSpriteGetId.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Public zero-parameter lookup; a handler wrapping Reset can run code before or after
		/// calling orig(self), or leave orig out to skip the original reset.
		/// </summary>
		public static event Tk2dSpriteGetId.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<Tk2dSpriteGetId.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("Reset", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dSpriteGetId.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("Reset", new Type[]
				{
				}), value);
			}
		}

		public static event Tk2dSpriteGetId.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<Tk2dSpriteGetId.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dSpriteGetId.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// A handler here wraps OnUpdate with the same orig-then-self calling pattern as the other
		/// hooks in this class.
		/// </summary>
		public static event Tk2dSpriteGetId.hook_OnUpdate OnUpdate
		{
			add
			{
				HookEndpointManager.Add<Tk2dSpriteGetId.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("OnUpdate", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dSpriteGetId.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("OnUpdate", new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// DoGetSpriteID is non-public and instance-level, found the same way as _getSprite.
		/// </summary>
		public static event Tk2dSpriteGetId.hook_DoGetSpriteID DoGetSpriteID
		{
			add
			{
				HookEndpointManager.Add<Tk2dSpriteGetId.hook_DoGetSpriteID>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("DoGetSpriteID", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dSpriteGetId.hook_DoGetSpriteID>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("DoGetSpriteID", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		/// <summary>
		/// Each hook_ delegate pairs with the orig_ delegate of the same suffix: the hook gets that
		/// orig delegate and the action instance and returns void, matching the hooked member;
		/// EditorBrowsable(Never) hides these types from editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DoGetSpriteID(Tk2dSpriteGetId.orig_DoGetSpriteID orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(Tk2dSpriteGetId.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(Tk2dSpriteGetId.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(Tk2dSpriteGetId.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__getSprite(Tk2dSpriteGetId.orig__getSprite orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId self);

		/// <summary>
		/// hook_ctor gets the already allocated instance as self; field initializers and the
		/// constructor body run only when orig(self) is called, so a hook that never calls it
		/// leaves them unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Tk2dSpriteGetId.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId self);

		/// <summary>
		/// orig_ delegates take only the instance because every hooked member here has no
		/// parameters; calling one runs the original behaviour for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DoGetSpriteID(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig__getSprite(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL-level counterpart for Tk2dSpriteGetId, using the same reflection lookups as the On class
	/// above so both kinds of change land on the same members.
	/// </summary>
	public static class Tk2dSpriteGetId
	{
		/// <summary>
		/// Manipulators added here edit the constructor's instructions; the On hook_ctor type
		/// argument ties the edit to that constructor's hook delegate type.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		public static event ILContext.Manipulator _getSprite
		{
			add
			{
				// Non-public instance lookup, the same as the On event for _getSprite.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.hook__getSprite>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("_getSprite", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("Reset", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("Reset", new Type[]
				{
				}), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Public zero-parameter lookup for OnUpdate, the same as its On counterpart.
		/// </summary>
		public static event ILContext.Manipulator OnUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("OnUpdate", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("OnUpdate", new Type[]
				{
				}), value);
			}
		}

		public static event ILContext.Manipulator DoGetSpriteID
		{
			add
			{
				// Non-public instance lookup for DoGetSpriteID; both a manipulator and an On hook
				// can be attached to this method through the two classes.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.hook_DoGetSpriteID>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("DoGetSpriteID", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetId.hook_DoGetSpriteID>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetId).GetMethod("DoGetSpriteID", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
				}, null), value);
			}
		}
	}
}

namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// On-level hooks for Tk2dSpriteGetPixelPerfect, with three events: the constructor, OnEnter
	/// and Reset; unlike the other action classes, there is no OnUpdate or non-public helper event.
	/// </summary>
	public static class Tk2dSpriteGetPixelPerfect
	{
		public static event Tk2dSpriteGetPixelPerfect.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<Tk2dSpriteGetPixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dSpriteGetPixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// OnEnter is found by the public, zero-parameter lookup and wrapped by a hook_OnEnter
		/// handler.
		/// </summary>
		public static event Tk2dSpriteGetPixelPerfect.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<Tk2dSpriteGetPixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dSpriteGetPixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Reset uses the same public, zero-parameter lookup; remove must repeat it so the handler
		/// is withdrawn from the same method.
		/// </summary>
		public static event Tk2dSpriteGetPixelPerfect.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<Tk2dSpriteGetPixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect).GetMethod("Reset", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<Tk2dSpriteGetPixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect).GetMethod("Reset", new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// A handler that returns without calling orig skips the action's original OnEnter entirely
		/// for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(Tk2dSpriteGetPixelPerfect.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(Tk2dSpriteGetPixelPerfect.orig_Reset orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect self);

		/// <summary>
		/// As with the other actions, hook_ctor receives the instance before its constructor body
		/// runs, which happens only through orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(Tk2dSpriteGetPixelPerfect.orig_ctor orig, global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect self);

		/// <summary>
		/// Each orig_ delegate here takes just the action instance, matching the parameterless
		/// members it stands for.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect self);
	}
}

namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// IL counterpart for Tk2dSpriteGetPixelPerfect, covering the same three members as its On
	/// class.
	/// </summary>
	public static class Tk2dSpriteGetPixelPerfect
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Modify receives the public parameterless constructor and the manipulator, with
				// hook_ctor as the type argument.
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect).GetConstructor(new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect).GetConstructor(new Type[]
				{
				}), value);
			}
		}

		public static event ILContext.Manipulator OnEnter
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect).GetMethod("OnEnter", new Type[]
				{
				}), value);
			}
		}

		/// <summary>
		/// Reset is the last IL target here; its add and remove both look up the public
		/// zero-parameter Reset, so removal reaches the method that was edited.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add
			{
				HookEndpointManager.Modify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect).GetMethod("Reset", new Type[]
				{
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Tk2dSpriteGetPixelPerfect).GetMethod("Reset", new Type[]
				{
				}), value);
			}
		}
	}
}
