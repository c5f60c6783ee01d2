/*
 * Request message for looking up one award by its string unique identifier: it is built from a
 * caller or request info, then UniqueIdentifier and optionally GetAuditFields are set, and both
 * are sent as body members. Incoming members this contract does not map are kept in ExtensionData
 * for round trips.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Retrieves the Award object with given Unique Identifier
    /// </summary>
    [MessageContract]
    public class AwardGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null unless set; nothing here rejects a null or empty value before the message is sent.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Nullable, so leaving it unset is distinct from asking for false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// NonSerialized keeps this out of binary serialization; only the data contract path fills
        /// it.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
		
        /// <summary>
        /// Protected, so outside code must use a constructor that supplies a caller or request
        /// info.
        /// </summary>
        protected AwardGetByUniqueIdentifierRequestMessageGenerated()
        {
        }
        
    
        public AwardGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AwardGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Unique Identifier</para>
        /// <para xml:lang="pt-pt">Obtém ou define Unique Identifier</para>
        /// </summary>
        [MessageBodyMember()]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            
            set
            {
                _uniqueIdentifier = value;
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
