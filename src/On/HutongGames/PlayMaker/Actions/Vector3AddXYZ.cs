/*
 * Exposes run-time hook points for the methods of the PlayMaker Vector3AddXYZ action through
 * MonoMod. The On class declares a hook and orig delegate pair for five targets: the public
 * parameterless constructor, Reset, OnEnter, OnUpdate and the non-public DoVector3AddXYZ. Each
 * target gets a static event whose accessors hand the subscriber and a reflected method to
 * HookEndpointManager Add or Remove. The IL class offers events for the same five targets that
 * take ILContext manipulators through Modify and Unmodify, changing the method's instructions
 * rather than wrapping its calls. No reflection result is cached, so every subscription and
 * unsubscription looks its target up again.
 */
namespace On.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// A static container for delegate types and event accessors; it holds no fields, and hook
	/// lifetime is managed by HookEndpointManager.
	/// </summary>
	public static class Vector3AddXYZ
	{
		/// <summary>
		/// A handler with this shape is called in place of the constructor. orig runs the real
		/// constructor body on self, and skipping it leaves the object without that initialization.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::HutongGames.PlayMaker.Actions.Vector3AddXYZ self);

		/// <summary>
		/// Reset handler shape; calling orig(self) performs the original Reset, and code placed
		/// around that call runs before or after it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::HutongGames.PlayMaker.Actions.Vector3AddXYZ self);

		/// <summary>
		/// OnEnter handler shape, receiving the action instance as self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnEnter(orig_OnEnter orig, global::HutongGames.PlayMaker.Actions.Vector3AddXYZ self);

		/// <summary>
		/// OnUpdate handler shape; a handler that never calls orig stops the original update body
		/// from running for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnUpdate(orig_OnUpdate orig, global::HutongGames.PlayMaker.Actions.Vector3AddXYZ self);

		/// <summary>
		/// Handler shape for DoVector3AddXYZ, a non-public instance method that becomes reachable
		/// from outside only through this hook.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DoVector3AddXYZ(orig_DoVector3AddXYZ orig, global::HutongGames.PlayMaker.Actions.Vector3AddXYZ self);

		/// <summary>
		/// Each orig delegate mirrors the target's signature with the instance made explicit.
		/// Because every target here is parameterless and returns void, self is the only argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnEnter(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnUpdate(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ self);

		/// <summary>
		/// A hook_DoVector3AddXYZ handler invokes this to run the original method body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DoVector3AddXYZ(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ self);

		/// <summary>
		/// += attaches the handler to the public constructor that takes no parameters, selected by
		/// the empty Type array.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_ctor ctor
		{
			add
			{
				// The generic argument tells the manager which delegate signature the handler has.
				// The constructor is looked up anew each time a handler is added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				// -= only matches a registration when it is given the same delegate instance that
				// was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Reset is found by exact name among public parameterless methods, so the string must stay
		/// in step with the target's method name.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_Reset Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// OnEnter uses the same public lookup with an empty parameter list.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_OnEnter OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// OnUpdate differs from the accessors above only in the name string and delegate type.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_OnUpdate OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// DoVector3AddXYZ is non-public, so the public-only GetMethod overload would not see it.
		/// This event uses the overload that takes BindingFlags instead.
		/// </summary>
		public static event global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_DoVector3AddXYZ DoVector3AddXYZ
		{
			add
			{
				// NonPublic | Instance limits the search to non-public instance methods, and the
				// empty Type array together with the null binder and null modifiers picks the
				// parameterless overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_DoVector3AddXYZ>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("DoVector3AddXYZ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// The remove accessor repeats the exact lookup so it resolves the same method as
				// the add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_DoVector3AddXYZ>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("DoVector3AddXYZ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
namespace IL.HutongGames.PlayMaker.Actions
{
	/// <summary>
	/// The IL-namespace counterpart has the same class name. Its events accept
	/// ILContext.Manipulator callbacks that receive a method's IL to rewrite.
	/// </summary>
	public static class Vector3AddXYZ
	{
		/// <summary>
		/// A manipulator added here operates on the body of the parameterless constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Modify uses the On-side hook_ctor type as its type argument, so the IL edit and
				// the On hook refer to the same target signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetConstructor(new global::System.Type[0]), value);
			}
			remove
			{
				// Unmodify withdraws the edit only for the same manipulator instance that was
				// passed to Modify.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_ctor>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetConstructor(new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// Reset manipulators receive the IL of the public parameterless Reset.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Reset
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("Reset", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_Reset>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("Reset", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// OnEnter manipulators use the same public, parameterless lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnEnter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_OnEnter>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("OnEnter", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// OnUpdate manipulators pair Modify and Unmodify exactly as the other public targets do.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator OnUpdate
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_OnUpdate>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("OnUpdate", new global::System.Type[0]), value);
			}
		}

		/// <summary>
		/// The DoVector3AddXYZ manipulator needs the NonPublic | Instance lookup, matching its
		/// On-side event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator DoVector3AddXYZ
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_DoVector3AddXYZ>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("DoVector3AddXYZ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removal repeats that non-public lookup so it addresses the same method as the
				// add accessor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.HutongGames.PlayMaker.Actions.Vector3AddXYZ.hook_DoVector3AddXYZ>(typeof(global::HutongGames.PlayMaker.Actions.Vector3AddXYZ).GetMethod("DoVector3AddXYZ", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
