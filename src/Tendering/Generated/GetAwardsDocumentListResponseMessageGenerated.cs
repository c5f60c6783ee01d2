/*
 * Carries the reply to the award document list request as one body member, a list of
 * DocumentDataContract items from the common documents contracts. It also holds the extension data
 * slot required by IExtensibleDataObject.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Web.Caching;

using Newtonsoft.Json;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetAwardsDocumentListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Null until the service assigns a list, so a missing list and an empty one differ.
        /// </summary>
        CustomListDataContract<DocumentDataContract> _awardDoscuments;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The body element takes the property name AwardDoscuments because no Name is given, so
        /// renaming the property changes the wire contract.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<DocumentDataContract> AwardDoscuments
        {
            get { return _awardDoscuments; }
            set { _awardDoscuments = value; }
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
