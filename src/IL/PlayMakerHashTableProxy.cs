/*
 * Lets callers edit the IL of seven members of PlayMakerHashTableProxy: its parameterless
 * constructor and the methods Awake, isCollectionDefined, TakeSnapShot, RevertToSnapShot,
 * InspectorEdit and PreFillHashTable. Every event pairs HookEndpointManager.Modify on subscribe
 * with Unmodify on unsubscribe, both targeting the same member found by reflection. Most lookups
 * ask for a public method with no parameters. InspectorEdit is instead selected by a single int
 * parameter, and PreFillHashTable is found by binding flags for a non-public instance method. The
 * generic argument on each call names the matching hook delegate under the On namespace.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL
{
	public static class PlayMakerHashTableProxy
	{
		/// <summary>
		/// An empty Type array selects the public constructor that takes no parameters.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.PlayMakerHashTableProxy.hook_ctor>(typeof(global::PlayMakerHashTableProxy).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.PlayMakerHashTableProxy.hook_ctor>(typeof(global::PlayMakerHashTableProxy).GetConstructor(new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator Awake
		{
			add
			{
				HookEndpointManager.Modify<global::On.PlayMakerHashTableProxy.hook_Awake>(typeof(global::PlayMakerHashTableProxy).GetMethod("Awake", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.PlayMakerHashTableProxy.hook_Awake>(typeof(global::PlayMakerHashTableProxy).GetMethod("Awake", new Type[0]), value);
			}
		}

		/// <summary>
		/// The method name is matched exactly as written, including its lower-case first letter, so
		/// renaming here would stop the reflection lookup from finding it.
		/// </summary>
		public static event ILContext.Manipulator isCollectionDefined
		{
			add
			{
				HookEndpointManager.Modify<global::On.PlayMakerHashTableProxy.hook_isCollectionDefined>(typeof(global::PlayMakerHashTableProxy).GetMethod("isCollectionDefined", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.PlayMakerHashTableProxy.hook_isCollectionDefined>(typeof(global::PlayMakerHashTableProxy).GetMethod("isCollectionDefined", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator TakeSnapShot
		{
			add
			{
				HookEndpointManager.Modify<global::On.PlayMakerHashTableProxy.hook_TakeSnapShot>(typeof(global::PlayMakerHashTableProxy).GetMethod("TakeSnapShot", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.PlayMakerHashTableProxy.hook_TakeSnapShot>(typeof(global::PlayMakerHashTableProxy).GetMethod("TakeSnapShot", new Type[0]), value);
			}
		}

		public static event ILContext.Manipulator RevertToSnapShot
		{
			add
			{
				HookEndpointManager.Modify<global::On.PlayMakerHashTableProxy.hook_RevertToSnapShot>(typeof(global::PlayMakerHashTableProxy).GetMethod("RevertToSnapShot", new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.PlayMakerHashTableProxy.hook_RevertToSnapShot>(typeof(global::PlayMakerHashTableProxy).GetMethod("RevertToSnapShot", new Type[0]), value);
			}
		}

		/// <summary>
		/// This lookup differs from the others in the class: it targets the overload of
		/// InspectorEdit that takes one int.
		/// </summary>
		public static event ILContext.Manipulator InspectorEdit
		{
			add
			{
				// The Type array holding typeof(int) chooses the overload with a single int
				// argument; an empty array would look for a parameterless InspectorEdit instead.
				HookEndpointManager.Modify<global::On.PlayMakerHashTableProxy.hook_InspectorEdit>(typeof(global::PlayMakerHashTableProxy).GetMethod("InspectorEdit", new Type[] { typeof(int) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.PlayMakerHashTableProxy.hook_InspectorEdit>(typeof(global::PlayMakerHashTableProxy).GetMethod("InspectorEdit", new Type[] { typeof(int) }), value);
			}
		}

		/// <summary>
		/// PreFillHashTable cannot be found by a default GetMethod call, which only searches public
		/// members, so this event uses explicit binding flags.
		/// </summary>
		public static event ILContext.Manipulator PreFillHashTable
		{
			add
			{
				// Instance combined with NonPublic limits the search to non-public instance
				// methods, and the empty Type array requires the overload without parameters. The
				// null arguments leave the binder and parameter modifiers at their defaults.
				HookEndpointManager.Modify<global::On.PlayMakerHashTableProxy.hook_PreFillHashTable>(typeof(global::PlayMakerHashTableProxy).GetMethod("PreFillHashTable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// The remove accessor must use the same flags as add, or it would resolve a
				// different member, or none, and the edit would not be undone.
				HookEndpointManager.Unmodify<global::On.PlayMakerHashTableProxy.hook_PreFillHashTable>(typeof(global::PlayMakerHashTableProxy).GetMethod("PreFillHashTable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
