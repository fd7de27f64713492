/*
 * Lets other code wrap or rewrite the public parameterless constructor of the global
 * SendFSMEventOnEntry type through MonoMod. On.ctor adds or removes a wrapping hook through Add
 * and Remove, and IL.ctor adds or removes an ILContext manipulator on the same constructor through
 * Modify and Unmodify.
 */
using System;
using System.Collections.Generic;

namespace On
{
	public static partial class SendFSMEventOnEntry
	{
		public static event SendFSMEventOnEntry.hook_ctor ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SendFSMEventOnEntry.hook_ctor>(typeof(global::SendFSMEventOnEntry).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SendFSMEventOnEntry.hook_ctor>(typeof(global::SendFSMEventOnEntry).GetConstructor(new global::System.Type[0]), value);
			}
		}
		/// <summary>
		/// A hook_ctor handler gets orig_ctor and the new instance, and the real constructor body
		/// runs only if the handler calls orig(self).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::SendFSMEventOnEntry self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::SendFSMEventOnEntry self);
	}
}

namespace IL
{
	public static class SendFSMEventOnEntry
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SendFSMEventOnEntry.hook_ctor>(typeof(global::SendFSMEventOnEntry).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SendFSMEventOnEntry.hook_ctor>(typeof(global::SendFSMEventOnEntry).GetConstructor(new global::System.Type[0]), value);
			}
		}
	}
}
