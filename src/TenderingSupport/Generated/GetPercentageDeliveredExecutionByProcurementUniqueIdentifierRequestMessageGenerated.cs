/*
 * Defines the request message for the delivered-execution percentage of one procurement contract,
 * named by a single string body part. The constructors pass caller context straight to
 * RequestMessageDataContract. The non-generated subclass only forwards the same three
 * constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;


    [MessageContract]
    public class GetPercentageDeliveredExecutionByProcurementUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A plain string with no format or null check here, so an empty or null identifier is sent
        /// unchanged.
        /// </summary>
        private string _procurementContractUniqueIdentifier;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so direct construction from outside the hierarchy needs caller info through
        /// one of the public constructors.
        /// </summary>
        protected GetPercentageDeliveredExecutionByProcurementUniqueIdentifierRequestMessageGenerated() : 
                base()
        {
        }

        public GetPercentageDeliveredExecutionByProcurementUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public GetPercentageDeliveredExecutionByProcurementUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMember]
        public string ProcurementContractUniqueIdentifier
        {
            get
            {
                return this._procurementContractUniqueIdentifier;
            }
            set
            {
                this._procurementContractUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Has no MessageBodyMember attribute, so it stays out of the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
