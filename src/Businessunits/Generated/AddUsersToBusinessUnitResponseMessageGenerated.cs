/*
 * Defines the reply to adding users to a business unit, a WCF message contract with no body
 * members beyond what ResponseMessageDataContract supplies.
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
    public class AddUsersToBusinessUnitResponseMessageGenerated : ResponseMessageDataContract
                                                                   , IExtensibleDataObject
    {
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        
        /// <summary>
        /// Not marked MessageBodyMember, so it is not sent; it gives a serializer that honors
        /// IExtensibleDataObject a place to keep unknown members.
        /// </summary>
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
