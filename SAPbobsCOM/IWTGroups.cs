/*
 * Declares an interop interface with one member, SetCurrentLine, which passes a 32-bit line number
 * to the COM object under dispatch ID 3.
 */
namespace SAPbobsCOM {
    using System.Runtime.CompilerServices;

    using System.Runtime.InteropServices;

    using Microsoft.Win32;



    [Guid("56287CA2-AEA5-4D3A-B17E-AB6BDCA6C33A")]

    [ComImport()]

    [TypeLibType(((short)(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)))]

    public interface IWTGroups {

        

        [DispId(3)]

        [MethodImpl(MethodImplOptions.InternalCall)]

        void SetCurrentLine(int LineNum);
    }
}
