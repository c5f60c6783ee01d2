/*
 * Defines the body of the spreadsheet CUD response as two lists of full spreadsheet contracts, one
 * for created spreadsheets and one for updated spreadsheets. No list reports deletions. Both lists
 * remain null unless the service sets them, so callers should test for null before enumerating.
 * ExtensionData lets elements unknown to this contract survive a round trip.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA.Attributes;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    /// <summary>
    /// Message for the CUD service response.
    /// </summary>
    [MessageContract]
    public class CUDSpreadsheetResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Fields
        private CustomListDataContract<SpreadsheetDataContract> _createdEntities;
        private CustomListDataContract<SpreadsheetDataContract> _updatedEntities;
        /// <summary>
        /// NonSerialized keeps this field out of formatter serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion


        #region Data Members
        [MessageBodyMember]
        public CustomListDataContract<SpreadsheetDataContract> CreatedEntities { get => _createdEntities; set => _createdEntities = value; }
        [MessageBodyMember]
        public CustomListDataContract<SpreadsheetDataContract> UpdatedEntities { get => _updatedEntities; set => _updatedEntities = value; }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
