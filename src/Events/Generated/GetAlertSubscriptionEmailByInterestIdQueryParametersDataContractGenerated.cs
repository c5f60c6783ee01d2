/*
 * Query input for looking up alert subscription emails by interest, holding a single list of
 * entity ids. The list is marked required, so the data contract serializer rejects a message that
 * omits it. ExtensionData keeps undeclared members across round trips and is excluded from binary
 * serialization.
 */
#pragma warning disable 1591
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA; 
#pragma warning restore 1591

namespace AlneDex.Services.Marketplace.Contracts.Events.Generated
{
    /// <summary>
    /// Data contract for GetAlertSubscriptionEmailByInterestIdQueryParameters 
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Events")]
    [Serializable]
    public partial class GetAlertSubscriptionEmailByInterestIdQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        #region Properties



        /// <summary>
        /// IsRequired checks that the member is present, not its content, so a null or empty id
        /// list still passes serialization.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _listInterestsId;
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord ListInterestsId
        {
            get
            {
                return _listInterestsId;
            }
            set
            {
                _listInterestsId = value;
            }
        }

        #endregion

        #region Serializable

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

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
