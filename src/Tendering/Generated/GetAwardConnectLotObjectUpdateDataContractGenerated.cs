/*
 * Holds one award lot as the payload for updating it: the create contract's members plus a
 * required VersionNumber. Instances travel inside GetAwardConnectLotObjectCUDListDataContract,
 * which is bound to the create and update lot contracts. That list is itself a member of the award
 * update contract, so one award update can carry lot updates and nested lot-line lists. Because
 * members are written alphabetically, VersionNumber comes after Number at the end.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.ServiceModel;
    using System.ComponentModel;

    using Fenlalio.CommonLibrary.SOA;


    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public partial class GetAwardConnectLotObjectUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private Fields

        private string _name;

        private string _description;

        /// <summary>
        /// Nullable, so omitting Number in an update leaves null, which tells it apart from setting
        /// 0.
        /// </summary>
        private System.Nullable<int> _number;

        private Nullable<decimal> _basePrice;

        /// <summary>
        /// Lot lines nest here through their own CUD list contract, one level below this lot.
        /// </summary>
        private GetAwardConnectLotLineObjectCUDListDataContract _getAwardConnectLotLineObjects;

        private long _id;

        /// <summary>
        /// Plain int, so an unset value is 0.
        /// </summary>
        private int _versionNumber;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Public Properties
        [DataMemberAttribute(IsRequired = false)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }
        [DataMemberAttribute(IsRequired = false)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<int> Number
        {
            get
            {
                return _number;
            }
            set
            {
                _number = value;
            }
        }
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<decimal> BasePrice
        {
            get
            {
                return _basePrice;
            }
            set
            {
                _basePrice = value;
            }
        }
        [DataMemberAttribute(IsRequired = false)]
        public GetAwardConnectLotLineObjectCUDListDataContract GetAwardConnectLotLineObjects
        {
            get
            {
                return _getAwardConnectLotLineObjects;
            }
            set
            {
                _getAwardConnectLotLineObjects = value;
            }
        }
        /// <summary>
        /// Required: a missing Id element makes deserialization throw.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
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
        /// Required like Id: an update payload missing VersionNumber fails deserialization rather
        /// than arriving as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }
        #endregion

        #region IExtensibleDataObject

        /// <summary>
        /// Unknown elements are kept here and written back on reserialization; the backing field is
        /// [NonSerialized].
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
        #endregion
    }
}
