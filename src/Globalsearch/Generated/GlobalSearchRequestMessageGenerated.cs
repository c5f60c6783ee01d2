/*
 * Carries the inputs of a global search as a WCF message contract: which system objects to search,
 * company and user codes, an optional start and end index, and the search text. Each property
 * reads and writes its own private field with no checks or conversion, so whatever a caller sets
 * is sent as is. The public constructors hand request-level information to
 * RequestMessageDataContract. GlobalSearchRequestMessage derives from this class and is the type
 * the service client sends.
 */
namespace AlneDex.Services.Marketplace.Contracts.Globalsearch.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Globalsearch;

    /// <summary>
    /// [MessageContract] makes WCF treat this class as the message itself, with each
    /// [MessageBodyMember] property as a part of the body.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.DocumentationRules", 
        "SA1650:ElementDocumentationMustBeSpelledCorrectly", 
        Justification = "Spelling issues with commonly used tech expressions.")]    
    [MessageContract]
    
	// ---------------------------------------------
	// GlobalSearchRequestMessage
	// ---------------------------------------------
    public class GlobalSearchRequestMessageGenerated
        : RequestMessageDataContract, IExtensibleDataObject
    {
        #region DataMembers
        
        /// <summary>
        /// Holds XML elements the DataContractSerializer met but could not map, so they are written
        /// back on the next serialization; [NonSerialized] keeps it out of formatter-based
        /// serialization.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _systemObjects2Search;
        
        private string _loggedCompanyCode;
        
        private string _userCode;
        
        /// <summary>
        /// StartIdx and EndIdx are nullable, so leaving one unset sends no value rather than zero;
        /// nothing here checks that the start lies below the end.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        private string _allWords2Search;
        #endregion
        #region Constructors
        
        /// <summary>
        /// Protected, so code outside the hierarchy must pass a caller or message info;
        /// GlobalSearchRequestMessage's protected constructor chains to this one.
        /// </summary>
        protected GlobalSearchRequestMessageGenerated() 
        {
        }
        
        /// <summary>
        /// Passes the caller straight to RequestMessageDataContract; every body field stays null
        /// until it is set.
        /// </summary>
        public GlobalSearchRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        { }
        
        public GlobalSearchRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        { }
        #endregion
        #region Properties
        
        /// <summary>
        /// Each body member is named after its property unless a Name is given, so renaming a
        /// property here changes the message sent over the wire.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord SystemObjects2Search
        {
            get
            {
                return _systemObjects2Search;
            }
            set
            {
                _systemObjects2Search = value;
            }
        }
        
        [MessageBodyMember]
        public string LoggedCompanyCode
        {
            get
            {
                return _loggedCompanyCode;
            }
            set
            {
                _loggedCompanyCode = value;
            }
        }
        
        [MessageBodyMember]
        public string UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }
        
        [MessageBodyMember]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return _startIdx;
            }
            set
            {
                _startIdx = value;
            }
        }
        
        [MessageBodyMember]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
                _endIdx = value;
            }
        }
        
        [MessageBodyMember]
        public string AllWords2Search
        {
            get
            {
                return _allWords2Search;
            }
            set
            {
                _allWords2Search = value;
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
