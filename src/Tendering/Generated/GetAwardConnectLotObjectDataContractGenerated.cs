/*
 * Holds one award lot as read back from the service. The GetById response carries a single
 * GetAwardConnectLotObjectDataContract, which derives from this class, and the GetAll response
 * carries a list of them. Its members match the create contract and are written in the same
 * alphabetical order, BasePrice through Number, under the Tendering namespace.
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
    public partial class GetAwardConnectLotObjectDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private Fields

        private string _name;

        private string _description;

        private Nullable<int> _number;

        /// <summary>
        /// Optional and nullable, so a lot without a base price reads back as null, not 0m.
        /// </summary>
        private Nullable<decimal> _basePrice;

        /// <summary>
        /// Lot lines arrive in the same CUD list type that the create and update lot contracts use,
        /// so readers walk that list type here too.
        /// </summary>
        private GetAwardConnectLotLineObjectCUDListDataContract _getAwardConnectLotLineObjects;

        private long _id;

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
        /// Required: a response element that lacks Id fails deserialization on the receiving side
        /// instead of yielding a lot with Id 0.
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
        #endregion

        #region IExtensibleDataObject

        /// <summary>
        /// Unrecognised elements in a response land here and are written back if the object is
        /// serialized again. [NonSerialized] on the field keeps them out of runtime serialization.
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
