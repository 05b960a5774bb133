/*
 * Wraps the Payments_Accounts COM object. Add appends a line, and SetCurrentLine takes a line
 * number that selects which line the COM object works on. Neither returns a value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM {

    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("0E77E5DB-93A3-4FCF-BB4B-BE8323F27387")]
    [ComImport()]
    public class Payments_AccountsClass : IPayments_Accounts, Payments_Accounts {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
