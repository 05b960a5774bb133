/*
 * Processing targets for electronic documents, passed to COM as integers.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("B43C3A41-7F84-4C00-9B20-9FC9BB29BD51")]
	public enum ElectronicDocProcessingTargetEnum
	{
		/// <summary>
		/// The explicit -1 restarts counting, so `edpt_All` is 0 and `edpt_None` is 1.
		/// </summary>
		edpt_Invalid = -1,
		edpt_All,
		edpt_None,
		edpt_LegacyB1iSender,
		edpt_B1iEventSender,
		edpt_LegacyXMLFile,
		edpt_ConnectorXML,
		edpt_ConnectorB1iWS,
		edpt_ConnectorPEPPOL,
		edpt_ConnectorEET,
		edpt_ConnectorEETv2,
		edpt_ConnectorCFDi,
		edpt_ConnectorEBooks,
		edpt_ConnectorDOX,
		edpt_ConnectorDigipoort,
		edpt_ImportWizardManualFile,
		edpt_ImportWizardAutomaticFile,
		edpt_ImportWizardWebService,
		edpt_ConnectorFPA,
		edpt_ConnectorDocSign,
		edpt_ConnectorAFE,
		edpt_ConnectorGSTReturn,
		edpt_ConnectorKSeF,
		edpt_ConnectorPTDocSign,
		edpt_ConnectorSkatDK,
		edpt_ConnectorEII,
		edpt_ConnectorPTeInvoicing,
		edpt_ConnectorEBilling,
		edpt_ConnectorEDSHOI,
		edpt_ConnectorPTeCom,
		edpt_ConnectorVeriFactu,
        /// <summary>
        /// With no gaps this member is 30, and `edpt_VeriFactu` is 29, so adding a member anywhere
        /// above shifts every later value.
        /// </summary>
        edpt_ManualImport
    }

}
