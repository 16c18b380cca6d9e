/*
 * Lets the Android runtime turn Java class names in one package into managed types.
 * RegisterPackages gives TypeManager the package name with its lookup function, and each lookup
 * searches a table of Java-to-managed name pairs and loads the match with Type.GetType. A name not
 * in the table gives null.
 */
using System;

namespace Java.Interop
{
    internal class __TypeRegistrations
    {
        static string[] package_com_pdftron_collab_webviewerserver_mappings;

        public static void RegisterPackages()
        {
            TypeManager.RegisterPackages(
                new string[] { "com/pdftron/collab/webviewerserver" },
                new Converter<string, Type>[] { new Converter<string, Type>(lookup_com_pdftron_collab_webviewerserver_package) });
        }

        static Type Lookup(string[] mappings, string javaType)
        {
            string managedType = TypeManager.LookupTypeMapping(mappings, javaType);
            if (managedType == null)
                return null;
            return Type.GetType(managedType);
        }

        static Type lookup_com_pdftron_collab_webviewerserver_package(string klass)
        {
            if (package_com_pdftron_collab_webviewerserver_mappings == null)
            {
                // The table is built on the first lookup and kept in the static field for later
                // ones. Each entry is a slash-separated Java name, a colon, then the dotted
                // managed type name.
                package_com_pdftron_collab_webviewerserver_mappings = new string[]
                {
                    "com/pdftron/collab/webviewerserver/BlackBoxConnection:pdftron.Collab.WebViewerServer.BlackBoxConnection",
                    "com/pdftron/collab/webviewerserver/BuildConfig:pdftron.Collab.WebViewerServer.BuildConfig",
                };
            }
            return Lookup(package_com_pdftron_collab_webviewerserver_mappings, klass);
        }
    }
}

/// <summary>
/// Callback shapes for the JNI bridge. Each takes the JNI environment and the receiver handle, plus
/// one IntPtr for each L in its name, and returns void for V or bool for Z.
/// </summary>
internal delegate void _JniMarshal_PPLLLLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3, IntPtr p4);
internal delegate void _JniMarshal_PPLLLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
internal delegate void _JniMarshal_PPLLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
internal delegate void _JniMarshal_PPL_V(IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PP_V(IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z(IntPtr jnienv, IntPtr klass);
