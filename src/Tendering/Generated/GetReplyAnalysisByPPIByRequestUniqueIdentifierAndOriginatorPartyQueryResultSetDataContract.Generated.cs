/*
 * One row of the reply-analysis-by-originator result set, pairing a reply unique identifier with a
 * unique identifier, both of them required. On the wire ReplyUniqueIdentifier comes before
 * UniqueIdentifier, because members are ordered alphabetically.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    [Serializable]
    public class GetReplyAnalysisByPPIByRequestUniqueIdentifierAndOriginatorPartyQueryResultSetDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {

        #region Properties

        private string _replyUniqueIdentifier;

        private string _uniqueIdentifier;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Deserialization throws if either required element is missing, though either one may be
        /// nil.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string ReplyUniqueIdentifier
        {
            get { return this._replyUniqueIdentifier; }
            set { this._replyUniqueIdentifier = value; }
        }

        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            get { return this._uniqueIdentifier; }
            set { this._uniqueIdentifier = value; }
        }

        /// <summary>
        /// This holds unrecognized elements so they round-trip. NonSerialized keeps it out of
        /// formatter output.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
        #endregion //Properties
    }
}
