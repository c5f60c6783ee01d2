/*
 * Query parameters for a user's task count, sent as a WCF data contract with two required strings.
 * The derived class only gives the contract the wire name
 * GetNotificationAreaUserTaskCountQueryParameters in the same XML namespace. The request message
 * in another file carries it as its body.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[Serializable()]
	[DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public partial class GetNotificationAreaUserTaskCountQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Declared before the company code, but the serializer writes members alphabetically, so
        /// CompanyCode goes first.
        /// </summary>
        private string _userCode;

        private string _companyCode;

        /// <summary>
        /// IsRequired makes deserialization fail when the element is absent, but a nil value still
        /// gives a null string.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UserCode
        {
            get
            {
				return this._userCode;
			}
            set
            {
				this._userCode = value;
			}
		}
        
        [DataMember(IsRequired = true)]
        public string CompanyCode
        {
            get
            {
				return this._companyCode;
			}
            set
            {
				this._companyCode = value;
			}
		}
        /// <summary>
        /// Keeps unmapped elements for round-tripping through the DataContractSerializer.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
}

}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable()]
	[DataContract(Name = "GetNotificationAreaUserTaskCountQueryParameters", Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public partial class GetNotificationAreaUserTaskCountQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNotificationAreaUserTaskCountQueryParametersDataContractGenerated
	{
	}
}
