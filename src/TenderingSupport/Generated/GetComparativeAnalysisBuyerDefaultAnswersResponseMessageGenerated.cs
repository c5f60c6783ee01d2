/*
 * Response message that returns one string, FullAnswer, as its body, paired with the request that
 * sends a business item. No conversion or checking happens here, so the string may be null or
 * empty, depending on what the service sets.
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
    public class GetComparativeAnalysisBuyerDefaultAnswersResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A reference type with no default, so an answer that is never set goes out as null.
        /// </summary>
        private string _fullAnswer;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        public GetComparativeAnalysisBuyerDefaultAnswersResponseMessageGenerated()
        {
        }
        
        [MessageBodyMember()]
        public string FullAnswer
        {
            get
            {
                return this._fullAnswer;
            }
            set
            {
                this._fullAnswer = value;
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
