/*
 * Carries the result of a ContractDetailPreviousScopeGetAll call: whatever the response base
 * holds, plus one message body member with the list of ContractDetailPreviousScope contracts.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Represents the message format needed to communicate with the ContractDetailPreviousScopeGetAll service
    /// </summary>
    [MessageContract]
	public class ContractDetailPreviousScopeGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// There is no initializer, so QueryResult stays null until something assigns a list.
		/// </summary>
		private CustomListDataContract<ContractDetailPreviousScopeDataContract> _queryResult;
		
		/// <summary>
		/// [NonSerialized] keeps this field out of formatter-based serialization; it only backs
		/// ExtensionData.
		/// </summary>
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
		
		/// <summary>
        /// Define the 
        /// </summary>
        [MessageBodyMember]
		public CustomListDataContract<ContractDetailPreviousScopeDataContract> QueryResult
        {
            get { return _queryResult;}
            set { _queryResult = value;}
        }
		
		public ExtensionDataObject ExtensionData {
            get { return _extensionDataField;}
            set {	_extensionDataField = value;}
        }
    }
}
