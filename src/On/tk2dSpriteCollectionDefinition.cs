/*
 * Exposes On hooks that replace four members of the global tk2dSpriteCollectionDefinition type and
 * three of its nested ColliderData type. For each member there is an event plus two delegates: the
 * orig_ delegate has the original method's shape with the instance moved into a leading self
 * parameter, and the hook_ delegate takes that orig delegate first. Adding to an event calls
 * HookEndpointManager.Add with the reflected member and removing calls Remove; from then on
 * callers reach the hook, which decides whether and when to invoke orig.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using System;
namespace On {
     public static class tk2dSpriteCollectionDefinition {
         /// <summary>
         /// Looks up the public parameterless constructor, repeating the same lookup in remove so
         /// Remove targets the member that Add did.
         /// </summary>
         public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dSpriteCollectionDefinition).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dSpriteCollectionDefinition).GetConstructor(new Type[]{}), value); }
         /// <summary>
         /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists; they
         /// stay public and usable.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::tk2dSpriteCollectionDefinition self);
         /// <summary>
         /// A hook that returns without calling orig(self) skips the original constructor body
         /// entirely.
         /// </summary>
         [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::tk2dSpriteCollectionDefinition self);
     
         /// <summary>
         /// Resolved by name and a single tk2dSpriteCollectionDefinition parameter, so only that
         /// CopyFrom overload is detoured.
         /// </summary>
         public static event hook_CopyFrom CopyFrom { add => HookEndpointManager.Add<hook_CopyFrom>(typeof(global::tk2dSpriteCollectionDefinition).GetMethod("CopyFrom", new Type[]{typeof(global::tk2dSpriteCollectionDefinition)}), value); remove => HookEndpointManager.Remove<hook_CopyFrom>(typeof(global::tk2dSpriteCollectionDefinition).GetMethod("CopyFrom", new Type[]{typeof(global::tk2dSpriteCollectionDefinition)}), value); }
         [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_CopyFrom(global::tk2dSpriteCollectionDefinition self, global::tk2dSpriteCollectionDefinition src);
         /// <summary>
         /// The hook receives the caller's src and may inspect it before calling orig(self, src),
         /// or act after the call on the copied state.
         /// </summary>
         [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_CopyFrom(orig_CopyFrom orig, global::tk2dSpriteCollectionDefinition self, global::tk2dSpriteCollectionDefinition src);
     
         /// <summary>
         /// Clear takes no parameters, so the empty Type array matches only its zero-argument
         /// overload.
         /// </summary>
         public static event hook_Clear Clear { add => HookEndpointManager.Add<hook_Clear>(typeof(global::tk2dSpriteCollectionDefinition).GetMethod("Clear", new Type[]{}), value); remove => HookEndpointManager.Remove<hook_Clear>(typeof(global::tk2dSpriteCollectionDefinition).GetMethod("Clear", new Type[]{}), value); }
         [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_Clear(global::tk2dSpriteCollectionDefinition self);
         /// <summary>
         /// Code placed before or after orig(self) runs before or after the original clearing.
         /// </summary>
         [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_Clear(orig_Clear orig, global::tk2dSpriteCollectionDefinition self);
     
         /// <summary>
         /// CompareTo is detoured through the same single-parameter lookup as CopyFrom.
         /// </summary>
         public static event hook_CompareTo CompareTo { add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::tk2dSpriteCollectionDefinition).GetMethod("CompareTo", new Type[]{typeof(global::tk2dSpriteCollectionDefinition)}), value); remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::tk2dSpriteCollectionDefinition).GetMethod("CompareTo", new Type[]{typeof(global::tk2dSpriteCollectionDefinition)}), value); }
         [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate bool orig_CompareTo(global::tk2dSpriteCollectionDefinition self, global::tk2dSpriteCollectionDefinition src);
         /// <summary>
         /// The bool the hook returns is what callers of CompareTo receive, so to keep the original
         /// answer it must return orig(self, src).
         /// </summary>
         [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate bool hook_CompareTo(orig_CompareTo orig, global::tk2dSpriteCollectionDefinition self, global::tk2dSpriteCollectionDefinition src);
     
         /// <summary>
         /// Nested like ColliderData itself; every lookup here uses typeof of the nested type, and
         /// the delegate names repeat the outer ones without clashing because they are scoped to
         /// this class.
         /// </summary>
         public static class ColliderData {
             public static event hook_ctor ctor { add => HookEndpointManager.Add<hook_ctor>(typeof(global::tk2dSpriteCollectionDefinition.ColliderData).GetConstructor(new Type[]{}), value); remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::tk2dSpriteCollectionDefinition.ColliderData).GetConstructor(new Type[]{}), value); }
             [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_ctor(global::tk2dSpriteCollectionDefinition.ColliderData self);
             /// <summary>
             /// As in the outer class, skipping orig(self) leaves the ColliderData constructor body
             /// unexecuted.
             /// </summary>
             [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::tk2dSpriteCollectionDefinition.ColliderData self);
         
             public static event hook_CopyFrom CopyFrom { add => HookEndpointManager.Add<hook_CopyFrom>(typeof(global::tk2dSpriteCollectionDefinition.ColliderData).GetMethod("CopyFrom", new Type[]{typeof(global::tk2dSpriteCollectionDefinition.ColliderData)}), value); remove => HookEndpointManager.Remove<hook_CopyFrom>(typeof(global::tk2dSpriteCollectionDefinition.ColliderData).GetMethod("CopyFrom", new Type[]{typeof(global::tk2dSpriteCollectionDefinition.ColliderData)}), value); }
             [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void orig_CopyFrom(global::tk2dSpriteCollectionDefinition.ColliderData self, global::tk2dSpriteCollectionDefinition.ColliderData src);
             [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate void hook_CopyFrom(orig_CopyFrom orig, global::tk2dSpriteCollectionDefinition.ColliderData self, global::tk2dSpriteCollectionDefinition.ColliderData src);
         
             public static event hook_CompareTo CompareTo { add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::tk2dSpriteCollectionDefinition.ColliderData).GetMethod("CompareTo", new Type[]{typeof(global::tk2dSpriteCollectionDefinition.ColliderData)}), value); remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::tk2dSpriteCollectionDefinition.ColliderData).GetMethod("CompareTo", new Type[]{typeof(global::tk2dSpriteCollectionDefinition.ColliderData)}), value); }
             [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate bool orig_CompareTo(global::tk2dSpriteCollectionDefinition.ColliderData self, global::tk2dSpriteCollectionDefinition.ColliderData src);
             /// <summary>
             /// Returning anything other than orig's result changes what callers of
             /// ColliderData.CompareTo get back.
             /// </summary>
             [EditorBrowsableAttribute(EditorBrowsableState.Never)] public delegate bool hook_CompareTo(orig_CompareTo orig, global::tk2dSpriteCollectionDefinition.ColliderData self, global::tk2dSpriteCollectionDefinition.ColliderData src);
         }
     }
}
