/*
 * Lets callers wrap the game's StaticVariableList Clear and Exists methods by subscribing hook
 * delegates, which HookEndpointManager.Add installs and Remove takes off.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	/// <summary>
	/// Inside namespace On the bare name StaticVariableList means this class, so hook_ and orig_
	/// resolve here and the game type is written global::StaticVariableList.
	/// </summary>
	public static class StaticVariableList
	{
		public static event StaticVariableList.hook_Clear Clear
		{
			add
			{
				HookEndpointManager.Add<StaticVariableList.hook_Clear>(typeof(global::StaticVariableList).GetMethod("Clear", Array.Empty<Type>()), value);
			}
			remove
			{
				HookEndpointManager.Remove<StaticVariableList.hook_Clear>(typeof(global::StaticVariableList).GetMethod("Clear", Array.Empty<Type>()), value);
			}
		}

		public static event StaticVariableList.hook_Exists Exists
		{
			add
			{
				HookEndpointManager.Add<StaticVariableList.hook_Exists>(typeof(global::StaticVariableList).GetMethod("Exists", new Type[]
				{
					typeof(string)
				}), value);
			}
			remove
			{
				HookEndpointManager.Remove<StaticVariableList.hook_Exists>(typeof(global::StaticVariableList).GetMethod("Exists", new Type[]
				{
					typeof(string)
				}), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clear(StaticVariableList.orig_Clear orig);

		/// <summary>
		/// A hook for Exists receives orig, a delegate with the original's signature, followed by
		/// the same string argument, and returns bool like the original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Exists(StaticVariableList.orig_Exists orig, string variableName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Clear();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Exists(string variableName);
	}
}
