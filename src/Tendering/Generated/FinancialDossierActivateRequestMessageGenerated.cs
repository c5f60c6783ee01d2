/*
 * Generated message contract for the dossier activation request; its body holds the ids of the
 * dossiers to activate as an EntityIdListDataRecord, and constructor arguments go unchanged to
 * RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
    public class FinancialDossierActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _financialDossiersToActivate;

        [NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside this hierarchy must construct the message with a caller or
        /// message info.
        /// </summary>
        protected FinancialDossierActivateRequestMessageGenerated() : base()
		{
		}

		public FinancialDossierActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public FinancialDossierActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		/// <summary>
		/// The only body member this class adds; no constructor assigns it, so it stays null until
		/// set.
		/// </summary>
		[MessageBodyMember()]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FinancialDossiersToActivate 
		{ 
			get{ return _financialDossiersToActivate; } 
			set{ _financialDossiersToActivate = value; } 						
		}
						
		public ExtensionDataObject ExtensionData 
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
}
