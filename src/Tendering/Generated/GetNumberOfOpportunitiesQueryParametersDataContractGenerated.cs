/*
 * Filter parameters for counting opportunities, sent as a WCF data contract. The contract has
 * seven optional filters, each nullable, and two required strings, a company code and a user code.
 * The serializer writes members alphabetically, not in declaration order. The derived class gives
 * the contract the wire name GetNumberOfOpportunitiesQueryParameters in the same XML namespace,
 * and nothing here checks whether the filters fit together.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[Serializable()]
	[DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public partial class GetNumberOfOpportunitiesQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Nullable around OpportunityDossierStateDataContract and the other enum-like filter types
        /// shows those types are value types; null means the filter was not supplied.
        /// </summary>
        private System.Nullable<OpportunityDossierStateDataContract> _baseStateOD;

        private System.Nullable<ReplyStateDataContract> _baseStatePR;

        /// <summary>
        /// Nullable bool, so each switch has three states: absent, true or false.
        /// </summary>
        private System.Nullable<bool> _interestState;

        private System.Nullable<bool> _checkIfDoesntHaveReplies;

        private System.Nullable<bool> _checkIfHasntSubmittedProposals;

        private System.Nullable<bool> _checkIfThereAreRepliesWithState;

        private System.Nullable<ReplyTypeDataContract> _replyType;

        private string _companyCode;

        private string _userCode;

        /// <summary>
        /// IsRequired is false here, so a missing element leaves the property null instead of
        /// failing deserialization. For example, input with only CompanyCode and UserCode leaves
        /// all seven filters null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<OpportunityDossierStateDataContract> BaseStateOD
        {
            get
            {
				return this._baseStateOD;
			}
            set
            {
				this._baseStateOD = value;
			}
		}
        
        [DataMember(IsRequired = false)]
        public System.Nullable<ReplyStateDataContract> BaseStatePR
        {
            get
            {
				return this._baseStatePR;
			}
            set
            {
				this._baseStatePR = value;
			}
		}
        
        [DataMember(IsRequired = false)]
        public System.Nullable<bool> InterestState
        {
            get
            {
				return this._interestState;
			}
            set
            {
				this._interestState = value;
			}
		}
        
        [DataMember(IsRequired = false)]
        public System.Nullable<bool> CheckIfDoesntHaveReplies
        {
            get
            {
				return this._checkIfDoesntHaveReplies;
			}
            set
            {
				this._checkIfDoesntHaveReplies = value;
			}
		}
        
        [DataMember(IsRequired = false)]
        public System.Nullable<bool> CheckIfHasntSubmittedProposals
        {
            get
            {
				return this._checkIfHasntSubmittedProposals;
			}
            set
            {
				this._checkIfHasntSubmittedProposals = value;
			}
		}
        
        [DataMember(IsRequired = false)]
        public System.Nullable<bool> CheckIfThereAreRepliesWithState
        {
            get
            {
				return this._checkIfThereAreRepliesWithState;
			}
            set
            {
				this._checkIfThereAreRepliesWithState = value;
			}
		}
        
        /// <summary>
        /// Another optional value-type filter; its wire order comes from the alphabet, not from
        /// where it is declared.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<ReplyTypeDataContract> ReplyType
        {
            get
            {
				return this._replyType;
			}
            set
            {
				this._replyType = value;
			}
		}
        
        /// <summary>
        /// Only CompanyCode and UserCode are required, so input missing either one fails to
        /// deserialize even when every filter is present.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string CompanyCode
        {
            get
            {
				return this._companyCode;
			}
            set
            {
				this._companyCode = value;
			}
		}
        
        /// <summary>
        /// Required like CompanyCode; an explicit nil still passes and gives null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UserCode
        {
            get
            {
				return this._userCode;
			}
            set
            {
				this._userCode = value;
			}
		}
        /// <summary>
        /// Holds unrecognised elements so the DataContractSerializer can write them back on round
        /// trips.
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
	[Serializable()]
	[DataContract(Name = "GetNumberOfOpportunitiesQueryParameters", Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public partial class GetNumberOfOpportunitiesQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNumberOfOpportunitiesQueryParametersDataContractGenerated
	{
	}
}
