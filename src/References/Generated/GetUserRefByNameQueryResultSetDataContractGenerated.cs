/*
 * Describes one row returned by the by-name lookup: two codes, a display name and a numeric id.
 * The derived GetUserRefByNameQueryResultSetDataContract is the item type of the by-name response
 * list, so a change here changes that response's wire shape. Every data member is required, so an
 * incoming row that lacks any one of them fails deserialization instead of arriving half-filled.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    using AlneDex.Services.Marketplace.Contracts.References;

    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace = "http://www.contracts.example/marketplace/References")]
    [Serializable]
    public class GetUserRefByNameQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Data Members

        private string _code;

        private string _userCode;

        private string _displayName;

        /// <summary>
        /// Being a long, this defaults to 0, so a row built without setting Id is written with 0
        /// rather than left out.
        /// </summary>
        private long _id;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        /// <summary>
        /// Code and UserCode are separate required strings; this type does not relate one to the
        /// other.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }

        [DataMember(IsRequired = true)]
        public string DisplayName
        {
            get
            {
                return _displayName;
            }
            set
            {
                _displayName = value;
            }
        }

        /// <summary>
        /// For a value type, IsRequired only matters when reading, where a missing Id element is
        /// rejected.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// The serializer fills this with unrecognised elements on read and replays them on write,
        /// so newer fields survive a pass through this type.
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

        #endregion
    }
}
