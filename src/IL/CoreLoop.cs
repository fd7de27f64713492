/*
 * Lets callers rewrite the IL of methods on the global CoreLoop type through ILContext.Manipulator
 * events. Adding a manipulator finds the target method by reflection and passes it to
 * HookEndpointManager.Modify, and removing passes the same lookup to Unmodify. Each accessor
 * repeats its own lookup, so the binding flags and parameter list in add and remove must stay
 * identical for removal to reach the same method.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class CoreLoop
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The empty Type array selects the parameterless constructor, and this
				// GetConstructor overload searches only public instance constructors.
				HookEndpointManager.Modify<On.CoreLoop.hook_ctor>(typeof(global::CoreLoop).GetConstructor(new Type[]{}), value);
			}
			remove
			{
				// Removal matches by delegate, so pass the same manipulator instance that was
				// added.
				HookEndpointManager.Unmodify<On.CoreLoop.hook_ctor>(typeof(global::CoreLoop).GetConstructor(new Type[]{}), value);
			}
		}
		public static event ILContext.Manipulator Init
		{
			add
			{
				// Init is found as a static non-public method with no parameters, and remove
				// repeats these exact flags.
				HookEndpointManager.Modify<On.CoreLoop.hook_Init>(typeof(global::CoreLoop).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CoreLoop.hook_Init>(typeof(global::CoreLoop).GetMethod("Init", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}
		public static event ILContext.Manipulator InvokeNext
		{
			add
			{
				// With no binding flags, this overload searches public members only, and the
				// single Action parameter must match.
				HookEndpointManager.Modify<On.CoreLoop.hook_InvokeNext>(typeof(global::CoreLoop).GetMethod("InvokeNext", new Type[]{typeof(Action)}), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CoreLoop.hook_InvokeNext>(typeof(global::CoreLoop).GetMethod("InvokeNext", new Type[]{typeof(Action)}), value);
			}
		}
		public static event ILContext.Manipulator EnqueueInvokeNext
		{
			add
			{
				HookEndpointManager.Modify<On.CoreLoop.hook_EnqueueInvokeNext>(typeof(global::CoreLoop).GetMethod("EnqueueInvokeNext", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CoreLoop.hook_EnqueueInvokeNext>(typeof(global::CoreLoop).GetMethod("EnqueueInvokeNext", BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}
		public static event ILContext.Manipulator FireInvokeNext
		{
			add
			{
				// FireInvokeNext and Update are instance methods, unlike Init and
				// EnqueueInvokeNext, so they need BindingFlags.Instance.
				HookEndpointManager.Modify<On.CoreLoop.hook_FireInvokeNext>(typeof(global::CoreLoop).GetMethod("FireInvokeNext", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CoreLoop.hook_FireInvokeNext>(typeof(global::CoreLoop).GetMethod("FireInvokeNext", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.CoreLoop.hook_Update>(typeof(global::CoreLoop).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CoreLoop.hook_Update>(typeof(global::CoreLoop).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[]{}, null), value);
			}
		}
	}
}
