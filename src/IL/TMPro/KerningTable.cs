/*
 * Offers one event for each TMPro.KerningTable member whose IL callers may rewrite: the
 * parameterless constructor, two static non-public methods csu and csv that take a KerningPair,
 * both AddKerningPair overloads, both RemoveKerningPair overloads and SortKerningPairs. Every add
 * accessor resolves its target by reflection and hands it, with the manipulator, to
 * HookEndpointManager.Modify. The matching remove accessor repeats that lookup and calls Unmodify.
 * Each generic argument is the hook delegate type declared for the same member in
 * On.TMPro.KerningTable.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.TMPro
{
    public static class KerningTable
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Empty parameter types select the public parameterless constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.KerningTable.hook_ctor>(typeof(global::TMPro.KerningTable).GetConstructor(new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.KerningTable.hook_ctor>(typeof(global::TMPro.KerningTable).GetConstructor(new System.Type[] { }), value);
            }
        }

        /// <summary>
        /// The event name FirstKeySelector and the reflected name csu differ; the string passed to
        /// GetMethod is what selects the target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FirstKeySelector
        {
            add
            {
                // The plain GetMethod(name, types) overload searches public members only, so
                // NonPublic | Static flags, a null binder and null modifiers are passed to reach
                // the non-public static csu taking a KerningPair.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.KerningTable.hook_FirstKeySelector>(typeof(global::TMPro.KerningTable).GetMethod("csu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::TMPro.KerningPair) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.KerningTable.hook_FirstKeySelector>(typeof(global::TMPro.KerningTable).GetMethod("csu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::TMPro.KerningPair) }, null), value);
            }
        }

        /// <summary>
        /// This follows the same pattern as FirstKeySelector but is aimed at csv; both selectors
        /// take a KerningPair parameter, so only the name string tells them apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SecondKeySelector
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.KerningTable.hook_SecondKeySelector>(typeof(global::TMPro.KerningTable).GetMethod("csv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::TMPro.KerningPair) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.KerningTable.hook_SecondKeySelector>(typeof(global::TMPro.KerningTable).GetMethod("csv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::TMPro.KerningPair) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator AddKerningPair
        {
            add
            {
                // The empty type array picks the parameterless AddKerningPair overload, distinct
                // from the one below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.KerningTable.hook_AddKerningPair>(typeof(global::TMPro.KerningTable).GetMethod("AddKerningPair", new System.Type[] { }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.KerningTable.hook_AddKerningPair>(typeof(global::TMPro.KerningTable).GetMethod("AddKerningPair", new System.Type[] { }), value);
            }
        }

        /// <summary>
        /// The int_int_float suffix distinguishes this event from the parameterless AddKerningPair
        /// overload, since events cannot be overloaded.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddKerningPair_int_int_float
        {
            add
            {
                // The types int, int, float in this order select the three-parameter overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.KerningTable.hook_AddKerningPair_int_int_float>(typeof(global::TMPro.KerningTable).GetMethod("AddKerningPair", new System.Type[] { typeof(int), typeof(int), typeof(float) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.KerningTable.hook_AddKerningPair_int_int_float>(typeof(global::TMPro.KerningTable).GetMethod("AddKerningPair", new System.Type[] { typeof(int), typeof(int), typeof(float) }), value);
            }
        }

        /// <summary>
        /// Covers the two-int RemoveKerningPair overload; the single-int overload follows as its
        /// own event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveKerningPair_int_int
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.KerningTable.hook_RemoveKerningPair_int_int>(typeof(global::TMPro.KerningTable).GetMethod("RemoveKerningPair", new System.Type[] { typeof(int), typeof(int) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.KerningTable.hook_RemoveKerningPair_int_int>(typeof(global::TMPro.KerningTable).GetMethod("RemoveKerningPair", new System.Type[] { typeof(int), typeof(int) }), value);
            }
        }

        /// <summary>
        /// One int parameter selects the other RemoveKerningPair overload; swapping the type arrays
        /// between these two events would cross their targets.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveKerningPair_int
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.KerningTable.hook_RemoveKerningPair_int>(typeof(global::TMPro.KerningTable).GetMethod("RemoveKerningPair", new System.Type[] { typeof(int) }), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.KerningTable.hook_RemoveKerningPair_int>(typeof(global::TMPro.KerningTable).GetMethod("RemoveKerningPair", new System.Type[] { typeof(int) }), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SortKerningPairs
        {
            add
            {
                // SortKerningPairs takes no parameters, so an empty type array is the only
                // selector needed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.TMPro.KerningTable.hook_SortKerningPairs>(typeof(global::TMPro.KerningTable).GetMethod("SortKerningPairs", new System.Type[] { }), value);
            }
            remove
            {
                // As with every remove accessor here, this lookup mirrors its add exactly.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.TMPro.KerningTable.hook_SortKerningPairs>(typeof(global::TMPro.KerningTable).GetMethod("SortKerningPairs", new System.Type[] { }), value);
            }
        }
    }
}
