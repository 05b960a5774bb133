/*
 * Wraps the Payments_ApprovalRequests COM object, whose only method, SetCurrentLine, passes a line
 * number that selects an entry. It has no Add.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM {

    [TypeLibType(((short)(2)))]
    [ClassInterface(((short)(0)))]
    [Guid("9BD8670D-B894-43A6-9CF7-F3C07E7DDCB6")]
    [ComImport()]
    public class Payments_ApprovalRequestsClass : IPayments_ApprovalRequests, Payments_ApprovalRequests {

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
