/*
 * Defines the response for the ordered-supplier-lines query, which carries the matched lines as a
 * CustomListDataContract of BusinessItemLineDataContract in one body part. It declares no
 * constructors, so it is built through the implicit public parameterless one.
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
    public class GetOrderedSupplierLinesForComparativeAnalysisResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<BusinessItemLineDataContract> _queryResult;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Stays null until something assigns it; the setter stores the given reference without
        /// copying the list.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<BusinessItemLineDataContract> QueryResult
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
