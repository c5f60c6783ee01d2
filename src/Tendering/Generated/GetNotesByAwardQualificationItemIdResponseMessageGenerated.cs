/*
 * Response message for the notes query, whose body holds a CustomListDataContract of
 * AwardQualificationItemNoteDataContract items. The derived class adds no members.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract()]
    public partial class GetNotesByAwardQualificationItemIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null until set; the property neither copies nor checks the list it receives.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AwardQualificationItemNoteDataContract> _queryResult;

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AwardQualificationItemNoteDataContract> QueryResult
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
        /// Not a body or header member, so it does not travel in the message.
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
    public partial class GetNotesByAwardQualificationItemIdResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNotesByAwardQualificationItemIdResponseMessageGenerated
    {
	}
}
