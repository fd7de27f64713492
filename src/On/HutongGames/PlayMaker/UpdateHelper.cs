/*
 * Declares On-style hook events for PlayMaker's UpdateHelper. Subscribing a hook_SetDirty or
 * hook_ctor delegate registers it with HookEndpointManager.Add on the reflected SetDirty(Fsm)
 * method or the parameterless constructor, and unsubscribing calls Remove. A hook receives an orig
 * delegate plus the original arguments, and it decides whether and when to call orig to run the
 * original body.
 */
using IL;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using HutongGames.PlayMaker;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HutongGames.PlayMaker
{
	public static class UpdateHelper
	{
		public static event UpdateHelper.hook_SetDirty SetDirty
		{
			add
			{
				HookEndpointManager.Add<UpdateHelper.hook_SetDirty>(typeof(global::HutongGames.PlayMaker.UpdateHelper).GetMethod("SetDirty", new Type[]
				{
					typeof(global::HutongGames.PlayMaker.Fsm)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<UpdateHelper.hook_SetDirty>(typeof(global::HutongGames.PlayMaker.UpdateHelper).GetMethod("SetDirty", new Type[]
				{
					typeof(global::HutongGames.PlayMaker.Fsm)
				}), value);
			}
		}

		public static event UpdateHelper.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<UpdateHelper.hook_ctor>(typeof(global::HutongGames.PlayMaker.UpdateHelper).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<UpdateHelper.hook_ctor>(typeof(global::HutongGames.PlayMaker.UpdateHelper).GetConstructor(new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetDirty(global::HutongGames.PlayMaker.Fsm fsm);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetDirty(UpdateHelper.orig_SetDirty orig, global::HutongGames.PlayMaker.Fsm fsm);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.UpdateHelper self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(UpdateHelper.orig_ctor orig, global::HutongGames.PlayMaker.UpdateHelper self);
	}
}
