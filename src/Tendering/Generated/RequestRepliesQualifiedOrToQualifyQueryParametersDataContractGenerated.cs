/*
 * Carries the single input of the replies-qualified-or-to-qualify query in the Tendering XML
 * namespace. It also keeps any elements this type does not know in a holder, so a newer sender's
 * extra data is written back out when the object is serialized again. The subclass in the
 * non-generated folder gives the contract its wire name.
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
	public class RequestRepliesQualifiedOrToQualifyQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{

		/// <summary>
		/// Backing store for ProcRequestUniqIdent. The accessors add no checks, so null or empty
		/// values pass through unchanged.
		/// </summary>
		private string _procRequestUniqIdent;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// IsRequired makes deserialization throw if the element is absent. An element sent as nil
		/// still passes and yields null.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string ProcRequestUniqIdent 
		{
			get
			{
				return this._procRequestUniqIdent;
			}
			set 
			{			
				this._procRequestUniqIdent = value;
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
