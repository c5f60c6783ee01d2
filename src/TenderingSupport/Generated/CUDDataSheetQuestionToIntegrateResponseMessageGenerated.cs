/*
 * Defines the WCF reply to the DataSheetQuestionToIntegrate batch request. It returns the created
 * and updated entities as two body members, each a list of full data contracts.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
	[MessageContract]
    public partial class CUDDataSheetQuestionToIntegrateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// Only created and updated entities come back; the reply has no list for deletions.
		/// </summary>
		private CustomListDataContract<DataSheetQuestionToIntegrateDataContract> _createdEntities;		
		[MessageBodyMember]
		public CustomListDataContract<DataSheetQuestionToIntegrateDataContract> CreatedEntities
		{
			get {
				return _createdEntities;
			}
			set {
				_createdEntities = value;
			}
		}
		/// <summary>
		/// Like CreatedEntities, this stays null until the service assigns it.
		/// </summary>
		private CustomListDataContract<DataSheetQuestionToIntegrateDataContract> _updatedEntities;		
		[MessageBodyMember]		
		public CustomListDataContract<DataSheetQuestionToIntegrateDataContract> UpdatedEntities
		{
			get {
				return _updatedEntities;
			}
			set {
				_updatedEntities = value;
			}
		}

        /// <summary>
        /// Marked NonSerialized and lacking MessageBodyMember, so it is not sent as a body member.
        /// It only backs the ExtensionData property that IExtensibleDataObject requires.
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
	public partial class CUDDataSheetQuestionToIntegrateResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.CUDDataSheetQuestionToIntegrateResponseMessageGenerated
	{
	}
}
