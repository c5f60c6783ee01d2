/*
 * Carries the result of a ContractDetailPreviousScopeGetById call as one
 * ContractDetailPreviousScope contract in the message body, next to whatever the response base
 * carries.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Represents the message format needed to communicate with the ContractDetailPreviousScopeGetById service
    /// </summary>
    [MessageContract]
	public class ContractDetailPreviousScopeGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Null until assigned; nothing in this class sets a default value.
		/// </summary>
		private ContractDetailPreviousScopeDataContract _queryResult;
		
		[NonSerialized]
        private ExtensionDataObject _extensionDataField;
		
		/// <summary>
        /// Define the 
        /// </summary>
        [MessageBodyMember]
		public ContractDetailPreviousScopeDataContract QueryResult
        {
            get { return _queryResult;}
            set { _queryResult = value;}
        }
		
		/// <summary>
		/// Satisfies IExtensibleDataObject; the getter and setter only pass the stored object
		/// through, with no copying or checks.
		/// </summary>
		public ExtensionDataObject ExtensionData {
            get { return _extensionDataField;}
            set {	_extensionDataField = value;}
        }
    }
}
