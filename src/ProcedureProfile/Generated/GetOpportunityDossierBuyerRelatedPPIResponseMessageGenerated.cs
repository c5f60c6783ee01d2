/*
 * Response message for the opportunity dossier buyer related PPI request. It holds one
 * RelatedPPIDataContract as its result, instead of the list used by the buyer-dossier related-PPIs
 * response.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.ReferenceData.Business.Entities;
using Fenlalio.CommonLibrary;
using AlneDex.CommonBusiness.BusinessFlow.Entities;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[System.ServiceModel.MessageContract]
	public partial class GetOpportunityDossierBuyerRelatedPPIResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		/// <summary>
		/// A single reference rather than a list, so a response without a result shows up as null
		/// here.
		/// </summary>
		private RelatedPPIDataContract _queryResult;
		
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMember()]
        public RelatedPPIDataContract QueryResult
        {
			get
            {
                return this._queryResult;
            }
            set
            {
                    this._queryResult = value;
            }
        }

        /// <summary>
        /// Keeps unknown incoming content so it can be serialized again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

    }
}
