/*
 * Defines the WCF reply for an EvaluationMatrix batch, sending the created and updated entities
 * back as two body members of full contracts.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
	[MessageContract]
    public partial class CUDEvaluationMatrixResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// There is no deletion list here; only created and updated entities are returned.
		/// </summary>
		private CustomListDataContract<EvaluationMatrixDataContract> _createdEntities;		
		[MessageBodyMember]
		public CustomListDataContract<EvaluationMatrixDataContract> CreatedEntities
		{
			get {
				return _createdEntities;
			}
			set {
				_createdEntities = value;
			}
		}
		/// <summary>
		/// Like the created list, this is null until the service sets it.
		/// </summary>
		private CustomListDataContract<EvaluationMatrixDataContract> _updatedEntities;		
		[MessageBodyMember]		
		public CustomListDataContract<EvaluationMatrixDataContract> UpdatedEntities
		{
			get {
				return _updatedEntities;
			}
			set {
				_updatedEntities = value;
			}
		}

        /// <summary>
        /// NonSerialized and not a MessageBodyMember, this field only backs the ExtensionData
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
	public partial class CUDEvaluationMatrixResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.CUDEvaluationMatrixResponseMessageGenerated
	{
	}
}
