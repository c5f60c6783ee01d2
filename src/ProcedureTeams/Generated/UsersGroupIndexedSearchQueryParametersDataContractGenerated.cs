/*
 * Carries the filter and paging values a client sends for an indexed search of users groups,
 * through the derived UsersGroupIndexedSearchQueryParametersDataContract that the search request
 * message holds. Each property only reads or writes its own backing field, with no checks.
 * OwnerCompany is the only required member; any other may be left out and then stays null.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    #region Data Contract Preparation

    #region UsersGroupIndexedSearchQueryParameters Data Contract

    /// <summary>
    /// No Order is set, so the serializer writes these members alphabetically after any inherited
    /// ones: Description, EndIdx, Name, OrderParam, OwnerCompany, StartIdx, State.
    /// </summary>
    [DataContract(Namespace = "http://www.procurement.example/marketplace/ProcedureTeams")]
    [Serializable]
    public class UsersGroupIndexedSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject {

        private string _name;
        [DataMember(Name = "Name", IsRequired = false)]
        public string Name {
            get {
                return _name;
            }

            set {
                _name = value;
            }
        }

        private string _description;
        [DataMember(Name = "Description", IsRequired = false)]
        public string Description {
            get {
                return _description;
            }

            set {
                _description = value;
            }
        }

        /// <summary>
        /// Nullable, so null means the message carries no state value, unlike the result row's
        /// State of the same type, which is not nullable.
        /// </summary>
        private BaseStateDataContract? _state;
        [DataMember(Name = "State", IsRequired = false)]
        public BaseStateDataContract? State {
            get {
                return _state;
            }

            set {
                _state = value;
            }
        }

        /// <summary>
        /// Reading a message without an OwnerCompany element fails with a SerializationException; a
        /// null value is still written as a nil element and passes that check.
        /// </summary>
        private string _ownerCompany;
        [DataMember(Name = "OwnerCompany", IsRequired = true)]
        public string OwnerCompany {
            get {
                return _ownerCompany;
            }

            set {
                _ownerCompany = value;
            }
        }

        /// <summary>
        /// Nothing here checks StartIdx or EndIdx, for example that StartIdx is not above EndIdx;
        /// both are passed on as given.
        /// </summary>
        private long? _startIdx;
        [DataMember(Name = "StartIdx", IsRequired = false)]
        public long? StartIdx {
            get {
                return _startIdx;
            }

            set {
                _startIdx = value;
            }
        }

        private long? _endIdx;
        [DataMember(Name = "EndIdx", IsRequired = false)]
        public long? EndIdx {
            get {
                return _endIdx;
            }

            set {
                _endIdx = value;
            }
        }

        private UsersGroupIndexedSearchOrderParamDataContract? _orderParam;
        [DataMember(Name = "OrderParam", IsRequired = false)]
        public UsersGroupIndexedSearchOrderParamDataContract? OrderParam {
            get {
                return _orderParam;
            }

            set {
                _orderParam = value;
            }
        }

        /// <summary>
        /// DataContractSerializer stores unknown incoming elements here and writes them back on
        /// output; [NonSerialized] keeps this field out of formatter serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }

            set {
                _extensionDataField = value;
            }
        }
    }

    #endregion
    #endregion
}
