/*
 * Holds the parameters for setting a new state on a batch of financial documents: a required id
 * list, one required target State, audit flags and version metadata. It has the same members and
 * required rules as the bulk advancement parameters plus State. Properties only store values, and
 * the DataContractSerializer enforces presence of required members on read and writes members
 * alphabetically after the EntityDataContract base. Unknown elements are kept in ExtensionData.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Infrastructure;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CoolBlue.Common.Validations;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// **Generated comment** 
	/// <para> Type: <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentBulkUpdateStateQueryParametersDataContract"/> </para>
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class FinancialDocumentBulkUpdateStateQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Open Members

		#endregion // Open Members

		#region Private Members
		/// <summary>
		/// Required element but may be nil; the ids are not checked for emptiness or duplicates
		/// here.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _financialDocumentIds ;
		/// <summary>
		/// Required: the message carries one State value, and it applies to every id in the list; a
		/// message without the element fails to deserialize.
		/// </summary>
		private FinancialDocumentStateDataContract _state ;
		/// <summary>
		/// Nullable and optional, so absent reads as null, while AuditIsVisible below is a required
		/// bool.
		/// </summary>
		private System.Nullable<bool> _getAuditFields ;
		private bool _auditIsVisible ;
		private string _versionAuthor ;
		private string _versionCompanyCode ;
		/// <summary>
		/// Required non-nullable date: never set means DateTime.MinValue is sent and accepted.
		/// </summary>
		private System.DateTime _versionDate ;
		private string _versionSubstitute ;
		/// <summary>
		/// VersionSubstitute and this role are the only optional version fields; both are null when
		/// absent.
		/// </summary>
		private System.Nullable<short> _versionSubstituteRole ;
		private string _versionAppName ;
		/// <summary>
		/// Required Guid; an unset value is Guid.Empty, which still counts as present.
		/// </summary>
		private System.Guid _versionTransactionId ;
		[System.NonSerialized]
    	private System.Runtime.Serialization.ExtensionDataObject _extensionDataField = null;
		#endregion // Private Members

        #region Public Properties

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord FinancialDocumentIds
		{
			get { return _financialDocumentIds; }
			set
			{
				_financialDocumentIds = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public FinancialDocumentStateDataContract State
		{
			get { return _state; }
			set
			{
				_state = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<bool> GetAuditFields
		{
			get { return _getAuditFields; }
			set
			{
				_getAuditFields = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public bool AuditIsVisible
		{
			get { return _auditIsVisible; }
			set
			{
				_auditIsVisible = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string VersionAuthor
		{
			get { return _versionAuthor; }
			set
			{
				_versionAuthor = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string VersionCompanyCode
		{
			get { return _versionCompanyCode; }
			set
			{
				_versionCompanyCode = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public System.DateTime VersionDate
		{
			get { return _versionDate; }
			set
			{
				_versionDate = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string VersionSubstitute
		{
			get { return _versionSubstitute; }
			set
			{
				_versionSubstitute = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<short> VersionSubstituteRole
		{
			get { return _versionSubstituteRole; }
			set
			{
				_versionSubstituteRole = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string VersionAppName
		{
			get { return _versionAppName; }
			set
			{
				_versionAppName = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public System.Guid VersionTransactionId
		{
			get { return _versionTransactionId; }
			set
			{
				_versionTransactionId = value;
			}
		}

		/// <summary>
		/// Carries unrecognised elements so that they are written back on re-serialization.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion // Public Properties
	} // End Generated class 'FinancialDocumentBulkUpdateStateQueryParametersDataContractGenerated'
} // End Generated namespace 'AlneDex.Services.Marketplace.Contracts.Tendering.Generated'
