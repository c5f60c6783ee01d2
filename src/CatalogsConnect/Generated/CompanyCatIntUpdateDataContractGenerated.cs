/*
 * Update contract for CompanyCatInt with five data members. VAT, Id and VersionNumber are marked
 * required, while CountryCode and Name are optional. The DataContract attribute sets no Name, so
 * this base uses its class name as the contract name. The public derived class sets its own name.
 * No member sets Order, so DataContractSerializer writes them alphabetically rather than in
 * declaration order. ExtensionData keeps elements the contract does not declare.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect.Generated 
{
    /// <summary>
    /// DataContract for CompanyCatInt entity Update - Generated  
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/CatalogsConnect")]
    public partial class CompanyCatIntUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
    #region Private Fields

        /// <summary>
        /// Backing field for VAT, which is required. A missing element makes deserialization fail
        /// rather than leave this null.
        /// </summary>
        private string _vAT;
        private string _countryCode;
        private string _name;
        /// <summary>
        /// Id of the entity being updated. It is required, and an unset value is sent as 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// It is required, so an update must always carry a version number. An unset value is sent
        /// as 0.
        /// </summary>
        private int _versionNumber;

    #endregion

        #region Extensibility Data
            /// <summary>
            /// Extensibility Data
            /// </summary>
            [NonSerialized()]
            private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        #endregion
        #region Constructors
        /// <summary>
        /// Constructor without parameters
        /// </summary>
        public CompanyCatIntUpdateDataContractGenerated()
        {
        }
        #endregion

        #region Public Properties

        /// <summary>
        /// IsRequired = true makes DataContractSerializer reject a message that lacks this element.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string VAT
        {
            get
            {
                return _vAT;
            }
            set
            {
                _vAT = value;
            }
        }
        /// <summary>
        /// Optional, so an absent element leaves CountryCode null.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public string CountryCode
        {
            get
            {
                return _countryCode;
            }
            set
            {
                _countryCode = value;
            }
        }
        /// <summary>
        /// Optional, so an absent Name deserializes as null.
        /// </summary>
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
        /// <summary>
        /// Required, so the update message must name the target entity.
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
        /// Required, so VersionNumber is always present on the wire.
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

        #region IExtensibleDataObject annotations
            /// <summary>
            /// Extensibility Data Container
            /// </summary>
            public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
