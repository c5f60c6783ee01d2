/*
 * Defines the reply to the award-id-and-lot lookup. QueryResult is a CustomListDataContract of
 * AwardQualificationItemDataContract, so it can carry any number of items, and it stays null until
 * assigned. The derived response class adds nothing.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Utilities;
using AlneDex.Services.Marketplace.Contracts.Tendering;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public class GetAwardQualificationItemsByAwardIdLotIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        private CustomListDataContract<AwardQualificationItemDataContract> _queryResult;
        /// <summary>
        /// [NonSerialized] keeps this field out of [Serializable]-style formatting.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public CustomListDataContract<AwardQualificationItemDataContract> QueryResult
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
        /// Not a body member; the formatter does not write it.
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

        /// <summary>
        /// Creates the reply with an empty (null) QueryResult.
        /// </summary>
        public GetAwardQualificationItemsByAwardIdLotIdentifierResponseMessageGenerated()
        {
        }
    }
}
