/*
 * Holds one award lot as the payload for creating it: name, description, number, base price, a
 * nested list of lot lines and an Id. The DataContractSerializer maps each property to an element
 * in the Tendering namespace. Members come after any members of EntityDataContract, and because
 * none sets Order they are written alphabetically: BasePrice, Description,
 * GetAwardConnectLotLineObjects, Id, Name, Number. GetAwardConnectLotObjectCreateDataContract
 * derives from it and gives the contract its wire name.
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
    public partial class GetAwardConnectLotObjectCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private Fields

        private string _name;

        private string _description;

        /// <summary>
        /// Nullable, so a payload that omits Number leaves null here rather than 0, which keeps an
        /// absent number apart from an explicit zero.
        /// </summary>
        private System.Nullable<int> _number;

        private Nullable<decimal> _basePrice;

        /// <summary>
        /// Nests lot lines one level below the lot; because the member is optional, it stays null
        /// when the element is absent.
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
        /// Required even when creating: deserialization throws if the Id element is missing,
        /// whereas the optional members above simply keep their defaults.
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
        /// Keeps elements the serializer did not recognise and writes them back on the next
        /// serialization, so an unchanged round trip does not drop them. The backing field is
        /// [NonSerialized], so only the data contract path fills it.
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
