/*
 * Forwards localized-string lookups and control-text assignment to Ac.Mui.Localization, using
 * reflection to choose which assembly's resources are searched.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;


namespace NorsaTia.SmartBrowser.Mui {
    public static class SmartBrowserMui {


        // ========================================================================
        // GETSTRING
        // ========================================================================

        // example:
        //    string message = MyClass.GetString("MyML");
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string mlCode, string defaultValue = "") {
            // Uses the assembly containing this class, so the key is resolved against this
            // library's resources whoever the caller is.
            return Ac.Mui.Localization.GetString(
                       Assembly.GetExecutingAssembly(), mlCode, defaultValue);
        } // GetString(1)

        // example:
        //     object[] arguments = [arg, 42];
        //     string message = MyClass.GetString("MyML", arguments);
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static string GetString(string name, object[] arguments) {
            // Unlike the one-argument overload, this passes the assembly that called this method;
            // NoInlining keeps this frame on the stack so that the direct caller is the one
            // reported.
            return Ac.Mui.Localization.GetString(
                       Assembly.GetCallingAssembly(), name, 
                       arguments, null, null);
        } // GetString(2)


        // ========================================================================
        // SETCONTROLSTEXT
        // ========================================================================

        public static void SetControlsText(Control container) {
            // Passes the container straight through, leaving Localization to decide which controls
            // change.
            Ac.Mui.Localization.SetControlsText(container);
        } // SetControlsText


    }


    /// <summary>
    /// Holds no state and has only an empty public constructor.
    /// </summary>
    public class SmartBrowserMuiHack {
        public SmartBrowserMuiHack() {
        }
    }


}
