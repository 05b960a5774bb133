/*
 * Wraps the Payments_CreditCards COM object. Add appends a line, and SetCurrentLine takes a line
 * number that selects which line the COM object works on. Neither returns a value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM {

    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("1C972937-3B53-45EE-9728-516996023C1A")]
    [ComImport()]
    public class Payments_CreditCardsClass : IPayments_CreditCards, Payments_CreditCards {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
