/*
 * Exposes runtime detours on the members of InControl.Internal.CodeWriter as static events, routed
 * through MonoMod's HookEndpointManager. In the On namespace, subscribing a hook_* delegate wraps
 * the target method: the hook receives an orig_* delegate, the instance and the arguments, and
 * decides whether and when to call orig. In the IL namespace, subscribing an ILContext.Manipulator
 * edits the target's IL instead, using the matching On delegate type as its key. Each accessor
 * finds its target by name and exact parameter types on every add and remove, so Append(string)
 * and Append(bool, string) get separate events. Unsubscribe with the same delegate instance that
 * was subscribed.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On.InControl.Internal
{
	/// <summary>
	/// Each event forwards straight to HookEndpointManager and stores no delegate here, so this
	/// class holds no state of its own.
	/// </summary>
	public static class CodeWriter
	{
		/// <summary>
		/// Hooks the parameterless constructor, found with GetConstructor(Type.EmptyTypes); the
		/// hook runs when an instance is created, and the original constructor body runs only if
		/// the hook calls orig.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::InControl.Internal.CodeWriter).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::InControl.Internal.CodeWriter).GetConstructor(Type.EmptyTypes), value); }
		}

		/// <summary>
		/// IncreaseIndent and DecreaseIndent are looked up with empty parameter lists, so these
		/// events bind only the zero-argument forms.
		/// </summary>
		public static event hook_IncreaseIndent IncreaseIndent
		{
			add { HookEndpointManager.Add<hook_IncreaseIndent>(typeof(global::InControl.Internal.CodeWriter).GetMethod("IncreaseIndent", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_IncreaseIndent>(typeof(global::InControl.Internal.CodeWriter).GetMethod("IncreaseIndent", Type.EmptyTypes), value); }
		}

		public static event hook_DecreaseIndent DecreaseIndent
		{
			add { HookEndpointManager.Add<hook_DecreaseIndent>(typeof(global::InControl.Internal.CodeWriter).GetMethod("DecreaseIndent", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_DecreaseIndent>(typeof(global::InControl.Internal.CodeWriter).GetMethod("DecreaseIndent", Type.EmptyTypes), value); }
		}

		/// <summary>
		/// Append has two overloads: this event binds the one taking a single string, and
		/// Append_bool_string binds (bool, string). The suffix on each event name records the
		/// parameter types used in the lookup.
		/// </summary>
		public static event hook_Append_string Append_string
		{
			add { HookEndpointManager.Add<hook_Append_string>(typeof(global::InControl.Internal.CodeWriter).GetMethod("Append", new Type[] { typeof(string) }), value); }
			remove { HookEndpointManager.Remove<hook_Append_string>(typeof(global::InControl.Internal.CodeWriter).GetMethod("Append", new Type[] { typeof(string) }), value); }
		}

		/// <summary>
		/// The hook receives the bool as trim, ahead of code, in the same order as the target's
		/// parameters.
		/// </summary>
		public static event hook_Append_bool_string Append_bool_string
		{
			add { HookEndpointManager.Add<hook_Append_bool_string>(typeof(global::InControl.Internal.CodeWriter).GetMethod("Append", new Type[] { typeof(bool), typeof(string) }), value); }
			remove { HookEndpointManager.Remove<hook_Append_bool_string>(typeof(global::InControl.Internal.CodeWriter).GetMethod("Append", new Type[] { typeof(bool), typeof(string) }), value); }
		}

		public static event hook_AppendLine_string AppendLine_string
		{
			add { HookEndpointManager.Add<hook_AppendLine_string>(typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendLine", new Type[] { typeof(string) }), value); }
			remove { HookEndpointManager.Remove<hook_AppendLine_string>(typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendLine", new Type[] { typeof(string) }), value); }
		}

		/// <summary>
		/// Binds AppendLine(int), kept apart from AppendLine(string); the hook sees the int as
		/// count.
		/// </summary>
		public static event hook_AppendLine_int AppendLine_int
		{
			add { HookEndpointManager.Add<hook_AppendLine_int>(typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendLine", new Type[] { typeof(int) }), value); }
			remove { HookEndpointManager.Remove<hook_AppendLine_int>(typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendLine", new Type[] { typeof(int) }), value); }
		}

		/// <summary>
		/// AppendFormat and AppendLineFormat are looked up with (string, object[]), which matches a
		/// params array parameter, so hooks receive the format arguments already packed into the
		/// array.
		/// </summary>
		public static event hook_AppendFormat AppendFormat
		{
			add { HookEndpointManager.Add<hook_AppendFormat>(typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendFormat", new Type[] { typeof(string), typeof(object[]) }), value); }
			remove { HookEndpointManager.Remove<hook_AppendFormat>(typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendFormat", new Type[] { typeof(string), typeof(object[]) }), value); }
		}

		public static event hook_AppendLineFormat AppendLineFormat
		{
			add { HookEndpointManager.Add<hook_AppendLineFormat>(typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendLineFormat", new Type[] { typeof(string), typeof(object[]) }), value); }
			remove { HookEndpointManager.Remove<hook_AppendLineFormat>(typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendLineFormat", new Type[] { typeof(string), typeof(object[]) }), value); }
		}

		/// <summary>
		/// The hook must return a string, and its return value becomes the result of the call, so a
		/// hook that skips orig supplies the whole text itself.
		/// </summary>
		public static event hook_ToString ToString
		{
			add { HookEndpointManager.Add<hook_ToString>(typeof(global::InControl.Internal.CodeWriter).GetMethod("ToString", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Remove<hook_ToString>(typeof(global::InControl.Internal.CodeWriter).GetMethod("ToString", Type.EmptyTypes), value); }
		}

		/// <summary>
		/// Hook signatures put orig first, then the instance typed as object, then the target's own
		/// parameters in order. EditorBrowsable(Never) keeps these delegates out of editor
		/// completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AppendFormat(orig_AppendFormat orig, object self, string format, object[] args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AppendLineFormat(orig_AppendLineFormat orig, object self, string format, object[] args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AppendLine_int(orig_AppendLine_int orig, object self, int count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AppendLine_string(orig_AppendLine_string orig, object self, string code);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Append_bool_string(orig_Append_bool_string orig, object self, bool trim, string code);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Append_string(orig_Append_string orig, object self, string code);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DecreaseIndent(orig_DecreaseIndent orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_IncreaseIndent(orig_IncreaseIndent orig, object self);

		/// <summary>
		/// The ToString pair are the only CodeWriter hook and orig delegates that return a value;
		/// every other one returns void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, object self);

		/// <summary>
		/// Each orig delegate matches its hook minus the leading orig parameter; calling it runs
		/// the original method, or the next hook in the chain, with the instance and arguments
		/// given.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AppendFormat(object self, string format, object[] args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AppendLineFormat(object self, string format, object[] args);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AppendLine_int(object self, int count);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AppendLine_string(object self, string code);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Append_bool_string(object self, bool trim, string code);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Append_string(object self, string code);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DecreaseIndent(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_IncreaseIndent(object self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(object self);

		/// <summary>
		/// A constructor hook has to pass self on to orig for the original initialization to
		/// happen; there is no return value to replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(object self);
	}
}

namespace IL.InControl.Internal
{
	/// <summary>
	/// IL counterpart of the On class: each event registers an ILContext.Manipulator that rewrites
	/// the target method's body instead of wrapping the call.
	/// </summary>
	public static class CodeWriter
	{
		public static event ILContext.Manipulator ctor
		{
			// Modify and Unmodify take the On hook delegate type as their type argument, which
			// ties IL edits and detours on the same method to one target and signature.
			add { HookEndpointManager.Modify<global::On.InControl.Internal.CodeWriter.hook_ctor>(typeof(global::InControl.Internal.CodeWriter).GetConstructor(Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<global::On.InControl.Internal.CodeWriter.hook_ctor>(typeof(global::InControl.Internal.CodeWriter).GetConstructor(Type.EmptyTypes), value); }
		}

		public static event ILContext.Manipulator IncreaseIndent
		{
			add { HookEndpointManager.Modify<global::On.InControl.Internal.CodeWriter.hook_IncreaseIndent>(typeof(global::InControl.Internal.CodeWriter).GetMethod("IncreaseIndent", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<global::On.InControl.Internal.CodeWriter.hook_IncreaseIndent>(typeof(global::InControl.Internal.CodeWriter).GetMethod("IncreaseIndent", Type.EmptyTypes), value); }
		}

		public static event ILContext.Manipulator DecreaseIndent
		{
			add { HookEndpointManager.Modify<global::On.InControl.Internal.CodeWriter.hook_DecreaseIndent>(typeof(global::InControl.Internal.CodeWriter).GetMethod("DecreaseIndent", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<global::On.InControl.Internal.CodeWriter.hook_DecreaseIndent>(typeof(global::InControl.Internal.CodeWriter).GetMethod("DecreaseIndent", Type.EmptyTypes), value); }
		}

		/// <summary>
		/// Uses the same overload lookup as the On event, so this manipulator applies to
		/// Append(string) only, not Append(bool, string).
		/// </summary>
		public static event ILContext.Manipulator Append_string
		{
			add { HookEndpointManager.Modify<global::On.InControl.Internal.CodeWriter.hook_Append_string>(typeof(global::InControl.Internal.CodeWriter).GetMethod("Append", new Type[] { typeof(string) }), value); }
			remove { HookEndpointManager.Unmodify<global::On.InControl.Internal.CodeWriter.hook_Append_string>(typeof(global::InControl.Internal.CodeWriter).GetMethod("Append", new Type[] { typeof(string) }), value); }
		}

		public static event ILContext.Manipulator Append_bool_string
		{
			add { HookEndpointManager.Modify<global::On.InControl.Internal.CodeWriter.hook_Append_bool_string>(typeof(global::InControl.Internal.CodeWriter).GetMethod("Append", new Type[] { typeof(bool), typeof(string) }), value); }
			remove { HookEndpointManager.Unmodify<global::On.InControl.Internal.CodeWriter.hook_Append_bool_string>(typeof(global::InControl.Internal.CodeWriter).GetMethod("Append", new Type[] { typeof(bool), typeof(string) }), value); }
		}

		public static event ILContext.Manipulator AppendLine_string
		{
			add { HookEndpointManager.Modify<global::On.InControl.Internal.CodeWriter.hook_AppendLine_string>(typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendLine", new Type[] { typeof(string) }), value); }
			remove { HookEndpointManager.Unmodify<global::On.InControl.Internal.CodeWriter.hook_AppendLine_string>(typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendLine", new Type[] { typeof(string) }), value); }
		}

		/// <summary>
		/// Applies to AppendLine(int) only; AppendLine_string covers the string overload.
		/// </summary>
		public static event ILContext.Manipulator AppendLine_int
		{
			add { HookEndpointManager.Modify<global::On.InControl.Internal.CodeWriter.hook_AppendLine_int>(typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendLine", new Type[] { typeof(int) }), value); }
			remove { HookEndpointManager.Unmodify<global::On.InControl.Internal.CodeWriter.hook_AppendLine_int>(typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendLine", new Type[] { typeof(int) }), value); }
		}

		public static event ILContext.Manipulator AppendFormat
		{
			add { HookEndpointManager.Modify<global::On.InControl.Internal.CodeWriter.hook_AppendFormat>(typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendFormat", new Type[] { typeof(string), typeof(object[]) }), value); }
			remove { HookEndpointManager.Unmodify<global::On.InControl.Internal.CodeWriter.hook_AppendFormat>(typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendFormat", new Type[] { typeof(string), typeof(object[]) }), value); }
		}

		public static event ILContext.Manipulator AppendLineFormat
		{
			add { HookEndpointManager.Modify<global::On.InControl.Internal.CodeWriter.hook_AppendLineFormat>(typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendLineFormat", new Type[] { typeof(string), typeof(object[]) }), value); }
			remove { HookEndpointManager.Unmodify<global::On.InControl.Internal.CodeWriter.hook_AppendLineFormat>(typeof(global::InControl.Internal.CodeWriter).GetMethod("AppendLineFormat", new Type[] { typeof(string), typeof(object[]) }), value); }
		}

		/// <summary>
		/// Manipulators here edit ToString, and the edited IL must still leave a string on the
		/// stack at each return.
		/// </summary>
		public static event ILContext.Manipulator ToString
		{
			add { HookEndpointManager.Modify<global::On.InControl.Internal.CodeWriter.hook_ToString>(typeof(global::InControl.Internal.CodeWriter).GetMethod("ToString", Type.EmptyTypes), value); }
			remove { HookEndpointManager.Unmodify<global::On.InControl.Internal.CodeWriter.hook_ToString>(typeof(global::InControl.Internal.CodeWriter).GetMethod("ToString", Type.EmptyTypes), value); }
		}
	}
}
