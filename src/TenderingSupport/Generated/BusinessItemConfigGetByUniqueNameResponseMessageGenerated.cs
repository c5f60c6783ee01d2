/*
 * Response message for the by-name lookup; its one body member, QueryResult, carries a single full
 * BusinessItemConfig contract, or whatever reference the sender assigned, null included.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[System.ServiceModel.MessageContractAttribute]
	public class BusinessItemConfigGetByUniqueNameResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemConfigDataContract _queryResult;


		[System.NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		

		/// <summary>
		/// Typed as the public BusinessItemConfigDataContract rather than its generated base, so
		/// the body uses the BusinessItemConfig contract name.
		/// </summary>
		[System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemConfigDataContract QueryResult
        {
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
        }

        /// <summary>
        /// Holds unrecognised incoming data so it can be written back on the next serialization.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
			get
			{
				return _extensionDataField;
			}
			set { 
				_extensionDataField = value;
			}
        }
	}
}
