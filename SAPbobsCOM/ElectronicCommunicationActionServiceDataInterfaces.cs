/*
 * Lists the data interface kinds that `ElectronicCommunicationActionService.GetDataInterface` can
 * create. Values are implicit and run 0 to 17 in declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// The Guid names this enum in the COM type library.
    /// </summary>
    [Guid("2B037487-8D88-4DF3-8117-F5CA84929685")]
    public enum ElectronicCommunicationActionServiceDataInterfaces
    {
        /// <summary>
        /// Because numbering is positional, inserting or reordering members changes the integers
        /// sent to the COM side, for example `ecasAFEFceID` is 3.
        /// </summary>
        ecasECMCodeParamsCollection,
        ecasECMCodeParams,
        ecasECMActionStatusData,
        ecasAFEFceID,
        ecasAFEFceActionGetByFceID,
        ecasAFEFceActionGetByFceIDCollection,
        ecasAFEFceActionGetPaymentData,
        ecasAFEFceActionGetPaymentDataCollection,
        ecasAFEFceAPGetLatestAFIPDate,
        ecasAFEFceAPCheckECM2EntryParams,
        ecasAFEFceAPCheckECM2Entry,
        ecasAFEFceAPCheckECM2EntryCollection,
        ecasAFEFceARGetDateFromTo,
        ecasAFEFceARGetDocuments,
        ecasAFEFceARGetDocumentsCollection,
        ecasAFEUpdFceAPARGetDocuments,
        ecasAFEUpdFceAPARGetDocumentsCollection,
        ecasAFERenumberFolioParams
    }
}
