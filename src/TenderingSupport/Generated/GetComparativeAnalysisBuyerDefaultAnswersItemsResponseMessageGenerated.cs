/*
 * Response for the buyer default answers items query. Its one body member is a list of business
 * item contracts, and the public subclass only adds a constructor. The list is not created here,
 * so it is null until the service assigns one.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    
    
    [MessageContract()]
    public class GetComparativeAnalysisBuyerDefaultAnswersItemsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<BusinessItemDataContract> _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        public GetComparativeAnalysisBuyerDefaultAnswersItemsResponseMessageGenerated()
        {
        }
        
        [MessageBodyMember()]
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
        
        /// <summary>
        /// Holds unrecognised elements from a newer sender so that re-serializing the message keeps
        /// them.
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
