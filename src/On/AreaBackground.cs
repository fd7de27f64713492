/*
 * Lets callers detour the parameterless constructor of the global AreaBackground type. A hook_ctor
 * added to ctor is registered with HookEndpointManager.Add and receives an orig_ctor that runs the
 * constructor for the given instance; removing the handler calls Remove.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using Mono.Cecil.Cil;

namespace On {
	public static class AreaBackground {
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::AreaBackground).GetConstructor(new Type[]{}), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::AreaBackground).GetConstructor(new Type[]{}), value);
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::AreaBackground self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::AreaBackground self);
	}
}
