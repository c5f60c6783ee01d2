/*
 * Defines the wire shape for a reply amendment record. A base class holds eight values behind
 * plain get/set properties, and an empty subclass gives the contract its name,
 * ProcedureReplyAmendmentInfo, in the same XML namespace. The DataContractSerializer fills and
 * reads these properties. Id, VersionNumber, State, ProfileDocUniqueName and ContractNoticeVersion
 * must be present in incoming XML. The other three may be omitted, and they then stay null.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common.Ado;
using Fenlalio.CommonLibrary.Common.Enums;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Common.Logging;
using Fenlalio.CommonLibrary.Common.Sql;
using Fenlalio.CommonLibrary.Common.Translator;
using Fenlalio.CommonLibrary.Common.Wcf;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.CommonBusiness.Services.Contracts.Events;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// No Name is given, so this base contract is named after its class. No member sets Order, so
	/// the serializer writes the members alphabetically by name rather than in declaration order.
	/// </summary>
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class ProcedureReplyAmendmentInfoDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private System.Int64 _id;
		private System.Int32 _versionNumber;
		private Nullable<ReplyStateDataContract> _baseState;
		private System.String _state;
		private System.String _pPI;
		private System.String _profileDocUniqueName;
		private System.String _requestUniqueIdentifier;
		private System.Int32 _contractNoticeVersion;
		/// <summary>
		/// NonSerialized keeps the binary serialization that Serializable enables away from this
		/// field. Unknown XML elements held here survive a data-contract round trip but are dropped
		/// by a binary one.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.Int64 Id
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
		/// <summary>
		/// If the VersionNumber element is missing, deserialization throws instead of leaving 0; an
		/// element carrying 0 is accepted.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.Int32 VersionNumber
		{
			get
			{
				return this._versionNumber;
			}
			set
			{
				this._versionNumber = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public Nullable<ReplyStateDataContract> BaseState
		{
			get
			{
				return this._baseState;
			}
			set
			{
				this._baseState = value;
			}
		}
		/// <summary>
		/// IsRequired only demands that the State element appear. An element marked nil still
		/// yields null, so readers cannot assume a non-null string.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.String State
		{
			get
			{
				return this._state;
			}
			set
			{
				this._state = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.String PPI
		{
			get
			{
				return this._pPI;
			}
			set
			{
				this._pPI = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.String ProfileDocUniqueName
		{
			get
			{
				return this._profileDocUniqueName;
			}
			set
			{
				this._profileDocUniqueName = value;
			}
		}
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
		public System.String RequestUniqueIdentifier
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
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
		public System.Int32 ContractNoticeVersion
		{
			get
			{
				return this._contractNoticeVersion;
			}
			set
			{
				this._contractNoticeVersion = value;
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

}


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[DataContract(Name="ProcedureReplyAmendmentInfo", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable()]
	public class ProcedureReplyAmendmentInfoDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureReplyAmendmentInfoDataContractGenerated
	{
	}
}
