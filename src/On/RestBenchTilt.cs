/*
 * Lets code wrap or rewrite two members of the global RestBenchTilt type: its public parameterless
 * constructor and its public GetTilt method. The On events register hook delegates with
 * HookEndpointManager.Add and Remove. A hook runs in place of the target and decides whether to
 * call through the orig delegate it receives. The IL events register manipulators with Modify and
 * Unmodify, which edit the method body instead.
 */
namespace On
{
	public static partial class RestBenchTilt
	{
		public static event RestBenchTilt.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RestBenchTilt.hook_ctor>(
					typeof(global::RestBenchTilt).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RestBenchTilt.hook_ctor>(
					typeof(global::RestBenchTilt).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
		}

		/// <summary>
		/// This GetMethod overload takes no binding flags, so it searches only public members.
		/// GetTilt must stay public and parameterless to be found.
		/// </summary>
		public static event RestBenchTilt.hook_GetTilt GetTilt
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<RestBenchTilt.hook_GetTilt>(
					typeof(global::RestBenchTilt).GetMethod("GetTilt", new global::System.Type[]
					{
					}
					), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<RestBenchTilt.hook_GetTilt>(
					typeof(global::RestBenchTilt).GetMethod("GetTilt", new global::System.Type[]
					{
					}
					), value);
			}
		}
		/// <summary>
		/// Each orig delegate stands for the original body and takes the instance. Each hook
		/// delegate receives that orig plus the instance, and the original runs only if the hook
		/// invokes orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::RestBenchTilt self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::RestBenchTilt self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetTilt(global::RestBenchTilt self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetTilt(orig_GetTilt orig, global::RestBenchTilt self);
	}
}
namespace IL
{
	public static class RestBenchTilt
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RestBenchTilt.hook_ctor>(
					typeof(global::RestBenchTilt).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RestBenchTilt.hook_ctor>(
					typeof(global::RestBenchTilt).GetConstructor(new global::System.Type[]
					{
					}
					), value);
			}
		}

		/// <summary>
		/// Both accessors resolve GetTilt with the same public lookup as the On event, so a
		/// manipulator and a hook added under this name act on one method.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator GetTilt
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.RestBenchTilt.hook_GetTilt>(
					typeof(global::RestBenchTilt).GetMethod("GetTilt", new global::System.Type[]
					{
					}
					), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.RestBenchTilt.hook_GetTilt>(
					typeof(global::RestBenchTilt).GetMethod("GetTilt", new global::System.Type[]
					{
					}
					), value);
			}
		}
	}
}
