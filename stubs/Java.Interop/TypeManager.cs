// Stand-in for the runtime's TypeManager (Mono.Android, not served here): the table of Java packages
// and the lookups that the parts' __TypeRegistrations register for them.
using System;
using System.Collections.Generic;

namespace Java.Interop
{
	public static class TypeManager
	{
		static readonly Dictionary<string, List<Converter<string, Type>>> packages = new Dictionary<string, List<Converter<string, Type>>> ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			if (packages.Length != lookups.Length)
				throw new ArgumentException ("Each package needs one lookup.", nameof (lookups));
			lock (TypeManager.packages) {
				for (int i = 0; i < packages.Length; i++) {
					if (!TypeManager.packages.TryGetValue (packages [i], out var list))
						TypeManager.packages [packages [i]] = list = new List<Converter<string, Type>> ();
					list.Add (lookups [i]);
				}
			}
		}

		/// <summary>The managed name mapped to a Java class in entries "java/Name:Managed.Name", nested names read with '+'; null if none.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			var prefix = javaType + ":";
			foreach (var entry in mappings) {
				if (entry.StartsWith (prefix, StringComparison.Ordinal))
					return entry.Substring (prefix.Length).Replace ('/', '+');
			}
			return null;
		}

		/// <summary>The managed type that a registered package maps a Java class to, or null.</summary>
		internal static Type GetJavaToManagedType (string javaClass)
		{
			int slash = javaClass.LastIndexOf ('/');
			var package = slash < 0 ? "" : javaClass.Substring (0, slash);
			List<Converter<string, Type>> lookups;
			lock (packages) {
				if (!packages.TryGetValue (package, out lookups))
					return null;
				lookups = new List<Converter<string, Type>> (lookups);
			}
			foreach (var lookup in lookups) {
				var type = lookup (javaClass);
				if (type != null)
					return type;
			}
			return null;
		}
	}
}
