/*
 * Defines the WCF reply to an EvaluationSystem batch request, carrying the created and updated
 * entities as full contracts in two body members.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
	[MessageContract]
    public partial class CUDEvaluationSystemResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Results come back only for creates and updates; there is no list for deletions.
		/// </summary>
		private CustomListDataContract<EvaluationSystemDataContract> _createdEntities;		
		[MessageBodyMember]
		public CustomListDataContract<EvaluationSystemDataContract> CreatedEntities
		{
			get {
				return _createdEntities;
			}
			set {
				_createdEntities = value;
			}
		}
		/// <summary>
		/// This stays null unless the service assigns it, as does CreatedEntities.
		/// </summary>
		private CustomListDataContract<EvaluationSystemDataContract> _updatedEntities;		
		[MessageBodyMember]		
		public CustomListDataContract<EvaluationSystemDataContract> UpdatedEntities
		{
			get {
				return _updatedEntities;
			}
			set {
				_updatedEntities = value;
			}
		}

        /// <summary>
        /// NonSerialized and lacking MessageBodyMember, so it is not sent as a body member; it
        /// backs ExtensionData.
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
	public partial class CUDEvaluationSystemResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.CUDEvaluationSystemResponseMessageGenerated
	{
	}
}
