/*
 * Offers detour events for HeroDetect's parameterless constructor and for the constructor and
 * EndInvoke of its nested ColliderEvent delegate type. Each add passes the hook and the reflected
 * member to HookEndpointManager.Add, each remove passes them to Remove, and the hook delegates
 * take the original as orig followed by self and the member's own arguments.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static partial class HeroDetect
	{
		public static event HeroDetect.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<HeroDetect.hook_ctor>(typeof(global::HeroDetect).GetConstructor(new Type[0]), value);
			}
			remove
			{
				HookEndpointManager.Remove<HeroDetect.hook_ctor>(typeof(global::HeroDetect).GetConstructor(new Type[0]), value);
			}
		}

		public static partial class ColliderEvent
		{
			public static event HeroDetect.ColliderEvent.hook_ctor ctor
			{
				add
				{
					// ColliderEvent's constructor is matched by the (object, IntPtr) pair that
					// every .NET delegate constructor takes.
					HookEndpointManager.Add<HeroDetect.ColliderEvent.hook_ctor>(typeof(global::HeroDetect.ColliderEvent).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
				remove
				{
					HookEndpointManager.Remove<HeroDetect.ColliderEvent.hook_ctor>(typeof(global::HeroDetect.ColliderEvent).GetConstructor(new Type[]
					{
						typeof(object),
						typeof(IntPtr)
					}), value);
				}
			}

			public static event HeroDetect.ColliderEvent.hook_EndInvoke EndInvoke
			{
				add
				{
					// EndInvoke is matched by its single IAsyncResult parameter.
					HookEndpointManager.Add<HeroDetect.ColliderEvent.hook_EndInvoke>(typeof(global::HeroDetect.ColliderEvent).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
				remove
				{
					HookEndpointManager.Remove<HeroDetect.ColliderEvent.hook_EndInvoke>(typeof(global::HeroDetect.ColliderEvent).GetMethod("EndInvoke", new Type[]
					{
						typeof(IAsyncResult)
					}), value);
				}
			}
			/// <summary>
			/// orig_ctor repeats the constructor's two arguments after self, so a hook can pass
			/// them on unchanged or substitute others when it calls orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::HeroDetect.ColliderEvent self, object obj, IntPtr intPtr);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::HeroDetect.ColliderEvent self, object obj, IntPtr intPtr);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_EndInvoke(global::HeroDetect.ColliderEvent self, IAsyncResult iAsyncResult);
			/// <summary>
			/// hook_EndInvoke receives the IAsyncResult, and the original completion logic runs
			/// only if the hook calls orig with it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_EndInvoke(orig_EndInvoke orig, global::HeroDetect.ColliderEvent self, IAsyncResult iAsyncResult);
		}
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HeroDetect self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HeroDetect self);
	}
}
