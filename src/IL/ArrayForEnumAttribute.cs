/*
 * Lets callers rewrite the IL body of the ArrayForEnumAttribute constructor that takes a Type, by
 * subscribing an ILContext.Manipulator and later unsubscribing it.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    public static class ArrayForEnumAttribute {
        public static event ILContext.Manipulator ctor {
            // Passing typeof(Type) selects the one-argument constructor. The hook_ctor type
            // argument ties this IL edit to the matching On event.
            add => HookEndpointManager.Modify<On.ArrayForEnumAttribute.hook_ctor>(typeof(global::ArrayForEnumAttribute).GetConstructor(new Type[]{typeof(global::System.Type)}), value);
            remove => HookEndpointManager.Unmodify<On.ArrayForEnumAttribute.hook_ctor>(typeof(global::ArrayForEnumAttribute).GetConstructor(new Type[]{typeof(global::System.Type)}), value);
        }
    }
}
