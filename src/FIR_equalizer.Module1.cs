/*
 * Exposes routines from the native Equalizer.dll to managed code as static extern methods, with no
 * managed logic of their own. Each numeric parameter is passed by reference, so the library
 * receives the address of one value; a caller passing an array's first element lets the library
 * reach the following elements. Filenames are marshalled as ANSI buffers, and the library's last
 * error can be read after any call.
 */
namespace FIR_equalizer
{
    /// <summary>
    /// Marks the class as a Visual Basic module, so Visual Basic callers can use its members
    /// without naming the class.
    /// </summary>
    [global::Microsoft.VisualBasic.CompilerServices.StandardModuleAttribute()]
    internal sealed class Module1
    {
        /// <summary>
        /// ExactSpelling stops the runtime from also searching for A- or W-suffixed entry points,
        /// so the export must carry exactly this name; SetLastError lets Marshal.GetLastWin32Error
        /// report the library's error after the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImportAttribute( "Equalizer.dll", EntryPoint = "SetFreqResponse", ExactSpelling = true, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = true )]
        public static extern global::System.Int32 SetFreqResponse( ref global::System.Single F, ref global::System.Single Gain, ref global::System.Single Q, ref global::System.Single Habs, ref global::System.Single h, global::System.Int32 length_rx, global::System.Int32 Config );
        [global::System.Runtime.InteropServices.DllImportAttribute( "Equalizer.dll", EntryPoint = "Load_FGQ", ExactSpelling = true, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = true )]
        public static extern global::System.Int32 Load_FGQ( ref global::System.Single F, ref global::System.Single Gain, ref global::System.Single Q, [global::System.Runtime.InteropServices.MarshalAsAttribute( global::System.Runtime.InteropServices.UnmanagedType.VBByRefStr )] ref global::System.String filename, global::System.Int32 Config );
        [global::System.Runtime.InteropServices.DllImportAttribute( "Equalizer.dll", EntryPoint = "Save_FGQ", ExactSpelling = true, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = true )]
        public static extern global::System.Int32 Save_FGQ( ref global::System.Single F, ref global::System.Single Gain, ref global::System.Single Q, [global::System.Runtime.InteropServices.MarshalAsAttribute( global::System.Runtime.InteropServices.UnmanagedType.VBByRefStr )] ref global::System.String filename, global::System.Int32 Config );
        [global::System.Runtime.InteropServices.DllImportAttribute( "Equalizer.dll", EntryPoint = "Save_Coef", ExactSpelling = true, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = true )]
        public static extern global::System.Int32 Save_Coef( ref global::System.Single h, [global::System.Runtime.InteropServices.MarshalAsAttribute( global::System.Runtime.InteropServices.UnmanagedType.VBByRefStr )] ref global::System.String filename, global::System.Int32 length_rx );
        [global::System.Runtime.InteropServices.DllImportAttribute( "Equalizer.dll", EntryPoint = "Get_Response", ExactSpelling = true, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = true )]
        public static extern global::System.Int32 Get_Response( ref global::System.Single Response, [global::System.Runtime.InteropServices.MarshalAsAttribute( global::System.Runtime.InteropServices.UnmanagedType.VBByRefStr )] ref global::System.String filename, global::System.Int32 Config );
        [global::System.Runtime.InteropServices.DllImportAttribute( "Equalizer.dll", EntryPoint = "Get_FreqMask", ExactSpelling = true, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi, SetLastError = true )]
        public static extern global::System.Int32 Get_FreqMask( ref global::System.Single Upper, ref global::System.Single Lower, ref global::System.Single Upper_freq, ref global::System.Single Lower_freq, ref global::System.Int32 Upper_length, ref global::System.Int32 Lower_length, [global::System.Runtime.InteropServices.MarshalAsAttribute( global::System.Runtime.InteropServices.UnmanagedType.VBByRefStr )] ref global::System.String filename, global::System.Int32 Config );
    }
}
