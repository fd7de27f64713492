/*
 * Declares, for the constructor, Start and Update of the global HashTableSortKeysfromValues type,
 * an orig delegate matching the member's own signature and a hook delegate that receives orig plus
 * the instance. Subscribing a hook to the matching static event registers it as a detour through
 * HookEndpointManager.Add. The hook then runs in place of the member and decides whether, and
 * when, to call orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using IL;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class HashTableSortKeysfromValues
	{
		/// <summary>
		/// Hidden from IntelliSense by EditorBrowsable(Never); callers meet it only as the first
		/// parameter of hook_ctor.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HashTableSortKeysfromValues self);

		/// <summary>
		/// Calling orig(self) runs the constructor body; a hook that never calls it leaves that
		/// body unexecuted for the new instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(HashTableSortKeysfromValues.orig_ctor orig, global::HashTableSortKeysfromValues self);

		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::HashTableSortKeysfromValues).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::HashTableSortKeysfromValues).GetConstructor(new Type[0]), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Start(global::HashTableSortKeysfromValues self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Start(HashTableSortKeysfromValues.orig_Start orig, global::HashTableSortKeysfromValues self);

		public static event hook_Start Start
		{
			add
			{
				// NonPublic | Instance binding is needed because Start is not public; remove
				// repeats the same lookup so both accessors resolve the same method.
				HookEndpointManager.Add<hook_Start>(typeof(global::HashTableSortKeysfromValues).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Start>(typeof(global::HashTableSortKeysfromValues).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::HashTableSortKeysfromValues self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(HashTableSortKeysfromValues.orig_Update orig, global::HashTableSortKeysfromValues self);

		public static event hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<hook_Update>(typeof(global::HashTableSortKeysfromValues).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Update>(typeof(global::HashTableSortKeysfromValues).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
