/*
 * Carries the response for UpdateAwardQualificationItemsByPPIAndListOfReplyUIDs as a WCF message
 * contract whose body is a list of award qualification items. Only a public parameterless
 * constructor exists, so the result is filled in through QueryResult after construction.
 * ExtensionData keeps data contract members that this type does not recognise.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsResponseMessageGenerated
    /// <summary>
    /// Response message contract for service operation UpdateAwardQualificationItemsByPPIAndListOfReplyUIDs.
    /// </summary>
    [MessageContract]
    public partial class UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// Null until QueryResult is set. Nothing here creates an empty list, so readers must allow
        /// for null.
        /// </summary>
        private CustomListDataContract<AwardQualificationItemDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public UpdateAwardQualificationItemsByPPIAndListOfReplyUIDsResponseMessageGenerated()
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
            // Assigns the list reference directly, so later changes to that list show through this
            // message.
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
