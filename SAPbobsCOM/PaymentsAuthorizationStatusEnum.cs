/*
 * Lists the authorization states as fixed integers, from pasWithout at 0 to pasCancelled at 6 with
 * no gaps.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM {

    [Guid("195A8F31-ED9E-44E2-9FC5-B20FB2B17DF7")]
    public enum PaymentsAuthorizationStatusEnum {

        pasWithout = 0,

        pasPending = 1,

        pasApproved = 2,

        pasRejected = 3,

        pasGenerated = 4,

        pasGeneratedbyAuthorizer = 5,

        pasCancelled = 6,
    }
}
