/*
 * Request message for looking up a PPI model by its unique identifier, which is the message's only
 * body member. The constructors only forward a request caller or request message info to the
 * RequestMessageDataContract base.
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
	public partial class GetPPIModelByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
		private string _uniqueIdentifier;
		
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so code outside the hierarchy must pass a caller or message info.
        /// </summary>
        protected GetPPIModelByUniqueIdentifierRequestMessageGenerated()
		{
		}

        public GetPPIModelByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller)
		{
		}

        public GetPPIModelByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo)
		{
		}

        /// <summary>
        /// The identifier is sent as a SOAP body element; no format or null check is applied when
        /// it is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public string UniqueIdentifier
        {
			get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                    this._uniqueIdentifier = value;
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
