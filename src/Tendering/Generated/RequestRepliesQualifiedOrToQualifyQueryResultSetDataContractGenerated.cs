/*
 * Carries the result of the replies-qualified-or-to-qualify query: one required integer in the
 * Tendering namespace. An extension-data holder keeps unknown incoming elements so they are
 * emitted again on re-serialization. The response message carries this result through its
 * subclass.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Core;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	#region Generated code

	[System.Serializable]
	[DataContract(
	Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class RequestRepliesQualifiedOrToQualifyQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		/// <summary>
		/// Starts at 0 until it is set or deserialized.
		/// </summary>
		private int _repliesQualifiedOrToQualify;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Because the element is required, a reply that omits it fails to deserialize instead of
		/// reading as a count of 0.
		/// </summary>
		[DataMember(IsRequired=true)]
		public int RepliesQualifiedOrToQualify 
		{
			get
			{
				return this._repliesQualifiedOrToQualify;
			}
			set 
			{			
				this._repliesQualifiedOrToQualify = value;
			}
		}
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
	#endregion Generated code

}
