/*
 * Exposes MonoMod hook points for the InstaDeath action's constructor, Reset and OnEnter. A
 * handler added to an On event wraps the real method: it gets orig and the action instance and may
 * run code before or after orig(self), or leave it out. The IL events hand an
 * ILContext.Manipulator to HookEndpointManager.Modify so the method's instructions can be changed,
 * and Unmodify takes it off again. Targets are looked up by reflection on every add and remove.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class InstaDeath
	{
		public static event hook_ctor ctor
		{
			// InstaDeath has no declared constructor, so this resolves to the default
			// parameterless one C# supplies.
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::InstaDeath).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InstaDeath).GetConstructor(Type.EmptyTypes), value); }
		}

		public static event hook_Reset Reset
		{
			add { HookEndpointManager.Add<hook_Reset>(typeof(global::InstaDeath).GetMethod("Reset", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_Reset>(typeof(global::InstaDeath).GetMethod("Reset", Type.EmptyTypes), value); }
		}

		public static event hook_OnEnter OnEnter
		{
			// Hooking here lets a mod stop or delay the forced death, since the real OnEnter, with
			// its Die call, only runs if the handler calls orig.
			add { HookEndpointManager.Add<hook_OnEnter>(typeof(global::InstaDeath).GetMethod("OnEnter", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_OnEnter>(typeof(global::InstaDeath).GetMethod("OnEnter", Type.EmptyTypes), value); }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::InstaDeath self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::InstaDeath self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::InstaDeath self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::InstaDeath self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::InstaDeath self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::InstaDeath self);
	}
}

namespace IL
{
	public static class InstaDeath
	{
		public static event ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.InstaDeath.hook_ctor>(typeof(global::InstaDeath).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.InstaDeath.hook_ctor>(typeof(global::InstaDeath).GetConstructor(Type.EmptyTypes), value); }
		}

		public static event ILContext.Manipulator Reset
		{
			add { HookEndpointManager.Modify<On.InstaDeath.hook_Reset>(typeof(global::InstaDeath).GetMethod("Reset", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.InstaDeath.hook_Reset>(typeof(global::InstaDeath).GetMethod("Reset", Type.EmptyTypes), value); }
		}

		public static event ILContext.Manipulator OnEnter
		{
			// A manipulator added here can change the arguments passed to Die or remove that call
			// from the body.
			add { HookEndpointManager.Modify<On.InstaDeath.hook_OnEnter>(typeof(global::InstaDeath).GetMethod("OnEnter", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<On.InstaDeath.hook_OnEnter>(typeof(global::InstaDeath).GetMethod("OnEnter", Type.EmptyTypes), value); }
		}
	}
}
