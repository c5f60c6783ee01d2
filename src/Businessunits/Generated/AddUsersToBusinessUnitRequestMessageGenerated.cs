/*
 * Defines the request for adding users to one business unit as a WCF message contract. The unit's
 * id and a list of user reference ids are the body members, stored without checks, and the
 * constructors pass caller data to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Businessunits.Generated
{
    using System;
    using System.DataContracts;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.Common;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public class AddUsersToBusinessUnitRequestMessageGenerated : RequestMessageDataContract
                                                                   , IExtensibleDataObject
    {
        /// <summary>
        /// A plain long, so an unset id is sent as 0 rather than omitted; this class does not
        /// reject 0 or negative ids.
        /// </summary>
        private long _businessUnitId;

        /// <summary>
        /// Ids are stored as given: duplicates, an empty list and null all pass through unchanged.
        /// </summary>
        private CustomListDataContract<long> _userRefIds;

        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        
        /// <summary>
        /// Protected, so only derived classes create a request without caller data.
        /// </summary>
        protected AddUsersToBusinessUnitRequestMessageGenerated() {}
        public AddUsersToBusinessUnitRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
        public AddUsersToBusinessUnitRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        

        [MessageBodyMemberAttribute()]
        public long BusinessUnitId
        {
            get
            {
                return _businessUnitId;
            }
            set
            {
                _businessUnitId = value;
            }
        }
        

        [MessageBodyMemberAttribute()]
        public CustomListDataContract<long> UserRefIds
        {
            get
            {
                return _userRefIds;
            }
            set
            {
                _userRefIds = value;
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
