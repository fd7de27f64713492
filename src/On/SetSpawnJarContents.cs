/*
 * Declares static hook events for the SetSpawnJarContents type's constructor and its public Reset
 * and OnEnter methods, together with their orig and hook delegates. Adding a handler resolves the
 * target by reflection and registers it through HookEndpointManager.Add, and removing a handler
 * calls Remove. The class is not partial, so every member for these hooks lives in this one
 * declaration.
 */
using System;
using System.ComponentModel;
using HutongGames.PlayMaker;

namespace On
{
	public static class SetSpawnJarContents
	{
		public static event hook_ctor ctor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SetSpawnJarContents).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SetSpawnJarContents).GetConstructor(new global::System.Type[0]), value);
			}
		}

		public static event hook_Reset Reset
		{
			add
			{
				// The public-only GetMethod(name, Type[]) overload with an empty array matches
				// only a public Reset that takes no arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::SetSpawnJarContents).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::SetSpawnJarContents).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		public static event hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnter>(typeof(global::SetSpawnJarContents).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnter>(typeof(global::SetSpawnJarContents).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// The hook delegates are declared here before the orig delegates they reference;
		/// declaration order inside a C# class has no effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::SetSpawnJarContents self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::SetSpawnJarContents self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SetSpawnJarContents self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::SetSpawnJarContents self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::SetSpawnJarContents self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SetSpawnJarContents self);
	}
}
