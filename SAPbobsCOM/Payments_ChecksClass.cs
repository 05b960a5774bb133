/*
 * Wraps the Payments_Checks COM object. Add appends a line, and SetCurrentLine takes a line number
 * that selects which line the COM object works on. Neither returns a value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM {

    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("6155B8DA-5812-48F9-8955-67CE75857600")]
    [ComImport()]
    public class Payments_ChecksClass : IPayments_Checks, Payments_Checks {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
