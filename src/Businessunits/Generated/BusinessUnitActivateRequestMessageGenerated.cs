/*
 * Defines the request for activating business units as a WCF message contract with one body
 * member: the ids to activate, held in an EntityIdListDataRecord from the Collections namespace.
 * Caller data goes to RequestMessageDataContract through the constructors.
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
    using Fenlalio.CommonLibrary.Collections;

    [MessageContract()]
    public class BusinessUnitActivateRequestMessageGenerated : RequestMessageDataContract
                                                                   , IExtensibleDataObject
    {
        /// <summary>
        /// Null until assigned; this class does not check for an empty or repeated id list before
        /// it is sent.
        /// </summary>
        private EntityIdListDataRecord _businessUnitsToActivate;

        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        
        /// <summary>
        /// Same constructor pattern as the other requests: a protected parameterless constructor
        /// and public overloads that forward their argument.
        /// </summary>
        protected BusinessUnitActivateRequestMessageGenerated() {}
        public BusinessUnitActivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}
        public BusinessUnitActivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}

        

        [MessageBodyMemberAttribute()]
        public EntityIdListDataRecord BusinessUnitsToActivate
        {
            get
            {
                return _businessUnitsToActivate;
            }
            set
            {
                _businessUnitsToActivate = value;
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
