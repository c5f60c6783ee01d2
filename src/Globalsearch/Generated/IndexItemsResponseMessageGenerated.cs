/*
 * Reports the outcome of an indexing call as a WCF message contract: a success flag, whether more
 * entities remain, and a count of items, alongside the response data held by
 * ResponseMessageDataContract. All three are plain value types, so a response in which the service
 * set nothing reads as false, false and zero. IndexItemsResponseMessage derives from it and is
 * what GlobalsearchServiceClientGenerated.IndexItems returns.
 */
namespace AlneDex.Services.Marketplace.Contracts.Globalsearch.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", 
        "SA1650:ElementDocumentationMustBeSpelledCorrectly", 
        Justification = "Spelling issues with commonly used tech expressions.")]    
    [MessageContract]
    
	// ---------------------------------------------
	// IndexItemsResponseMessage
	// ---------------------------------------------
    public class IndexItemsResponseMessageGenerated
        : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region DataMembers
        
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private bool _success;
        
        /// <summary>
        /// Starts false; only the service side decides its value, and this class just carries it.
        /// </summary>
        private bool _hasMoreEntities;
        
        /// <summary>
        /// An int, so a count above int.MaxValue cannot be represented, unlike the long index
        /// fields on the request.
        /// </summary>
        private int _itemsCount;
        #endregion
        #region Properties
        
        [MessageBodyMember]
        public bool Success
        {
            get
            {
                return _success;
            }
            set
            {
                _success = value;
            }
        }
        
        [MessageBodyMember]
        public bool HasMoreEntities
        {
            get
            {
                return _hasMoreEntities;
            }
            set
            {
                _hasMoreEntities = value;
            }
        }
        
        [MessageBodyMember]
        public int ItemsCount
        {
            get
            {
                return _itemsCount;
            }
            set
            {
                _itemsCount = value;
            }
        }
        #endregion
        #region IExtensibleDataObject Members
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        #endregion
    }
}
