/*
 * Query parameters for a teams-access lookup by company, made of a required LoggedCompany string
 * plus four optional values. The optional members are nullable and marked IsRequired = false, so a
 * sender may omit them and they arrive as null rather than failing deserialization. The class is
 * partial, so other declarations of it can add members to the same contract.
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
    public partial class GetUserRefTeamsAccessByCompanyQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Private Data Members

        /// <summary>
        /// The only member a message must contain.
        /// </summary>
        private string _loggedCompany;

        /// <summary>
        /// Null means the value was not supplied, which is distinct from false.
        /// </summary>
        private bool? _isAppKey;

        /// <summary>
        /// StartIdx and EndIdx are independent here; this type does not check one against the other
        /// or against zero.
        /// </summary>
        private long? _startIdx;

        private long? _endIdx;

        /// <summary>
        /// Optional like the others, and null when its element is absent.
        /// </summary>
        private GetUserRefTeamsAccessByCompanyOrderParamDataContract? _orderParam;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Public Properties

        /// <summary>
        /// A message without LoggedCompany fails deserialization.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string LoggedCompany
        {
            get
            {
                return _loggedCompany;
            }
            set
            {
                _loggedCompany = value;
            }
        }

        /// <summary>
        /// With IsRequired = false, a missing element leaves the default of null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool? IsAppKey
        {
            get
            {
                return _isAppKey;
            }
            set
            {
                _isAppKey = value;
            }
        }

        /// <summary>
        /// Read as null when absent, never as 0.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? StartIdx
        {
            get
            {
                return _startIdx;
            }
            set
            {
                _startIdx = value;
            }
        }

        /// <summary>
        /// Read as null when absent, never as 0.
        /// </summary>
        [DataMember(IsRequired = false)]
        public long? EndIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
                _endIdx = value;
            }
        }

        /// <summary>
        /// When no OrderParam element arrives, the value stays null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public GetUserRefTeamsAccessByCompanyOrderParamDataContract? OrderParam
        {
            get
            {
                return _orderParam;
            }
            set
            {
                _orderParam = value;
            }
        }

        /// <summary>
        /// Holds elements this contract does not define, so they survive a round trip.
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
