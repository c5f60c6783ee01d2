/*
 * Generated message contract for the bulk dossier state request; the body is one
 * FinancialDossierBulkUpdateStateQueryParametersDataContract, and each constructor forwards its
 * caller or message info to RequestMessageDataContract without inspecting it.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
    public class FinancialDossierBulkUpdateStateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
		private Tendering.FinancialDossierBulkUpdateStateQueryParametersDataContract _queryParameters;

        [NonSerialized()]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only this class and its subclasses may create the message without a caller
        /// or message info.
        /// </summary>
        protected FinancialDossierBulkUpdateStateRequestMessageGenerated() : base()
		{
		}

		public FinancialDossierBulkUpdateStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}
		
		public FinancialDossierBulkUpdateStateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

		/// <summary>
		/// The parameters field starts as null and no constructor sets it, so it stays null until
		/// assigned here.
		/// </summary>
		[MessageBodyMember()]
		public Tendering.FinancialDossierBulkUpdateStateQueryParametersDataContract QueryParameters 
		{ 
			get{ return _queryParameters; } 
			set{ _queryParameters = value; } 						
		}
						
		public ExtensionDataObject ExtensionData 
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
	}
}
