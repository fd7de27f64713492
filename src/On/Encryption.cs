/*
 * Offers hooks on the static Encrypt and Decrypt methods of the global Encryption type, each of
 * which has a byte array overload and a string overload. The four On events wrap one overload each
 * with a delegate that receives the original. The four IL events attach body manipulators to the
 * same overloads. Event names carry an overload suffix because C# events cannot be overloaded, and
 * each lookup passes the exact parameter type so the right overload is chosen.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
	public static class Encryption
	{
		public static event hook_Encrypt_ByteArray Encrypt_ByteArray
		{
			add
			{
				// GetMethod with a Type array searches public methods and picks the Encrypt whose
				// single parameter is byte[]; the string overload is reached only through
				// Encrypt_string.
				HookEndpointManager.Add<hook_Encrypt_ByteArray>(typeof(global::Encryption).GetMethod("Encrypt", new Type[] { typeof(byte[]) }), value);
			}
			remove
			{
				// Removal resolves the same overload again and needs the delegate instance that
				// was passed to add.
				HookEndpointManager.Remove<hook_Encrypt_ByteArray>(typeof(global::Encryption).GetMethod("Encrypt", new Type[] { typeof(byte[]) }), value);
			}
		}

		public static event hook_Decrypt_ByteArray Decrypt_ByteArray
		{
			add
			{
				HookEndpointManager.Add<hook_Decrypt_ByteArray>(typeof(global::Encryption).GetMethod("Decrypt", new Type[] { typeof(byte[]) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Decrypt_ByteArray>(typeof(global::Encryption).GetMethod("Decrypt", new Type[] { typeof(byte[]) }), value);
			}
		}

		public static event hook_Encrypt_string Encrypt_string
		{
			add
			{
				// This has the same method name as Encrypt_ByteArray and is told apart solely by
				// the string parameter type in the lookup.
				HookEndpointManager.Add<hook_Encrypt_string>(typeof(global::Encryption).GetMethod("Encrypt", new Type[] { typeof(string) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Encrypt_string>(typeof(global::Encryption).GetMethod("Encrypt", new Type[] { typeof(string) }), value);
			}
		}

		public static event hook_Decrypt_string Decrypt_string
		{
			add
			{
				HookEndpointManager.Add<hook_Decrypt_string>(typeof(global::Encryption).GetMethod("Decrypt", new Type[] { typeof(string) }), value);
			}
			remove
			{
				HookEndpointManager.Remove<hook_Decrypt_string>(typeof(global::Encryption).GetMethod("Decrypt", new Type[] { typeof(string) }), value);
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate byte[] hook_Decrypt_ByteArray(orig_Decrypt_ByteArray orig, byte[] encryptedBytes);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_Decrypt_string(orig_Decrypt_string orig, string encryptedString);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate byte[] hook_Encrypt_ByteArray(orig_Encrypt_ByteArray orig, byte[] decryptedBytes);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_Encrypt_string(orig_Encrypt_string orig, string unencryptedString);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate byte[] orig_Decrypt_ByteArray(byte[] encryptedBytes);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_Decrypt_string(string encryptedString);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate byte[] orig_Encrypt_ByteArray(byte[] decryptedBytes);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_Encrypt_string(string unencryptedString);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
	}
}

namespace IL
{
	public static class Encryption
	{
		public static event ILContext.Manipulator Encrypt_ByteArray
		{
			add
			{
				// Manipulators added here edit the byte[] Encrypt body. They are keyed by the On
				// delegate type, so they apply to the same overload that Encrypt_ByteArray wraps.
				HookEndpointManager.Modify<On.Encryption.hook_Encrypt_ByteArray>(typeof(global::Encryption).GetMethod("Encrypt", new Type[] { typeof(byte[]) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Encryption.hook_Encrypt_ByteArray>(typeof(global::Encryption).GetMethod("Encrypt", new Type[] { typeof(byte[]) }), value);
			}
		}

		public static event ILContext.Manipulator Decrypt_ByteArray
		{
			add
			{
				HookEndpointManager.Modify<On.Encryption.hook_Decrypt_ByteArray>(typeof(global::Encryption).GetMethod("Decrypt", new Type[] { typeof(byte[]) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Encryption.hook_Decrypt_ByteArray>(typeof(global::Encryption).GetMethod("Decrypt", new Type[] { typeof(byte[]) }), value);
			}
		}

		public static event ILContext.Manipulator Encrypt_string
		{
			add
			{
				HookEndpointManager.Modify<On.Encryption.hook_Encrypt_string>(typeof(global::Encryption).GetMethod("Encrypt", new Type[] { typeof(string) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Encryption.hook_Encrypt_string>(typeof(global::Encryption).GetMethod("Encrypt", new Type[] { typeof(string) }), value);
			}
		}

		public static event ILContext.Manipulator Decrypt_string
		{
			add
			{
				// Decrypt_string manipulators target the Decrypt overload taking a string,
				// matching the On.Encryption.Decrypt_string event.
				HookEndpointManager.Modify<On.Encryption.hook_Decrypt_string>(typeof(global::Encryption).GetMethod("Decrypt", new Type[] { typeof(string) }), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Encryption.hook_Decrypt_string>(typeof(global::Encryption).GetMethod("Decrypt", new Type[] { typeof(string) }), value);
			}
		}
	}
}
