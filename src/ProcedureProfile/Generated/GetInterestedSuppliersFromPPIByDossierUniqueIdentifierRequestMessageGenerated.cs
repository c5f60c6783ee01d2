/*
 * Request message for the interested-suppliers-by-dossier query. Its only body member is a query
 * parameters contract, and its public constructors forward either a request caller or request
 * message info to the RequestMessageDataContract base. QueryParameters stays null until a caller
 * sets it.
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
	public partial class GetInterestedSuppliersFromPPIByDossierUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		private GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryParametersDataContract _queryParameters;
		
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply a caller or message info, while derived message
        /// classes can still chain to it.
        /// </summary>
        protected GetInterestedSuppliersFromPPIByDossierUniqueIdentifierRequestMessageGenerated()
		{
		}

        public GetInterestedSuppliersFromPPIByDossierUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

        public GetInterestedSuppliersFromPPIByDossierUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

        /// <summary>
        /// Sent as a SOAP body element; the setter stores the reference as given, including null.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public GetInterestedSuppliersFromPPIByDossierUniqueIdentifierQueryParametersDataContract QueryParameters
        {
			get
            {
                return this._queryParameters;
            }
            set
            {
                    this._queryParameters = value;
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
