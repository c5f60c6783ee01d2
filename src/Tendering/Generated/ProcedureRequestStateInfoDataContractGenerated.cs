/*
 * Carries the identifier, name and state of a procedure request as a WCF data contract, and
 * ProcedureRequestStateInfoDataContract extends it. UniqueIdentifier and the State string must be
 * present on deserialization, while Name and the typed BaseState are optional.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts.PublicEntity;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	public partial class ProcedureRequestStateInfoDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Members

		string _uniqueIdentifier;
		string _name;
		string _state;
		/// <summary>
		/// Because this is Nullable, BaseState stays null when the element is absent instead of
		/// taking the type's default value, so a reader can tell a missing state from a real one.
		/// </summary>
		Nullable<ProcedureRequestStateDataContract> _baseState;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region  Properties

		[DataMember(IsRequired = true)]
		public string UniqueIdentifier
		{
			get { return this._uniqueIdentifier; }
			set { this._uniqueIdentifier = value;}
		}

		[DataMember(IsRequired = false)]
		public string Name
		{
			get { return this._name; }
			set { this._name = value;}
		}

		[DataMember(IsRequired = true)]
		public string State
		{
			get { return this._state; }
			set { this._state = value;}
		}

		[DataMember(IsRequired = false)]
		public Nullable<ProcedureRequestStateDataContract> BaseState
		{
			get { return this._baseState; }
			set { this._baseState = value;}
		}

		public ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value;}
		}

		#endregion
	}
}
