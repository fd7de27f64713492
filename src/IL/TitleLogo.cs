/*
 * Lets callers rewrite the IL of the global TitleLogo type's public parameterless constructor and
 * its public AnimationFinished method. The events are backed by HookEndpointManager.Modify and
 * Unmodify.
 */
#pragma warning disable 1591

using System;
using System.Reflection;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;

namespace IL {
	public static class TitleLogo {
		public static event ILContext.Manipulator ctor {
			add => HookEndpointManager.Modify<On.TitleLogo.hook_ctor>(typeof(global::TitleLogo).GetConstructor(new Type[] { }), value);
			remove => HookEndpointManager.Unmodify<On.TitleLogo.hook_ctor>(typeof(global::TitleLogo).GetConstructor(new Type[] { }), value);
		}
		/// <summary>
		/// Removal passes the delegate to Unmodify for the same resolved method, so it should be
		/// the instance that was added.
		/// </summary>
		public static event ILContext.Manipulator AnimationFinished {
			add => HookEndpointManager.Modify<On.TitleLogo.hook_AnimationFinished>(typeof(global::TitleLogo).GetMethod("AnimationFinished", new Type[] { }), value);
			remove => HookEndpointManager.Unmodify<On.TitleLogo.hook_AnimationFinished>(typeof(global::TitleLogo).GetMethod("AnimationFinished", new Type[] { }), value);
		}
	}
}
