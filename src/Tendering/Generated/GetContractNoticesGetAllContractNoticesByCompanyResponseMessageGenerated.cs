/*
 * Response message that returns the matching notices as a list of community lookup data contracts,
 * in its only body member ContractNotices. The default constructor leaves the list null. A
 * response that was never assigned therefore reaches the client with no list rather than an empty
 * one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common.Generics;
    using Fenlalio.CommonLibrary.Common.Functional;


    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetContractNoticesGetAllContractNoticesByCompanyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The element type comes from the community tendering contracts namespace, hence the full
        /// qualification.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeLookUpDataContract> _contractNotices;

        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeLookUpDataContract> ContractNotices
        {
            get
            {
                return this._contractNotices;
            }
            set
            {
                this._contractNotices = value;
            }
        }

        /// <summary>
        /// Not sent in the body. It exists for IExtensibleDataObject.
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
