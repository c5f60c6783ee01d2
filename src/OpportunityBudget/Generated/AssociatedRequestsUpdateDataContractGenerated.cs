/*
 * Carries changes to an associated request as a serializable data contract: the ten members of the
 * create contract plus a VersionNumber. Each property passes straight through to its private
 * field, with no checks. DataContractSerializer orders the members alphabetically because none
 * sets Order, so VersionNumber comes last. Both Id and VersionNumber are required, so a message
 * missing either element fails to deserialize, while any other absent member is left null.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary;
namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated
{
	[DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/OpportunityBudget")]
	[Serializable()]
	public class AssociatedRequestsUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Private members.
		private String _uniqueIdentifier;
		private String _buyerDossierUniqueIdentifier;
		private String _pPI;
		private String _name;
		private String _reference;
		private String _description;
		private System.Nullable<DateTime> _dueDateForReceivingReplies;
		private AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract? _baseState;
		private System.Nullable<Int64> _procedureRequestId;
		private long _id;
		private int _versionNumber;
		#endregion
	
		#region Serialization infrastructure.
		/// <summary>
		/// Keeps elements the reader could not assign to a property, so they are written back
		/// unchanged on a round trip; NonSerialized stops field-based formatters from copying it.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion
	
	
		#region Public properties.
		[DataMemberAttribute(IsRequired = false)]
		public String UniqueIdentifier
		{
			get
			{
				return _uniqueIdentifier;
			}
			set
			{
				_uniqueIdentifier = value;
			}
		}
		[DataMemberAttribute(IsRequired = false)]
		public String BuyerDossierUniqueIdentifier
		{
			get
			{
				return _buyerDossierUniqueIdentifier;
			}
			set
			{
				_buyerDossierUniqueIdentifier = value;
			}
		}
		[DataMemberAttribute(IsRequired = false)]
		public String PPI
		{
			get
			{
				return _pPI;
			}
			set
			{
				_pPI = value;
			}
		}
		[DataMemberAttribute(IsRequired = false)]
		public String Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		[DataMemberAttribute(IsRequired = false)]
		public String Reference
		{
			get
			{
				return _reference;
			}
			set
			{
				_reference = value;
			}
		}
		[DataMemberAttribute(IsRequired = false)]
		public String Description
		{
			get
			{
				return _description;
			}
			set
			{
				_description = value;
			}
		}
		[DataMemberAttribute(IsRequired = false)]
		public System.Nullable<DateTime> DueDateForReceivingReplies
		{
			get
			{
				return _dueDateForReceivingReplies;
			}
			set
			{
				_dueDateForReceivingReplies = value;
			}
		}
		[DataMemberAttribute(IsRequired = false)]
		public AlneDex.Services.Marketplace.Contracts.Tendering.ProcedureRequestStateDataContract? BaseState
		{
			get
			{
				return _baseState;
			}
			set
			{
				_baseState = value;
			}
		}
		[DataMemberAttribute(IsRequired = false)]
		public System.Nullable<Int64> ProcedureRequestId
		{
			get
			{
				return _procedureRequestId;
			}
			set
			{
				_procedureRequestId = value;
			}
		}
		/// <summary>
		/// Required: a missing Id element fails deserialization; when built in code without a
		/// value, 0 is sent.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		/// <summary>
		/// Also required, so an update message must carry the element; as an int it defaults to 0
		/// if a caller never sets it.
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public int VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
			}
		}
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion
	}
}
