/*
 * Response message for the non-compliance query, whose single body member is a
 * CustomListDataContract of AwardQualificationItemNonComplianceDataContract items. The derived
 * class adds nothing, and both classes use the implicit parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
    public partial class GetNonCompliancesByAwardQualificationItemIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null until assigned; the setter stores whatever list reference it is given, so readers
        /// must allow for null.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AwardQualificationItemNonComplianceDataContract> _queryResult;

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AwardQualificationItemNonComplianceDataContract> QueryResult
        {
            get
            {
				return this._queryResult;
			}
            set
            {
				this._queryResult = value;
			}
		}
        /// <summary>
        /// Not a body or header member, so this message contract does not send it.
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[MessageContract()]
    public partial class GetNonCompliancesByAwardQualificationItemIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNonCompliancesByAwardQualificationItemIdResponseMessageGenerated
    {
	}
}
