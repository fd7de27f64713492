#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0419 // ambiguous reference in cref attribute

namespace On {
    public static partial class TextMeshOrderingLayer {
        public static event hook_ctor ctor {
            // Wraps the public parameterless constructor of TextMeshOrderingLayer.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::TextMeshOrderingLayer).GetConstructor(new System.Type[] { }), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::TextMeshOrderingLayer).GetConstructor(new System.Type[] { }), value);
        }
        public static event hook_Start Start {
            // The handler gets the original Start as a delegate and must call it for the original
            // setup to run.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::TextMeshOrderingLayer).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::TextMeshOrderingLayer).GetMethod("Start", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}

#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0419 // ambiguous reference in cref attribute
