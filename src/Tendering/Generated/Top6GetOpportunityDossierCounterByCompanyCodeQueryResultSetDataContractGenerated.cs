/*
 * Holds one row of the opportunity-counter query result: an identifier, the managing authority's
 * code and name, a procedure profile name, a request reference, a description, a location, a
 * publishing date and a reply due date. Each property reads or writes its backing field with no
 * checks, so nulls and any DateTime pass through unchanged. Every data member is marked required,
 * so the data contract serializer rejects a payload that lacks any of them. Members the payload
 * has but this class does not declare are kept in ExtensionData and written back out on
 * serialization.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Sql.Serialization;
using Fenlalio.CommonLibrary.Sql.Serialization.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// The contract name here defaults to the class name. The derived result-set class sets its own
	/// Name, and that is the name used where the derived type is sent.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]	
	public class Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{	
		#region [ Private Members ]

		private String _uniqueIdentifier;
		
		private String _managingAuthorityCompanyCode;
		
		private String _managingAuthorityName;
		
		private String _procedureProfileName;
		
		private String _requestReference;
		
		private String _description;
		
		private String _fullLocation;
		
		/// <summary>
		/// As a value type, this date holds DateTime.MinValue until assigned. Because the member is
		/// required, that value is still written out.
		/// </summary>
		private DateTime _requestOnlinePublishingDate;
		
		private DateTime _dueDateForReceivingReplies;
		
        /// <summary>
        /// Marked NonSerialized so that [Serializable]-style serialization skips it. The data
        /// contract serializer reaches it through the ExtensionData property instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
		#endregion

		#region [ Properties ]

		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
		public String ManagingAuthorityCompanyCode
		{
			get
			{
				return _managingAuthorityCompanyCode;
			}

			set
			{
				_managingAuthorityCompanyCode = value;
			}
		}		
		
		[DataMember(IsRequired=true)]
		public String ManagingAuthorityName
		{
			get
			{
				return _managingAuthorityName;
			}

			set
			{
				_managingAuthorityName = value;
			}
		}		
		
		[DataMember(IsRequired=true)]
		public String ProcedureProfileName
		{
			get
			{
				return _procedureProfileName;
			}

			set
			{
				_procedureProfileName = value;
			}
		}		
		
		[DataMember(IsRequired=true)]
		public String RequestReference
		{
			get
			{
				return _requestReference;
			}

			set
			{
				_requestReference = value;
			}
		}		
		
		[DataMember(IsRequired=true)]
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
		
		[DataMember(IsRequired=true)]
		public String FullLocation
		{
			get
			{
				return _fullLocation;
			}

			set
			{
				_fullLocation = value;
			}
		}		
		
		[DataMember(IsRequired=true)]
		public DateTime RequestOnlinePublishingDate
		{
			get
			{
				return _requestOnlinePublishingDate;
			}

			set
			{
				_requestOnlinePublishingDate = value;
			}
		}		
		
		[DataMember(IsRequired=true)]
		public DateTime DueDateForReceivingReplies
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

		        /// <summary>
		        /// Implements IExtensibleDataObject. On reading, the serializer stores unknown
		        /// members here. On writing, it emits them again, so a round trip through this type
		        /// keeps them.
		        /// </summary>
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
		
		/// <summary>
		/// The data contract serializer builds instances without calling this constructor. It
		/// matters only to code that uses new, which gets null strings and DateTime.MinValue dates.
		/// </summary>
		public Top6GetOpportunityDossierCounterByCompanyCodeQueryResultSetDataContractGenerated() 
		{
		}
		#endregion

	}
}
