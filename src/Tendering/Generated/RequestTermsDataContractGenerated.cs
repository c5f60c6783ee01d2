/*
 * Read shape of a request-terms record, with the same two members as the create shape. Its named
 * subclass gives the wire name RequestTerms, and an extension-data holder keeps unknown elements
 * across a round trip.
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
	public class RequestTermsDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		private string _invitationMessageTemplate;
		private long _id;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// May be omitted. Deserialization then leaves the template null.
		/// </summary>
		[DataMember(IsRequired=false)]
		public string InvitationMessageTemplate 
		{
			get
			{
				return this._invitationMessageTemplate;
			}
			set 
			{			
				this._invitationMessageTemplate = value;
			}
		}
		/// <summary>
		/// Must be present in every incoming message. Otherwise deserialization throws before any
		/// service code sees the record.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long Id 
		{
			get
			{
				return this._id;
			}
			set 
			{			
				this._id = value;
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
