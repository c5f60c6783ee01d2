namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Retrieves all Award objects of the database
    /// </summary>
    [MessageContract]
    public class AwardGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Body members are serialized under their property names. The user and company codes are
        /// optional strings, and nothing here validates them.
        /// </summary>
        private string _userCode;
        
        private string _loggedCompanyCode;
        
        /// <summary>
        /// Null means the caller did not say whether audit fields are wanted. This is a different
        /// case from an explicit false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Kept out of binary serialization. It only holds unknown data for round-trips.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
		
        /// <summary>
        /// Protected, so the message cannot be built from outside without caller or request info.
        /// Derived types can still chain to it.
        /// </summary>
        protected AwardGetAllRequestMessageGenerated()
        {
        }
        
    
        /// <summary>
        /// Hands the caller to the base request, which keeps the caller context.
        /// </summary>
        public AwardGetAllRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Builds the message from existing request info through the base constructor.
        /// </summary>
        public AwardGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets User Code</para>
        /// <para xml:lang="pt-pt">Obtém ou define User Code</para>
        /// </summary>
        [MessageBodyMember()]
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
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Logged Company Code</para>
        /// <para xml:lang="pt-pt">Obtém ou define Logged Company Code</para>
        /// </summary>
        [MessageBodyMember()]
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
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Get Audit Fields</para>
        /// <para xml:lang="pt-pt">Obtém ou define Get Audit Fields</para>
        /// </summary>
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            
            set
            {
                _getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Unknown members are kept here for round-tripping.
        /// </summary>
        public ExtensionDataObject ExtensionData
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
    }
}
