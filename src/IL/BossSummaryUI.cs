/*
 * Lets callers attach IL manipulators to eight members of the global BossSummaryUI type: its
 * constructor, Awake, Start, SetupUI, CreateListItem, Show, Hide and Close. Each add accessor
 * finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify. The
 * lookups differ in visibility: Awake, Start, CreateListItem and Close are searched as non-public
 * instance methods, while SetupUI, Show and Hide use public-only lookups.
 */
using IL;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

namespace IL
{
	public static class BossSummaryUI
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Type.EmptyTypes requests the parameterless constructor, and this overload of
				// GetConstructor finds only a public one.
				HookEndpointManager.Modify<On.BossSummaryUI.hook_ctor>(typeof(global::BossSummaryUI).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSummaryUI.hook_ctor>(typeof(global::BossSummaryUI).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.BossSummaryUI.hook_Awake>(typeof(global::BossSummaryUI).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSummaryUI.hook_Awake>(typeof(global::BossSummaryUI).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify<On.BossSummaryUI.hook_Start>(typeof(global::BossSummaryUI).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSummaryUI.hook_Start>(typeof(global::BossSummaryUI).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator SetupUI
		{
			add
			{
				// SetupUI is matched by its single List<BossStatue> parameter, so a list of any
				// other element type would not match. Because no binding flags are given, only
				// public methods are seen.
				HookEndpointManager.Modify<On.BossSummaryUI.hook_SetupUI>(typeof(global::BossSummaryUI).GetMethod("SetupUI", new Type[]
				{
				typeof(List<global::BossStatue>)
				}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSummaryUI.hook_SetupUI>(typeof(global::BossSummaryUI).GetMethod("SetupUI", new Type[]
				{
				typeof(List<global::BossStatue>)
				}), value);
			}
		}

		public static event ILContext.Manipulator CreateListItem
		{
			add
			{
				// CreateListItem needs both parameter types, BossStatue then bool, in this order
				// to pick the non-public instance overload.
				HookEndpointManager.Modify<On.BossSummaryUI.hook_CreateListItem>(typeof(global::BossSummaryUI).GetMethod("CreateListItem", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(global::BossStatue),
				typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSummaryUI.hook_CreateListItem>(typeof(global::BossSummaryUI).GetMethod("CreateListItem", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(global::BossStatue),
				typeof(bool)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Show
		{
			add
			{
				// Show and Hide are resolved as public parameterless methods, unlike Close below,
				// which is looked up as non-public.
				HookEndpointManager.Modify<On.BossSummaryUI.hook_Show>(typeof(global::BossSummaryUI).GetMethod("Show", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSummaryUI.hook_Show>(typeof(global::BossSummaryUI).GetMethod("Show", Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator Hide
		{
			add
			{
				HookEndpointManager.Modify<On.BossSummaryUI.hook_Hide>(typeof(global::BossSummaryUI).GetMethod("Hide", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSummaryUI.hook_Hide>(typeof(global::BossSummaryUI).GetMethod("Hide", Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator Close
		{
			add
			{
				// An IL manipulator edits the method's instructions rather than wrapping calls to
				// it, so the handler receives an ILContext over the body of Close.
				HookEndpointManager.Modify<On.BossSummaryUI.hook_Close>(typeof(global::BossSummaryUI).GetMethod("Close", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BossSummaryUI.hook_Close>(typeof(global::BossSummaryUI).GetMethod("Close", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}
	}
}
