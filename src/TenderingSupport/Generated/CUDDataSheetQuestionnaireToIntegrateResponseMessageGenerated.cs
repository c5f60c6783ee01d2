/*
 * Defines the WCF reply to the DataSheetQuestionnaireToIntegrate batch request, returning the
 * created and updated entities as full data contracts in two body members.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
	[MessageContract]
    public partial class CUDDataSheetQuestionnaireToIntegrateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// The reply lists results only for creates and updates; deleted keys are not echoed back.
		/// </summary>
		private CustomListDataContract<DataSheetQuestionnaireToIntegrateDataContract> _createdEntities;		
		[MessageBodyMember]
		public CustomListDataContract<DataSheetQuestionnaireToIntegrateDataContract> CreatedEntities
		{
			get {
				return _createdEntities;
			}
			set {
				_createdEntities = value;
			}
		}
		/// <summary>
		/// This list defaults to null when the service leaves it unset.
		/// </summary>
		private CustomListDataContract<DataSheetQuestionnaireToIntegrateDataContract> _updatedEntities;		
		[MessageBodyMember]		
		public CustomListDataContract<DataSheetQuestionnaireToIntegrateDataContract> UpdatedEntities
		{
			get {
				return _updatedEntities;
			}
			set {
				_updatedEntities = value;
			}
		}

        /// <summary>
        /// Excluded by NonSerialized and carrying no MessageBodyMember, this field just backs the
        /// ExtensionData property of IExtensibleDataObject.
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
	public partial class CUDDataSheetQuestionnaireToIntegrateResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.CUDDataSheetQuestionnaireToIntegrateResponseMessageGenerated
	{
	}
}
