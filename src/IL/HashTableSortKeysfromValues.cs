/*
 * Exposes the constructor, Start and Update of the global HashTableSortKeysfromValues type as
 * static events. Subscribing an ILContext.Manipulator hands it to MonoMod's HookEndpointManager so
 * it can rewrite that member's IL, and unsubscribing withdraws it.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class HashTableSortKeysfromValues
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HashTableSortKeysfromValues.hook_ctor>(typeof(global::HashTableSortKeysfromValues).GetConstructor(new Type[0]), value);
			}
			remove
			{
				// Removal is matched by delegate, so pass the same manipulator instance that was
				// added; a freshly built lambda will not match it.
				HookEndpointManager.Unmodify<On.HashTableSortKeysfromValues.hook_ctor>(typeof(global::HashTableSortKeysfromValues).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Start
		{
			add
			{
				// Start is looked up with NonPublic | Instance only, so it is found only while it
				// stays a non-public instance method with no parameters; the same holds for
				// Update.
				HookEndpointManager.Modify<On.HashTableSortKeysfromValues.hook_Start>(typeof(global::HashTableSortKeysfromValues).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HashTableSortKeysfromValues.hook_Start>(typeof(global::HashTableSortKeysfromValues).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.HashTableSortKeysfromValues.hook_Update>(typeof(global::HashTableSortKeysfromValues).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HashTableSortKeysfromValues.hook_Update>(typeof(global::HashTableSortKeysfromValues).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			}
		}
	}
}
