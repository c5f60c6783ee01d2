/*
 * Returns full sales contract data contracts for the workspace detail query as one WCF response
 * body part. The class relies on the implicit public constructor and the base
 * ResponseMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public class GetSalesContractsByRequestUniqueIdentifierForWorkspaceDetailResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The list of sales contracts. The setter does no null or emptiness check.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SalesContractDataContract> _queryResult;

        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SalesContractDataContract> QueryResult
        {
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
        }

        /// <summary>
        /// Not a body part, because it has no MessageBodyMember attribute.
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
    }
}
