/*
 * Gives IL manipulator events for HeroDetect's parameterless constructor and for two members of
 * its nested ColliderEvent type, forwarding each subscription to HookEndpointManager.Modify and
 * each removal to Unmodify with the member found by reflection.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class HeroDetect
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.HeroDetect.hook_ctor>(typeof(global::HeroDetect).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HeroDetect.hook_ctor>(typeof(global::HeroDetect).GetConstructor(new Type[0]), value);
			}
		}

		public static class ColliderEvent
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The (object, IntPtr) signature is the constructor every .NET delegate type
					// has, taking the target object and the method pointer, so ColliderEvent is
					// matched here as a delegate type.
					HookEndpointManager.Modify<On.HeroDetect.ColliderEvent.hook_ctor>(typeof(global::HeroDetect.ColliderEvent).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HeroDetect.ColliderEvent.hook_ctor>(typeof(global::HeroDetect.ColliderEvent).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
			}

			public static event ILContext.Manipulator EndInvoke
			{
				add
				{
					// EndInvoke(IAsyncResult) is the delegate's asynchronous-completion method,
					// found by its exact parameter list.
					HookEndpointManager.Modify<On.HeroDetect.ColliderEvent.hook_EndInvoke>(typeof(global::HeroDetect.ColliderEvent).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.HeroDetect.ColliderEvent.hook_EndInvoke>(typeof(global::HeroDetect.ColliderEvent).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
			}
		}
	}
}
