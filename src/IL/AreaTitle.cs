/*
 * Exposes IL-manipulation events for the AreaTitle constructor and Awake. Subscribing hands the
 * manipulator to HookEndpointManager.Modify, which rewrites the target's IL, and unsubscribing
 * calls Unmodify with that same delegate.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class AreaTitle
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.AreaTitle.hook_ctor>(GetConstructor(), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AreaTitle.hook_ctor>(GetConstructor(), value);
			}
		}

		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<On.AreaTitle.hook_Awake>(GetMethod("Awake"), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.AreaTitle.hook_Awake>(GetMethod("Awake"), value);
			}
		}

		private static MethodBase GetConstructor()
		{
			return typeof(global::AreaTitle).GetConstructor(Type.EmptyTypes);
		}

		/// <summary>
		/// Only non-public parameterless instance methods match, and the target is looked up again
		/// on every add and remove.
		/// </summary>
		private static MethodBase GetMethod(string name)
		{
			return typeof(global::AreaTitle).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
		}
	}
}
