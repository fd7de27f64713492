/*
 * Provides On-style detour hooks for InvCharmBackboard members through static events. Their add
 * and remove accessors call HookEndpointManager.Add and Remove with the reflected constructor or
 * method and the subscriber. Every hook_ delegate receives an orig_ delegate and the instance.
 * Calling orig(self) runs the original member or the next hook, and omitting the call skips that
 * body. The lookups are repeated in each accessor, so add and remove resolve the member
 * independently of each other.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using MonoMod;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System.Reflection;
using GlobalEnums;
using On;
using System;
using UnityEngine.UI;

namespace On
{
#pragma warning disable CS0252
	public static partial class InvCharmBackboard
	{
		/// <summary>
		/// The constructor lookup uses GetConstructor(Type[]), which matches only a public
		/// parameterless constructor.
		/// </summary>
		public static event InvCharmBackboard.hook_ctor ctor
		{
			add
			{
				// Add registers value as a detour on the resolved constructor; the hook then wraps
				// each construction.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InvCharmBackboard.hook_ctor>(typeof(global::InvCharmBackboard).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				// To detach a hook, pass the same delegate instance to -= that was passed to +=.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InvCharmBackboard.hook_ctor>(typeof(global::InvCharmBackboard).GetConstructor(new Type[] { }), value);
			}
		}

		/// <summary>
		/// Awake is resolved with NonPublic | Instance, so a public Awake would not be matched.
		/// </summary>
		public static event InvCharmBackboard.hook_Awake Awake
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InvCharmBackboard.hook_Awake>(typeof(global::InvCharmBackboard).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InvCharmBackboard.hook_Awake>(typeof(global::InvCharmBackboard).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// OnEnable uses the same non-public, parameterless instance lookup as Awake.
		/// </summary>
		public static event InvCharmBackboard.hook_OnEnable OnEnable
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InvCharmBackboard.hook_OnEnable>(typeof(global::InvCharmBackboard).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InvCharmBackboard.hook_OnEnable>(typeof(global::InvCharmBackboard).GetMethod("OnEnable", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// SelectCharm is resolved with the public-only GetMethod(string, Type[]); the empty array
		/// selects the parameterless overload.
		/// </summary>
		public static event InvCharmBackboard.hook_SelectCharm SelectCharm
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InvCharmBackboard.hook_SelectCharm>(typeof(global::InvCharmBackboard).GetMethod("SelectCharm", new Type[] { }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InvCharmBackboard.hook_SelectCharm>(typeof(global::InvCharmBackboard).GetMethod("SelectCharm", new Type[] { }), value);
			}
		}

		/// <summary>
		/// GetCharmNum is looked up as a public method with no parameters; an overload that takes
		/// arguments would not be selected.
		/// </summary>
		public static event InvCharmBackboard.hook_GetCharmNum GetCharmNum
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InvCharmBackboard.hook_GetCharmNum>(typeof(global::InvCharmBackboard).GetMethod("GetCharmNum", new Type[] { }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InvCharmBackboard.hook_GetCharmNum>(typeof(global::InvCharmBackboard).GetMethod("GetCharmNum", new Type[] { }), value);
			}
		}

		/// <summary>
		/// GetCharmString uses the same public, parameterless lookup.
		/// </summary>
		public static event InvCharmBackboard.hook_GetCharmString GetCharmString
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InvCharmBackboard.hook_GetCharmString>(typeof(global::InvCharmBackboard).GetMethod("GetCharmString", new Type[] { }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InvCharmBackboard.hook_GetCharmString>(typeof(global::InvCharmBackboard).GetMethod("GetCharmString", new Type[] { }), value);
			}
		}

		/// <summary>
		/// GetCharmNumString is the last event here and follows the same public, parameterless
		/// lookup.
		/// </summary>
		public static event InvCharmBackboard.hook_GetCharmNumString GetCharmNumString
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InvCharmBackboard.hook_GetCharmNumString>(typeof(global::InvCharmBackboard).GetMethod("GetCharmNumString", new Type[] { }), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InvCharmBackboard.hook_GetCharmNumString>(typeof(global::InvCharmBackboard).GetMethod("GetCharmNumString", new Type[] { }), value);
			}
		}
		/// <summary>
		/// EditorBrowsable Never keeps these delegate types out of IDE completion lists, while they
		/// stay public for subscribers to use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::InvCharmBackboard self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::InvCharmBackboard self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InvCharmBackboard self);
		/// <summary>
		/// For the constructor hook, self is the instance under construction, and calling orig runs
		/// the constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InvCharmBackboard self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetCharmNum(global::InvCharmBackboard self);
		/// <summary>
		/// hook_GetCharmNum receives orig_GetCharmNum first, so a subscriber can call orig(self)
		/// before or after its own code, or leave it out.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetCharmNum(orig_GetCharmNum orig, global::InvCharmBackboard self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetCharmNumString(global::InvCharmBackboard self);
		/// <summary>
		/// Every orig_ and hook_ pair here carries only self beyond orig, matching the empty
		/// parameter arrays used in the lookups.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetCharmNumString(orig_GetCharmNumString orig, global::InvCharmBackboard self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetCharmString(global::InvCharmBackboard self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetCharmString(orig_GetCharmString orig, global::InvCharmBackboard self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnable(global::InvCharmBackboard self);
		/// <summary>
		/// For example, a hook_OnEnable written as (orig, self) =&gt; { orig(self); extra(); } runs
		/// extra() each time OnEnable runs, after the original body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnable(orig_OnEnable orig, global::InvCharmBackboard self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SelectCharm(global::InvCharmBackboard self);
		/// <summary>
		/// hook_SelectCharm is the subscriber type for the SelectCharm event; its orig continues to
		/// the public SelectCharm.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SelectCharm(orig_SelectCharm orig, global::InvCharmBackboard self);
	}
#pragma warning restore CS0252
}
