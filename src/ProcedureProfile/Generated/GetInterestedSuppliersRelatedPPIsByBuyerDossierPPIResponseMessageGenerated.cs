/*
 * Response message for the buyer-dossier related-PPIs request. Its single body member is a
 * CustomListDataContract of RelatedPPIDataContract items. Compare
 * GetOpportunityDossierBuyerRelatedPPIResponseMessageGenerated, which returns one
 * RelatedPPIDataContract instead of a list.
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
	public partial class GetInterestedSuppliersRelatedPPIsByBuyerDossierPPIResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		private CustomListDataContract<RelatedPPIDataContract> _queryResult;
		
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null until assigned; the setter keeps the given list reference without copying it.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public CustomListDataContract<RelatedPPIDataContract> QueryResult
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
        /// Stores unknown incoming elements so they can be serialized again.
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
