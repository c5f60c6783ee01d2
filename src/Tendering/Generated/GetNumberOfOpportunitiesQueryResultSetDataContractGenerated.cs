/*
 * Result of the opportunity count query: a single required int total, sent as a WCF data contract.
 * The derived class gives it the wire name GetNumberOfOpportunitiesQueryResultSet and adds
 * nothing.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[Serializable()]
	[DataContract(Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public partial class GetNumberOfOpportunitiesQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
        [NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Plain int defaulting to 0; a count above int.MaxValue cannot be represented in this
        /// field.
        /// </summary>
        private int _totalOpportunities;

        /// <summary>
        /// IsRequired makes a response without the TotalOpportunities element fail to deserialize,
        /// instead of defaulting to 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int TotalOpportunities
        {
            get
            {
				return this._totalOpportunities;
			}
            set
            {
				this._totalOpportunities = value;
			}
		}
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
	[DataContract(Name = "GetNumberOfOpportunitiesQueryResultSet", Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public partial class GetNumberOfOpportunitiesQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetNumberOfOpportunitiesQueryResultSetDataContractGenerated
	{
	}
}
