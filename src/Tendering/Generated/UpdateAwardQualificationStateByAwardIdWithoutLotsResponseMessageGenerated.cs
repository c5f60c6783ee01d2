/*
 * Carries the response for UpdateAwardQualificationStateByAwardIdWithoutLots as a WCF message
 * contract whose single body member is a list of award qualification items. Its only constructor
 * is public and parameterless and leaves the list null until QueryResult is set. ExtensionData
 * keeps data contract members that this type does not recognise.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region UpdateAwardQualificationStateByAwardIdWithoutLotsResponseMessageGenerated
    /// <summary>
    /// Response message contract for service operation UpdateAwardQualificationStateByAwardIdWithoutLots.
    /// </summary>
    [MessageContract]
    public partial class UpdateAwardQualificationStateByAwardIdWithoutLotsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// Null after construction; nothing here replaces it with an empty list.
        /// </summary>
        private CustomListDataContract<AwardQualificationItemDataContract> _queryResult;

        /// <summary>
        /// NonSerialized keeps the extension data out of field-based serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public UpdateAwardQualificationStateByAwardIdWithoutLotsResponseMessageGenerated()
        {
        }

        #endregion

        #region Body - Public Properties

        /// <summary>
        /// Property QueryResult.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AwardQualificationItemDataContract> QueryResult
        {
            get { return _queryResult; }
            // Stores the given reference, including null.
            set { _queryResult = value; }
        }

        /// <summary>
        /// Extension Data Object.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
    #endregion
}
