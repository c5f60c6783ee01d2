/*
 * Defines the body of the spreadsheet CUD request. Spreadsheets to create, spreadsheets to update
 * and long ids of spreadsheets to delete each go in their own message body list, so one call can
 * mix all three kinds of change. The lists are not created here, so each one is null unless the
 * caller sets it, and consumers should check every list before use. ExtensionData keeps unknown
 * elements across a read and resend.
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
    /// Message for the CUD service request.
    /// </summary>
    [MessageContract]
    public class CUDSpreadsheetRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields
        private CustomListDataContract<SpreadsheetCreateDataContract> _entitiesToCreate;
        private CustomListDataContract<SpreadsheetUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Deletion needs only each spreadsheet's long id, not its contents.
        /// </summary>
        private CustomListDataContract<long> _entitiesToDelete;
        /// <summary>
        /// NonSerialized keeps the extension data out of formatter serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Constructor
        protected CUDSpreadsheetRequestMessageGenerated() { }

        public CUDSpreadsheetRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller) { }

        public CUDSpreadsheetRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo) { }
        #endregion

        #region Data Members
        [MessageBodyMember]
        public CustomListDataContract<SpreadsheetCreateDataContract> EntitiesToCreate { get => _entitiesToCreate; set => _entitiesToCreate = value; }
        [MessageBodyMember]
        public CustomListDataContract<SpreadsheetUpdateDataContract> EntitiesToUpdate { get => _entitiesToUpdate; set => _entitiesToUpdate = value; }
        [MessageBodyMember]
        public CustomListDataContract<long> EntitiesToDelete { get => _entitiesToDelete; set => _entitiesToDelete = value; }

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }
        #endregion
    }
}
