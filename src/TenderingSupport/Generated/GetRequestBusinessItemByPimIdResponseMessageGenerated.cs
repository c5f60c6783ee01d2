/*
 * Defines the response for the business-item lookup by registry id, which returns matches as a
 * CustomListDataContract of BusinessItemDataContract in one body part. No constructor is declared,
 * so the implicit public parameterless one is used.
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
    public class GetRequestBusinessItemByPimIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<BusinessItemDataContract> _queryResult;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The setter stores the reference as given, including null.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<BusinessItemDataContract> QueryResult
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
