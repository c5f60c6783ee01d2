/*
 * Query parameters for the operations-support procedure profile lookup. It holds only the request
 * unique identifier, which the request message sends inside its QueryParameters body member.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/ProcedureProfile")]
	public partial class GetOperationsSupportProcedureProfileInstanceInfoByRequestUniqueIdentifierQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
		private string _requestUniqueIdentifier;
		
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired = false, so an incoming payload without this element deserializes with the
        /// property left null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string RequestUniqueIdentifier
        {
			get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                    this._requestUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Preserves incoming elements that this contract does not define.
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
    }
}
