/*
 * Wraps the lines of a payment run export. Its single method, SetCurrentLine, passes a line number
 * to the COM object, which selects the line it works on.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM {

    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("A2A9F005-92C0-4949-B2D7-92B7D8AAA784")]
    [ComImport()]
    public class PaymentRunExport_LinesClass : IPaymentRunExport_Lines, PaymentRunExport_Lines {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
