/*
 * Response message for the notice-type mapping lookup, whose single body member is a
 * NoticeTypeMappingDataContract. The derived class adds nothing, and both use the implicit
 * parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
    public partial class GetNoticeTypeMappingModelByProcedureTypeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Holds one mapping object, not a list; it is null until assigned, and the setter does no
        /// checks.
        /// </summary>
        private NoticeTypeMappingDataContract _queryResult;

        [MessageBodyMember]
        public NoticeTypeMappingDataContract QueryResult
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
    public partial class GetNoticeTypeMappingModelByProcedureTypeResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNoticeTypeMappingModelByProcedureTypeResponseMessageGenerated
    {
	}
}
