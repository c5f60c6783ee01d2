/*
 * Returns DataSheetLineToIntegrate entities that a create, update and delete call produced or
 * changed, split into two body lists of the full data contract type. Deleted ids sent in the
 * request have no matching list here.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>Class that describes the create, update and delete response message for the service "TenderingSupport" operation for the entity type "DataSheetLineToIntegrate".</summary>
	[MessageContract]
	public class CUDDataSheetLineToIntegrateResponseMessageGenerated: ResponseMessageDataContract, IExtensibleDataObject
	{
		private CustomListDataContract<DataSheetLineToIntegrateDataContract> _createdEntities;
		private CustomListDataContract<DataSheetLineToIntegrateDataContract> _updatedEntities;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// MessageBodyMember serialises this list into the message body; while the property is
        /// null, no created entities are available to the caller.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<DataSheetLineToIntegrateDataContract> CreatedEntities
        {
            get {return _createdEntities; }
            set { _createdEntities = value; }
        }

        [MessageBodyMember]
        public CustomListDataContract<DataSheetLineToIntegrateDataContract> UpdatedEntities
        {
            get {return _updatedEntities; }
            set { _updatedEntities = value; }
        }

	    public ExtensionDataObject ExtensionData
        {
	        get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }


        /// <summary>
        /// Neither list exists after construction; both stay null until they are set.
        /// </summary>
        public CUDDataSheetLineToIntegrateResponseMessageGenerated() {}
	}
}
