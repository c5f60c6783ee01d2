/*
 * Response message contract whose body carries one
 * RequestAmendmentHasChangesQueryResultSetDataContract, plus ExtensionData for unknown incoming
 * elements. RequestAmendmentHasChangesResponseMessage derives from it and adds nothing.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

using AlneDex.Services.Marketplace;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class RequestAmendmentHasChangesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Stays null unless a caller assigns a result, because the constructor does not create
        /// one.
        /// </summary>
        private RequestAmendmentHasChangesQueryResultSetDataContract _queryResult;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
                
        [MessageBodyMember]
        public RequestAmendmentHasChangesQueryResultSetDataContract QueryResult
        {
            get{ return _queryResult;}
            set{ _queryResult = value;}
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

        /// <summary>
        /// Public and parameterless, unlike the request message, so a response can be built without
        /// a caller or request info.
        /// </summary>
        public RequestAmendmentHasChangesResponseMessageGenerated()
        {
        }
    } // End of class RequestAmendmentHasChangesResponseMessageGenerated

} //End of namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
