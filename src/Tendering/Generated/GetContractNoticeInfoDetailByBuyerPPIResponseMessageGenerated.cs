/*
 * Response message that returns contract notice info in its only body member, ContractNotice. The
 * list is typed from the community tendering contracts. No constructor is declared, so the default
 * one leaves the list null until the service fills it.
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
    public class GetContractNoticeInfoDetailByBuyerPPIResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Fully qualified because the element type lives in another namespace. The list holds the
        /// community-side result set type, not a marketplace one.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeInfoByPPIQueryResultSetDataContract> _contractNotice;

        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeInfoByPPIQueryResultSetDataContract> ContractNotice
        {
            get
            {
                return this._contractNotice;
            }
            set
            {
                this._contractNotice = value;
            }
        }

        /// <summary>
        /// Not a body member. It is present only to implement IExtensibleDataObject.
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
