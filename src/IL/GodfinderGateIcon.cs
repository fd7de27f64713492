/*
 * Lets callers attach IL manipulators to the global GodfinderGateIcon type's parameterless
 * constructor, Reset, OnValidate, SetIcon and Evaluate. Each += finds the target by reflection and
 * calls HookEndpointManager.Modify with it and the manipulator. Each -= repeats the same lookup
 * and calls Unmodify, so both accessors of an event must keep identical lookups.
 */
using On;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine.UI;

namespace IL
{
	public static class GodfinderGateIcon
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.GodfinderGateIcon.hook_ctor>(typeof(global::GodfinderGateIcon).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GodfinderGateIcon.hook_ctor>(typeof(global::GodfinderGateIcon).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator Reset
		{
			add
			{
				// Reset and OnValidate are searched as non-public instance methods with no
				// parameters.
				HookEndpointManager.Modify<On.GodfinderGateIcon.hook_Reset>(typeof(global::GodfinderGateIcon).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GodfinderGateIcon.hook_Reset>(typeof(global::GodfinderGateIcon).GetMethod("Reset", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator OnValidate
		{
			add
			{
				HookEndpointManager.Modify<On.GodfinderGateIcon.hook_OnValidate>(typeof(global::GodfinderGateIcon).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GodfinderGateIcon.hook_OnValidate>(typeof(global::GodfinderGateIcon).GetMethod("OnValidate", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
			}
		}

		public static event ILContext.Manipulator SetIcon
		{
			add
			{
				// SetIcon is matched by one parameter of the nested GodfinderGateIcon.IconType
				// type and is searched as a non-public instance method.
				HookEndpointManager.Modify<On.GodfinderGateIcon.hook_SetIcon>(typeof(global::GodfinderGateIcon).GetMethod("SetIcon", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(global::GodfinderGateIcon.IconType)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GodfinderGateIcon.hook_SetIcon>(typeof(global::GodfinderGateIcon).GetMethod("SetIcon", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]
				{
				typeof(global::GodfinderGateIcon.IconType)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Evaluate
		{
			add
			{
				// Evaluate is the only method in this class found without explicit binding flags,
				// so the lookup sees public members only.
				HookEndpointManager.Modify<On.GodfinderGateIcon.hook_Evaluate>(typeof(global::GodfinderGateIcon).GetMethod("Evaluate", Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.GodfinderGateIcon.hook_Evaluate>(typeof(global::GodfinderGateIcon).GetMethod("Evaluate", Type.EmptyTypes), value);
			}
		}
	}
}
