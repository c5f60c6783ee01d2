/*
 * Builds the request for lots by their identifiers: the body carries a list of lot identifiers and
 * an optional flag, and the public constructors take caller or request info that is forwarded to
 * the base request type.
 */
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;

using AlneDex.Services.Marketplace.Contracts.Tendering;
 
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class GetLotsbyIdentifiersRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {      
        private StringListDataRecord _lotIdentifiers;        
        /// <summary>
        /// Nullable, so the message can carry true, false or nothing; null is what a request holds
        /// when the caller never sets it, unlike the plain bool flags of other requests.
        /// </summary>
        private bool? _getAuditFields;        
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected to stop outside code creating a request without caller or request info.
        /// </summary>
        protected GetLotsbyIdentifiersRequestMessageGenerated()
        {          
        }
        
        public GetLotsbyIdentifiersRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {            
        }
        
        public GetLotsbyIdentifiersRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {            
        }

        [MessageBodyMember()]
        public StringListDataRecord LotIdentifiers
        {
            get { return _lotIdentifiers; }
            set { _lotIdentifiers = value; }
        }

        [MessageBodyMember()]
        public bool? GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }

        #region IExtensibleDataObject Members
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
