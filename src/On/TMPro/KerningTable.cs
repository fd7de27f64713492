#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.TMPro
{
    /// <summary>
    /// Hooks for KerningTable: constructor, two private static key selectors, the AddKerningPair
    /// and RemoveKerningPair overloads, and SortKerningPairs.
    /// </summary>
    public static class KerningTable
    {
        /// <summary>
        /// Represents the original TMPro.KerningTable..ctor.
        /// </summary>
        /// <param name="self">Instance of the current type.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TMPro.KerningTable self);

        /// <summary>
        /// Represents the method that hooks TMPro.KerningTable..ctor.
        /// </summary>
        /// <param name="orig">Call to run the original method.</param>
        /// <param name="self">Instance of the current type.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TMPro.KerningTable self);

        /// <summary>
        /// Occurs when TMPro.KerningTable..ctor is called.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Detours the parameterless constructor; skipping orig leaves the table unbuilt.
            add
            {
                // An empty Type array matches only the default constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::TMPro.KerningTable).GetConstructor(new System.Type[]
                    {
                    }),
                    value);
            }
            // Removal matches by constructor and handler instance.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::TMPro.KerningTable).GetConstructor(new System.Type[]
                    {
                    }),
                    value);
            }
        }
        /// <summary>
        /// Represents the original static key selector TMPro.KerningTable.csu.
        /// </summary>
        /// <param name="s">Parameter to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FirstKeySelector(global::TMPro.KerningPair s);

        /// <summary>
        /// Represents the method that hooks the static key selector TMPro.KerningTable.csu.
        /// </summary>
        /// <param name="orig">Call to run the original method.</param>
        /// <param name="s">Parameter to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FirstKeySelector(orig_FirstKeySelector orig, global::TMPro.KerningPair s);

        /// <summary>
        /// Occurs when the static key selector TMPro.KerningTable.csu is called.
        /// </summary>
        public static event hook_FirstKeySelector FirstKeySelector
        {
            // The target is found by its member name csu, a non-public static method taking one
            // KerningPair and returning int, so public or instance lookups would miss it.
            add
            {
                // The four-argument GetMethod overload is needed to pass BindingFlags; both null
                // arguments use the default binder and no parameter modifiers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FirstKeySelector>(
                    typeof(global::TMPro.KerningTable).GetMethod("csu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]
                    {
                        typeof(global::TMPro.KerningPair)
                    }, null),
                    value);
            }
            // If csu is not found, the lookup returns null both here and on add, so add and remove
            // stay consistent.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FirstKeySelector>(
                    typeof(global::TMPro.KerningTable).GetMethod("csu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]
                    {
                        typeof(global::TMPro.KerningPair)
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Represents the original static key selector TMPro.KerningTable.csv.
        /// </summary>
        /// <param name="s">Parameter to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SecondKeySelector(global::TMPro.KerningPair s);

        /// <summary>
        /// Represents the method that hooks the static key selector TMPro.KerningTable.csv.
        /// </summary>
        /// <param name="orig">Call to run the original method.</param>
        /// <param name="s">Parameter to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SecondKeySelector(orig_SecondKeySelector orig, global::TMPro.KerningPair s);

        /// <summary>
        /// Occurs when the static key selector TMPro.KerningTable.csv is called.
        /// </summary>
        public static event hook_SecondKeySelector SecondKeySelector
        {
            // Same lookup as the first selector but for the member named csv, also non-public and
            // static with a single KerningPair parameter.
            add
            {
                // The returned int is used as a key by the caller; changing it in a hook changes
                // how pairs are keyed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SecondKeySelector>(
                    typeof(global::TMPro.KerningTable).GetMethod("csv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]
                    {
                        typeof(global::TMPro.KerningPair)
                    }, null),
                    value);
            }
            // Removal repeats the exact csv lookup and needs the same handler instance.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SecondKeySelector>(
                    typeof(global::TMPro.KerningTable).GetMethod("csv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[]
                    {
                        typeof(global::TMPro.KerningPair)
                    }, null),
                    value);
            }
        }
        /// <summary>
        /// Represents the original TMPro.KerningTable.AddKerningPair.
        /// </summary>
        /// <param name="self">Instance of the current type.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddKerningPair(global::TMPro.KerningTable self);

        /// <summary>
        /// Represents the method that hooks TMPro.KerningTable.AddKerningPair.
        /// </summary>
        /// <param name="orig">Call to run the original method.</param>
        /// <param name="self">Instance of the current type.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddKerningPair(orig_AddKerningPair orig, global::TMPro.KerningTable self);

        /// <summary>
        /// Occurs when TMPro.KerningTable.AddKerningPair is called.
        /// </summary>
        public static event hook_AddKerningPair AddKerningPair
        {
            // Targets the parameterless AddKerningPair overload; the overload taking (int, int,
            // float) has its own event.
            add
            {
                // The empty Type array stops GetMethod from matching the three-argument overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddKerningPair>(
                    typeof(global::TMPro.KerningTable).GetMethod("AddKerningPair", new System.Type[]
                    {
                    }),
                    value);
            }
            // Remove must use the same empty signature as add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddKerningPair>(
                    typeof(global::TMPro.KerningTable).GetMethod("AddKerningPair", new System.Type[]
                    {
                    }),
                    value);
            }
        }
        /// <summary>
        /// Represents the original TMPro.KerningTable.AddKerningPair.
        /// </summary>
        /// <param name="self">Instance of the current type.</param>
        /// <param name="left">Parameter to the original method.</param>
        /// <param name="right">Parameter to the original method.</param>
        /// <param name="offset">Parameter to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddKerningPair_int_int_float(global::TMPro.KerningTable self, int left, int right, float offset);

        /// <summary>
        /// Represents the method that hooks TMPro.KerningTable.AddKerningPair.
        /// </summary>
        /// <param name="orig">Call to run the original method.</param>
        /// <param name="self">Instance of the current type.</param>
        /// <param name="left">Parameter to the original method.</param>
        /// <param name="right">Parameter to the original method.</param>
        /// <param name="offset">Parameter to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddKerningPair_int_int_float(orig_AddKerningPair_int_int_float orig, global::TMPro.KerningTable self, int left, int right, float offset);

        /// <summary>
        /// Occurs when TMPro.KerningTable.AddKerningPair is called.
        /// </summary>
        public static event hook_AddKerningPair_int_int_float AddKerningPair_int_int_float
        {
            // Targets AddKerningPair(int, int, float); the hook must return the int the original
            // returns, so a handler that skips orig has to supply that value itself.
            add
            {
                // The parameter order int, int, float must match exactly, or GetMethod returns
                // null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddKerningPair_int_int_float>(
                    typeof(global::TMPro.KerningTable).GetMethod("AddKerningPair", new System.Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(float)
                    }),
                    value);
            }
            // Unhook with the same three-type signature and delegate instance.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddKerningPair_int_int_float>(
                    typeof(global::TMPro.KerningTable).GetMethod("AddKerningPair", new System.Type[]
                    {
                        typeof(int),
                        typeof(int),
                        typeof(float)
                    }),
                    value);
            }
        }
        /// <summary>
        /// Represents the original TMPro.KerningTable.RemoveKerningPair.
        /// </summary>
        /// <param name="self">Instance of the current type.</param>
        /// <param name="index">Parameter to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveKerningPair_int(global::TMPro.KerningTable self, int index);

        /// <summary>
        /// Represents the method that hooks TMPro.KerningTable.RemoveKerningPair.
        /// </summary>
        /// <param name="orig">Call to run the original method.</param>
        /// <param name="self">Instance of the current type.</param>
        /// <param name="index">Parameter to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveKerningPair_int(orig_RemoveKerningPair_int orig, global::TMPro.KerningTable self, int index);

        /// <summary>
        /// Occurs when TMPro.KerningTable.RemoveKerningPair is called.
        /// </summary>
        public static event hook_RemoveKerningPair_int RemoveKerningPair_int
        {
            // RemoveKerningPair(int) takes an index; the overload taking (int, int) is hooked
            // separately under the _int_int suffix.
            add
            {
                // A single int in the Type array picks the index overload only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveKerningPair_int>(
                    typeof(global::TMPro.KerningTable).GetMethod("RemoveKerningPair", new System.Type[]
                    {
                        typeof(int)
                    }),
                    value);
            }
            // Remove must repeat the one-int lookup.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveKerningPair_int>(
                    typeof(global::TMPro.KerningTable).GetMethod("RemoveKerningPair", new System.Type[]
                    {
                        typeof(int)
                    }),
                    value);
            }
        }
        /// <summary>
        /// Represents the original TMPro.KerningTable.RemoveKerningPair.
        /// </summary>
        /// <param name="self">Instance of the current type.</param>
        /// <param name="left">Parameter to the original method.</param>
        /// <param name="right">Parameter to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveKerningPair_int_int(global::TMPro.KerningTable self, int left, int right);

        /// <summary>
        /// Represents the method that hooks TMPro.KerningTable.RemoveKerningPair.
        /// </summary>
        /// <param name="orig">Call to run the original method.</param>
        /// <param name="self">Instance of the current type.</param>
        /// <param name="left">Parameter to the original method.</param>
        /// <param name="right">Parameter to the original method.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveKerningPair_int_int(orig_RemoveKerningPair_int_int orig, global::TMPro.KerningTable self, int left, int right);

        /// <summary>
        /// Occurs when TMPro.KerningTable.RemoveKerningPair is called.
        /// </summary>
        public static event hook_RemoveKerningPair_int_int RemoveKerningPair_int_int
        {
            // RemoveKerningPair(int, int) takes left and right; the event name carries the types
            // to keep it apart from the index overload.
            add
            {
                // Two int entries select this overload and not the single-int one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveKerningPair_int_int>(
                    typeof(global::TMPro.KerningTable).GetMethod("RemoveKerningPair", new System.Type[]
                    {
                        typeof(int),
                        typeof(int)
                    }),
                    value);
            }
            // Removal repeats the (int, int) lookup.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveKerningPair_int_int>(
                    typeof(global::TMPro.KerningTable).GetMethod("RemoveKerningPair", new System.Type[]
                    {
                        typeof(int),
                        typeof(int)
                    }),
                    value);
            }
        }
        /// <summary>
        /// Represents the original TMPro.KerningTable.SortKerningPairs.
        /// </summary>
        /// <param name="self">Instance of the current type.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SortKerningPairs(global::TMPro.KerningTable self);

        /// <summary>
        /// Represents the method that hooks TMPro.KerningTable.SortKerningPairs.
        /// </summary>
        /// <param name="orig">Call to run the original method.</param>
        /// <param name="self">Instance of the current type.</param>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SortKerningPairs(orig_SortKerningPairs orig, global::TMPro.KerningTable self);

        /// <summary>
        /// Occurs when TMPro.KerningTable.SortKerningPairs is called.
        /// </summary>
        public static event hook_SortKerningPairs SortKerningPairs
        {
            // Wraps SortKerningPairs; a handler that skips orig leaves the pairs in whatever order
            // they already have.
            add
            {
                // An empty parameter list matches the parameterless SortKerningPairs.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SortKerningPairs>(
                    typeof(global::TMPro.KerningTable).GetMethod("SortKerningPairs", new System.Type[]
                    {
                    }),
                    value);
            }
            // Remove must pass the same handler instance used to add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SortKerningPairs>(
                    typeof(global::TMPro.KerningTable).GetMethod("SortKerningPairs", new System.Type[]
                    {
                    }),
                    value);
            }
        }
    }
}
