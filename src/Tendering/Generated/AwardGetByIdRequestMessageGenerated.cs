/*
 * Request message for looking up one award by numeric id: it is built from a caller or request
 * info, then Id and optionally GetAuditFields are set, and both travel as message body members.
 * Incoming members this contract does not map are kept in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// Retrieves the Award object with given Id
    /// </summary>
    [MessageContract]
    public class AwardGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// A long defaults to 0, so if Id is never set the message is sent with 0 rather than with
        /// the field missing.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Nullable, so leaving it unset means no choice was made, which is different from false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
		
        /// <summary>
        /// Protected, so code outside the type hierarchy must build the message through one of the
        /// two public constructors.
        /// </summary>
        protected AwardGetByIdRequestMessageGenerated()
        {
        }
        
    
        public AwardGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AwardGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets or sets Id</para>
        /// <para xml:lang="pt-pt">Obtém ou define Id</para>
        /// </summary>
        [MessageBodyMember()]
        public long Id
        {
            get
            {
                return _id;
            }
            
            set
            {
                _id = value;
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
