/*
 * Request message that asks for the related PPIs of interested suppliers, given a buyer dossier
 * PPI. Unlike the dossier query, its inputs sit directly in the SOAP body as two members rather
 * than inside a query parameters contract. Its public constructors forward a request caller or
 * request message info to the base.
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
	public partial class GetInterestedSuppliersRelatedPPIsByBuyerDossierPPIRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		private string _buyerDossierPPI;
		
		/// <summary>
		/// Nullable, so a request can leave the flag unset (null), which is distinct from an
		/// explicit false; nothing in this class applies a default.
		/// </summary>
		private Nullable<bool> _getAuditFields;
		
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so a request cannot be built from outside the class hierarchy without a
        /// caller or message info.
        /// </summary>
        protected GetInterestedSuppliersRelatedPPIsByBuyerDossierPPIRequestMessageGenerated()
		{
		}

        public GetInterestedSuppliersRelatedPPIsByBuyerDossierPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

        public GetInterestedSuppliersRelatedPPIsByBuyerDossierPPIRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

        /// <summary>
        /// Stored as given; the buyer dossier PPI is not checked for null or format when it is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public string BuyerDossierPPI
        {
			get
            {
                return this._buyerDossierPPI;
            }
            set
            {
                    this._buyerDossierPPI = value;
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
