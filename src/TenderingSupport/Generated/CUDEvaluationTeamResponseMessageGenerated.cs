/*
 * Defines the WCF reply to an EvaluationTeam batch request, returning the created and updated
 * entities as full contracts in two body members.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
	[MessageContract]
    public partial class CUDEvaluationTeamResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Only created and updated entities are returned; deletions get no list.
		/// </summary>
		private CustomListDataContract<EvaluationTeamDataContract> _createdEntities;		
		[MessageBodyMember]
		public CustomListDataContract<EvaluationTeamDataContract> CreatedEntities
		{
			get {
				return _createdEntities;
			}
			set {
				_createdEntities = value;
			}
		}
		/// <summary>
		/// Null until the service assigns it, as with the created list.
		/// </summary>
		private CustomListDataContract<EvaluationTeamDataContract> _updatedEntities;		
		[MessageBodyMember]		
		public CustomListDataContract<EvaluationTeamDataContract> UpdatedEntities
		{
			get {
				return _updatedEntities;
			}
			set {
				_updatedEntities = value;
			}
		}

        /// <summary>
        /// NonSerialized and without MessageBodyMember, this field only backs the ExtensionData
        /// property of IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized]
        private ExtensionDataObject _extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
	}
}
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
	[MessageContract]
	public partial class CUDEvaluationTeamResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.CUDEvaluationTeamResponseMessageGenerated
	{
	}
}
