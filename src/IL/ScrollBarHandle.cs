/*
 * Exposes the ScrollBarHandle constructor and its Awake, Start and UpdatePosition methods as
 * static events that take IL manipulators rather than ordinary handlers. Adding a manipulator
 * passes it to MonoMod's HookEndpointManager.Modify for the member found by reflection, so that
 * member's IL is rewritten. Removing it passes the same delegate to Unmodify after repeating the
 * same lookup. No state is kept here; HookEndpointManager holds every registration.
 */
namespace IL
{
	using System;
	using System.Reflection;
	using MonoMod.RuntimeDetour.HookGen;

	/// <summary>
	/// You should never instantiate this type
	/// </summary>
	public static class ScrollBarHandle
	{
		/// <summary>Adds IL hooks to ctor</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor with an empty type array matches only the public parameterless
				// instance constructor.
				HookEndpointManager.Modify(typeof(global::ScrollBarHandle).GetConstructor(new Type[] { }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ScrollBarHandle).GetConstructor(new Type[] { }), value);
			}
		}

		/// <summary>Adds IL hooks to Awake</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Awake
		{
			add
			{
				// Instance | NonPublic finds only a non-public instance Awake with no parameters;
				// a public or static Awake would not match.
				HookEndpointManager.Modify(typeof(global::ScrollBarHandle).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ScrollBarHandle).GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>Adds IL hooks to Start</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Start
		{
			add
			{
				HookEndpointManager.Modify(typeof(global::ScrollBarHandle).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ScrollBarHandle).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>Adds IL hooks to UpdatePosition</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdatePosition
		{
			add
			{
				// The single float in the type array selects the UpdatePosition overload taking
				// exactly one float; any other overload is ignored.
				HookEndpointManager.Modify(typeof(global::ScrollBarHandle).GetMethod("UpdatePosition", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify(typeof(global::ScrollBarHandle).GetMethod("UpdatePosition", BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
		}
	}
}
