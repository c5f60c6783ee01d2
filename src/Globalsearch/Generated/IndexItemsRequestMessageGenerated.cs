/*
 * Carries a request to index items as a WCF message contract: which system object to index, an
 * optional single id, an IndexingMethodTypeDataContract value and an optional start and end index.
 * Properties store and return their fields with no checks, so any combination the caller sets is
 * sent as is. The public constructors pass the caller or message info to
 * RequestMessageDataContract. IndexItemsRequestMessage derives from this class and is the type
 * GlobalsearchServiceClientGenerated.IndexItems sends.
 */
namespace AlneDex.Services.Marketplace.Contracts.Globalsearch.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts.Globalsearch;
    using Fenlalio.CommonLibrary.Services.Contracts.Logging;
    using Fenlalio.CommonLibrary.SOA;

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", 
        "SA1650:ElementDocumentationMustBeSpelledCorrectly", 
        Justification = "Spelling issues with commonly used tech expressions.")]    
    [MessageContract]
    
	// ---------------------------------------------
	// IndexItemsRequestMessage
	// ---------------------------------------------
    public class IndexItemsRequestMessageGenerated
        : RequestMessageDataContract, IExtensibleDataObject
    {
        #region DataMembers
        
        /// <summary>
        /// Keeps XML elements the serializer could not map, so they are written back unchanged;
        /// [NonSerialized] keeps it out of formatter-based serialization.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _systemObject;
        
        /// <summary>
        /// Nullable, so leaving it unset sends no id rather than zero; nothing here ties it to
        /// StartIndex or EndIndex.
        /// </summary>
        private System.Nullable<long> _nIEIdToIndex;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Logging.IndexingMethodTypeDataContract _indexingMethod;
        
        /// <summary>
        /// StartIndex and EndIndex are optional and independent: a caller can send one, both or
        /// neither, and no order between them is checked here.
        /// </summary>
        private System.Nullable<long> _startIndex;
        
        private System.Nullable<long> _endIndex;
        #endregion
        #region Constructors
        
        /// <summary>
        /// Protected, so only subclasses such as IndexItemsRequestMessage can build a request
        /// without a caller or message info.
        /// </summary>
        protected IndexItemsRequestMessageGenerated() 
        {
        }
        
        public IndexItemsRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        
        public IndexItemsRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
        #endregion
        #region Properties
        
        /// <summary>
        /// Body members are named after their properties, so renaming SystemObject or any other
        /// property here changes the message the service receives.
        /// </summary>
        [MessageBodyMember]
        public string SystemObject
        {
            get
            {
                return _systemObject;
            }
            set
            {
                _systemObject = value;
            }
        }
        
        [MessageBodyMember]
        public System.Nullable<long> NIEIdToIndex
        {
            get
            {
                return _nIEIdToIndex;
            }
            set
            {
                _nIEIdToIndex = value;
            }
        }
        
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Logging.IndexingMethodTypeDataContract IndexingMethod
        {
            get
            {
                return _indexingMethod;
            }
            set
            {
                _indexingMethod = value;
            }
        }
        
        [MessageBodyMember]
        public System.Nullable<long> StartIndex
        {
            get
            {
                return _startIndex;
            }
            set
            {
                _startIndex = value;
            }
        }
        
        [MessageBodyMember]
        public System.Nullable<long> EndIndex
        {
            get
            {
                return _endIndex;
            }
            set
            {
                _endIndex = value;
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
