/*
 * Defines the WCF reply to a MathFunction batch request, sending the created and updated entities
 * back as full contracts in two body members.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
	[MessageContract]
    public partial class CUDMathFunctionResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// The reply covers only creates and updates; deleted keys are not returned.
		/// </summary>
		private CustomListDataContract<MathFunctionDataContract> _createdEntities;		
		[MessageBodyMember]
		public CustomListDataContract<MathFunctionDataContract> CreatedEntities
		{
			get {
				return _createdEntities;
			}
			set {
				_createdEntities = value;
			}
		}
		/// <summary>
		/// This stays null when the service does not assign it.
		/// </summary>
		private CustomListDataContract<MathFunctionDataContract> _updatedEntities;		
		[MessageBodyMember]		
		public CustomListDataContract<MathFunctionDataContract> UpdatedEntities
		{
			get {
				return _updatedEntities;
			}
			set {
				_updatedEntities = value;
			}
		}

        /// <summary>
        /// NonSerialized and lacking MessageBodyMember, this field only backs the ExtensionData
        /// property required by IExtensibleDataObject.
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
	public partial class CUDMathFunctionResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.CUDMathFunctionResponseMessageGenerated
	{
	}
}
