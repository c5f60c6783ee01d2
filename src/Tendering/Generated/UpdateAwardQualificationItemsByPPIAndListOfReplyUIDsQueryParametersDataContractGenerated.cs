/*
 * Holds the parameters for updating award qualification items: a PPI value, a list of reply
 * analysis UIDs, audit flags and a set of version fields (author, company code, date, substitute,
 * substitute role, application name, transaction id). Properties only store values. The required
 * flags on the data members decide which of them a payload must contain.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Sql.Serialization;
using Fenlalio.CommonLibrary.Sql.Serialization.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]	
	public class UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{	
		#region [ Private Members ]

		/// <summary>
		/// Stored as given. Nothing in this class checks its format or emptiness.
		/// </summary>
		private String _pPI;
		private StringListDataRecord _replyAnalysisUIDList;
		/// <summary>
		/// Nullable, so it has three states: true, false, or not supplied. Because the member is
		/// optional, a payload without it leaves it null.
		/// </summary>
		private Nullable<Boolean> _getAuditFields;
		/// <summary>
		/// Unlike GetAuditFields, this flag is a required plain Boolean, so it is always present
		/// and falls back to false.
		/// </summary>
		private Boolean _auditIsVisible;
		private String _versionAuthor;
		private String _versionCompanyCode;
		/// <summary>
		/// Holds DateTime.MinValue until assigned, and is still written because the member is
		/// required.
		/// </summary>
		private DateTime _versionDate;
		private String _versionSubstitute;
		/// <summary>
		/// Optional and nullable. A missing member deserializes as null rather than 0.
		/// </summary>
		private Nullable<Int16> _versionSubstituteRole;
		private String _versionAppName;
		/// <summary>
		/// A value type, so it is never null. If never assigned, it keeps its default and is still
		/// sent.
		/// </summary>
		private Guid _versionTransactionId;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
		#endregion

		#region [ Properties ]

		[DataMember(IsRequired=true)]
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

		/// <summary>
		/// Required, so the member must appear in the payload, but this class does not check how
		/// many entries the list holds.
		/// </summary>
		[DataMember(IsRequired=true)]
		public StringListDataRecord ReplyAnalysisUIDList
		{
			get
			{
				return _replyAnalysisUIDList;
			}

			set
			{
				_replyAnalysisUIDList = value;
			}
		} 

		[DataMember(IsRequired=false)]
		public Nullable<Boolean> GetAuditFields
		{
			get
			{
				return _getAuditFields;
			}

			set
			{
				_getAuditFields = value;
			}
		} 

		[DataMember(IsRequired=true)]
		public Boolean AuditIsVisible
		{
			get
			{
				return _auditIsVisible;
			}

			set
			{
				_auditIsVisible = value;
			}
		} 

		[DataMember(IsRequired=true)]
		public String VersionAuthor
		{
			get
			{
				return _versionAuthor;
			}

			set
			{
				_versionAuthor = value;
			}
		} 

		[DataMember(IsRequired=true)]
		public String VersionCompanyCode
		{
			get
			{
				return _versionCompanyCode;
			}

			set
			{
				_versionCompanyCode = value;
			}
		} 

		[DataMember(IsRequired=true)]
		public DateTime VersionDate
		{
			get
			{
				return _versionDate;
			}

			set
			{
				_versionDate = value;
			}
		} 

		/// <summary>
		/// Optional: together with VersionSubstituteRole, it can be left out of the payload without
		/// a deserialization error.
		/// </summary>
		[DataMember(IsRequired=false)]
		public String VersionSubstitute
		{
			get
			{
				return _versionSubstitute;
			}

			set
			{
				_versionSubstitute = value;
			}
		} 

		[DataMember(IsRequired=false)]
		public Nullable<Int16> VersionSubstituteRole
		{
			get
			{
				return _versionSubstituteRole;
			}

			set
			{
				_versionSubstituteRole = value;
			}
		} 

		[DataMember(IsRequired=true)]
		public String VersionAppName
		{
			get
			{
				return _versionAppName;
			}

			set
			{
				_versionAppName = value;
			}
		} 

		[DataMember(IsRequired=true)]
		public Guid VersionTransactionId
		{
			get
			{
				return _versionTransactionId;
			}

			set
			{
				_versionTransactionId = value;
			}
		}

		        public ExtensionDataObject ExtensionData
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

		#region [ Constructors ]
		
		public UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsQueryParametersDataContractGenerated() 
		{
		}
		#endregion

	}
}
