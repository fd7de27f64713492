/*
 * Lets callers wrap calls to eight members of the global BossSummaryUI type with On-style hooks.
 * Each add accessor finds the target by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. Each remove accessor repeats that lookup and calls Remove. The nested
 * orig_ and hook_ delegate pairs fix each handler's shape: a hook receives an orig delegate, then
 * the instance, then the original arguments. The original body runs only if the hook invokes orig.
 * The lookups match those in the IL-side class of the same name, so both resolve the same methods.
 */
using On;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

namespace On
{
	public static partial class BossSummaryUI
	{
		public static event BossSummaryUI.hook_ctor ctor
		{
			add
			{
				// The constructor hook receives the new instance as self. The handler must call
				// orig for the constructor body to run.
				HookEndpointManager.Add<BossSummaryUI.hook_ctor>(typeof(global::BossSummaryUI).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<BossSummaryUI.hook_ctor>(typeof(global::BossSummaryUI).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event BossSummaryUI.hook_Awake Awake
		{
			add
			{
				// Awake, Start, CreateListItem and Close are resolved with non-public instance
				// flags, while SetupUI, Show and Hide use public-only lookups.
				HookEndpointManager.Add<BossSummaryUI.hook_Awake>(typeof(global::BossSummaryUI).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BossSummaryUI.hook_Awake>(typeof(global::BossSummaryUI).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event BossSummaryUI.hook_Start Start
		{
			add
			{
				HookEndpointManager.Add<BossSummaryUI.hook_Start>(typeof(global::BossSummaryUI).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BossSummaryUI.hook_Start>(typeof(global::BossSummaryUI).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event BossSummaryUI.hook_SetupUI SetupUI
		{
			add
			{
				// The List<BossStatue> parameter type must match SetupUI exactly. The handler
				// receives that list as its list argument, after orig and self.
				HookEndpointManager.Add<BossSummaryUI.hook_SetupUI>(typeof(global::BossSummaryUI).GetMethod("SetupUI", new Type[]
				{
				typeof(List<global::BossStatue>)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<BossSummaryUI.hook_SetupUI>(typeof(global::BossSummaryUI).GetMethod("SetupUI", new Type[]
				{
				typeof(List<global::BossStatue>)
				}), value);
			}
		}

		public static event BossSummaryUI.hook_CreateListItem CreateListItem
		{
			add
			{
				// The order BossStatue then bool is both the lookup key and the order in which
				// hook_CreateListItem passes bossStatue and flag.
				HookEndpointManager.Add<BossSummaryUI.hook_CreateListItem>(typeof(global::BossSummaryUI).GetMethod("CreateListItem", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(global::BossStatue),
				typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BossSummaryUI.hook_CreateListItem>(typeof(global::BossSummaryUI).GetMethod("CreateListItem", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(global::BossStatue),
				typeof(bool)
				}, null), value);
			}
		}

		public static event BossSummaryUI.hook_Show Show
		{
			add
			{
				// Show and Hide take no arguments, so their hooks receive only orig and self.
				HookEndpointManager.Add<BossSummaryUI.hook_Show>(typeof(global::BossSummaryUI).GetMethod("Show", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<BossSummaryUI.hook_Show>(typeof(global::BossSummaryUI).GetMethod("Show", Type.EmptyTypes), value);
			}
		}

		public static event BossSummaryUI.hook_Hide Hide
		{
			add
			{
				HookEndpointManager.Add<BossSummaryUI.hook_Hide>(typeof(global::BossSummaryUI).GetMethod("Hide", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<BossSummaryUI.hook_Hide>(typeof(global::BossSummaryUI).GetMethod("Hide", Type.EmptyTypes), value);
			}
		}

		public static event BossSummaryUI.hook_Close Close
		{
			add
			{
				HookEndpointManager.Add<BossSummaryUI.hook_Close>(typeof(global::BossSummaryUI).GetMethod("Close", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<BossSummaryUI.hook_Close>(typeof(global::BossSummaryUI).GetMethod("Close", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from IntelliSense in editors that
		/// honour the attribute. They stay public and usable.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Awake(global::BossSummaryUI self);
		/// <summary>
		/// A hook_Awake handler may run code before and after calling orig(self), or skip orig so
		/// the original Awake does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Awake(orig_Awake orig, global::BossSummaryUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Close(global::BossSummaryUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Close(orig_Close orig, global::BossSummaryUI self);
		/// <summary>
		/// orig_CreateListItem repeats the original parameter list with the instance first. Calling
		/// orig(self, bossStatue, flag) continues into the original method or into the next hook in
		/// the chain.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CreateListItem(global::BossSummaryUI self, global::BossStatue bossStatue, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreateListItem(orig_CreateListItem orig, global::BossSummaryUI self, global::BossStatue bossStatue, bool flag);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BossSummaryUI self);
		/// <summary>
		/// hook_ctor gets the instance being constructed. Code placed before orig runs ahead of the
		/// constructor body, and code placed after it runs once that body has finished.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BossSummaryUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Hide(global::BossSummaryUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Hide(orig_Hide orig, global::BossSummaryUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetupUI(global::BossSummaryUI self, List<global::BossStatue> list);
		/// <summary>
		/// A SetupUI hook may pass orig a different list from the one it received, and the original
		/// then works on that list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetupUI(orig_SetupUI orig, global::BossSummaryUI self, List<global::BossStatue> list);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Show(global::BossSummaryUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Show(orig_Show orig, global::BossSummaryUI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Start(global::BossSummaryUI self);
		/// <summary>
		/// Every delegate here returns void, so a handler changes behaviour only through side
		/// effects and through the arguments it passes to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Start(orig_Start orig, global::BossSummaryUI self);
	}
}
