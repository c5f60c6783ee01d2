/*
 * Request message that asks for the buyer-side related PPI of one opportunity dossier, identified
 * by its unique identifier. Both inputs travel as separate SOAP body members. The matching
 * response carries a single RelatedPPIDataContract rather than a list.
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
	public partial class GetOpportunityDossierBuyerRelatedPPIRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		private string _opportunityDossierUniqueIdentifier;
		
		/// <summary>
		/// Null means the caller did not state whether audit fields are wanted; nothing in this
		/// class substitutes a default.
		/// </summary>
		private Nullable<bool> _getAuditFields;
		
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, leaving the request-caller and request-message-info constructors as the
        /// public ways to build one.
        /// </summary>
        protected GetOpportunityDossierBuyerRelatedPPIRequestMessageGenerated()
		{
		}

        public GetOpportunityDossierBuyerRelatedPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

        public GetOpportunityDossierBuyerRelatedPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

        /// <summary>
        /// Stored as given; an empty or null identifier is not rejected here.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public string OpportunityDossierUniqueIdentifier
        {
			get
            {
                return this._opportunityDossierUniqueIdentifier;
            }
            set
            {
                    this._opportunityDossierUniqueIdentifier = value;
            }
        }

        [System.ServiceModel.MessageBodyMember()]
        public Nullable<bool> GetAuditFields
        {
			get
            {
                return this._getAuditFields;
            }
            set
            {
                    this._getAuditFields = value;
            }
        }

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
