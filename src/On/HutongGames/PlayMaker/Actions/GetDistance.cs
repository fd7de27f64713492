/*
 * Lets code wrap the constructor and the Reset, OnEnter, OnUpdate and DoGetDistance methods of the
 * PlayMaker GetDistance action. Each event finds its target through reflection on every add and
 * remove, and passes it with the handler to HookEndpointManager.Add or Remove. Handlers follow the
 * hook_ delegate shapes below. They get the orig_ continuation and the GetDistance instance, and
 * the original method runs only if the handler calls orig(self).
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker.Actions
{
	public static class GetDistance
	{
		public static event GetDistance.hook_ctor ctor
		{
			add
			{
				// The empty Type array asks GetConstructor for the public constructor that takes
				// no arguments, which is the one used when the action is created without
				// parameters.
				HookEndpointManager.Add<GetDistance.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetDistance.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetConstructor(new Type[0]), value);
			}
		}

		public static event GetDistance.hook_Reset Reset
		{
			add
			{
				// The reflection lookup is repeated on each subscribe and unsubscribe instead of
				// being cached, so adding or removing many handlers costs one GetMethod call each.
				HookEndpointManager.Add<GetDistance.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("Reset", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetDistance.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("Reset", new Type[0]), value);
			}
		}

		public static event GetDistance.hook_OnEnter OnEnter
		{
			add
			{
				HookEndpointManager.Add<GetDistance.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("OnEnter", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetDistance.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("OnEnter", new Type[0]), value);
			}
		}

		public static event GetDistance.hook_OnUpdate OnUpdate
		{
			add
			{
				// A hook added here wraps OnUpdate, so a handler that does not call orig(self)
				// suppresses the original update for that call.
				HookEndpointManager.Add<GetDistance.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("OnUpdate", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetDistance.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("OnUpdate", new Type[0]), value);
			}
		}

		public static event GetDistance.hook_DoGetDistance DoGetDistance
		{
			add
			{
				// NonPublic | Instance lets GetMethod reach the non-public DoGetDistance, which
				// the public-only overload used above would not return.
				HookEndpointManager.Add<GetDistance.hook_DoGetDistance>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("DoGetDistance", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<GetDistance.hook_DoGetDistance>(typeof(global::HutongGames.PlayMaker.Actions.GetDistance).GetMethod("DoGetDistance", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void hook_DoGetDistance(GetDistance.orig_DoGetDistance orig, global::HutongGames.PlayMaker.Actions.GetDistance self);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void hook_OnEnter(GetDistance.orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.GetDistance self);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void hook_OnUpdate(GetDistance.orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.GetDistance self);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void hook_Reset(GetDistance.orig_Reset orig, global::HutongGames.PlayMaker.Actions.GetDistance self);

		/// <summary>
		/// For the constructor hook, self is the GetDistance being built, so work that depends on
		/// the original constructor's effects belongs after orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void hook_ctor(GetDistance.orig_ctor orig, global::HutongGames.PlayMaker.Actions.GetDistance self);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void orig_DoGetDistance(global::HutongGames.PlayMaker.Actions.GetDistance self);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.GetDistance self);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.GetDistance self);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.GetDistance self);

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.GetDistance self);
	}
}
