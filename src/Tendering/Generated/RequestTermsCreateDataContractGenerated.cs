/*
 * Describes the shape of a new request-terms record. It has an optional invitation message
 * template and a required Id. Unknown elements are kept for round-tripping. The named subclass is
 * the create type used in the terms create/update list.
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
	public class RequestTermsCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		/// <summary>
		/// Optional. A message that omits it leaves this field null.
		/// </summary>
		private string _invitationMessageTemplate;
		private long _id;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// IsRequired=false lets a sender omit the template, and deserialization then leaves it
		/// null. An empty string is a different, explicit value.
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
		/// Required even on the create shape, so a message must carry an Id element. A locally
		/// built object sends 0 unless the Id is set.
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
