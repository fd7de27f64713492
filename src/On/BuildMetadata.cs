/*
 * Lets callers intercept two members of the global BuildMetadata type: its public parameterless
 * constructor and its public static Create factory. Each On event registers a wrapper that
 * receives the original as a delegate. The matching IL event registers a manipulator against the
 * same member, with the On delegate type as the signature key.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class BuildMetadata
	{
		public static event hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<hook_ctor>(typeof(global::BuildMetadata).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_ctor>(typeof(global::BuildMetadata).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event hook_Create Create
		{
			add
			{
				// Create is found by its exact parameter list of string, string, DateTime, string,
				// DateTime. If the target's order or types differ, GetMethod returns null here.
				HookEndpointManager.Add<hook_Create>(typeof(global::BuildMetadata).GetMethod("Create", new Type[] { typeof(string), typeof(string), typeof(DateTime), typeof(string), typeof(DateTime) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Create>(typeof(global::BuildMetadata).GetMethod("Create", new Type[] { typeof(string), typeof(string), typeof(DateTime), typeof(string), typeof(DateTime) }), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::BuildMetadata hook_Create(orig_Create orig, string branchName, string revision, DateTime commitTime, string machineName, DateTime buildTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::BuildMetadata self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::BuildMetadata orig_Create(string branchName, string revision, DateTime commitTime, string machineName, DateTime buildTime);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::BuildMetadata self);
	}
}

namespace IL
{
	public static class BuildMetadata
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.BuildMetadata.hook_ctor>(typeof(global::BuildMetadata).GetConstructor(Type.EmptyTypes), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BuildMetadata.hook_ctor>(typeof(global::BuildMetadata).GetConstructor(Type.EmptyTypes), value);
			}
		}

		public static event ILContext.Manipulator Create
		{
			add
			{
				HookEndpointManager.Modify<On.BuildMetadata.hook_Create>(typeof(global::BuildMetadata).GetMethod("Create", new Type[] { typeof(string), typeof(string), typeof(DateTime), typeof(string), typeof(DateTime) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.BuildMetadata.hook_Create>(typeof(global::BuildMetadata).GetMethod("Create", new Type[] { typeof(string), typeof(string), typeof(DateTime), typeof(string), typeof(DateTime) }), value);
			}
		}
	}
}
