/*
 * Bundles the parameters of a bulk operation over financial documents: a required list of document
 * ids, two audit flags and a set of version metadata made of author, company code, date,
 * application name, transaction id and an optional substitute with role. Each property only stores
 * its field, and no cross-field checks happen here. When reading, the DataContractSerializer
 * rejects input missing a required member; when writing, it emits these members in alphabetical
 * order after the EntityDataContract base.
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
	/// <para> Type: <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDocumentBulkRequestAdvancementQueryParametersDataContract"/> </para>
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
	public class FinancialDocumentBulkRequestAdvancementQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Open Members

		#endregion // Open Members

		#region Private Members
		/// <summary>
		/// Required element, though it may be nil; the ids inside are not checked here, so an empty
		/// list passes through.
		/// </summary>
		private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _financialDocumentIds ;
		/// <summary>
		/// Optional and nullable, so absence reads as null, whereas AuditIsVisible below is a
		/// required plain bool that must be sent.
		/// </summary>
		private System.Nullable<bool> _getAuditFields ;
		private bool _auditIsVisible ;
		private string _versionAuthor ;
		private string _versionCompanyCode ;
		/// <summary>
		/// Non-nullable and required: if never set it is sent as DateTime.MinValue, which still
		/// satisfies the required check.
		/// </summary>
		private System.DateTime _versionDate ;
		private string _versionSubstitute ;
		/// <summary>
		/// VersionSubstitute and its role are the only optional version fields and read as null
		/// when absent.
		/// </summary>
		private System.Nullable<short> _versionSubstituteRole ;
		private string _versionAppName ;
		/// <summary>
		/// Required Guid: an unset value goes out as Guid.Empty and still passes the presence
		/// check.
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
		/// Holds unknown elements for round trips through IExtensibleDataObject.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion // Public Properties
	} // End Generated class 'FinancialDocumentBulkRequestAdvancementQueryParametersDataContractGenerated'
} // End Generated namespace 'AlneDex.Services.Marketplace.Contracts.Tendering.Generated'
