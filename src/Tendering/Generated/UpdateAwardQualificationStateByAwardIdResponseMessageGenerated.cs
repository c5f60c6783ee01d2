/*
 * Carries the response for UpdateAwardQualificationStateByAwardId as a WCF message contract whose
 * body is a list of award qualification items. The public parameterless constructor leaves that
 * list null, so the sender fills QueryResult afterwards. ExtensionData keeps data contract members
 * that this type does not recognise.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region UpdateAwardQualificationStateByAwardIdResponseMessageGenerated
    /// <summary>
    /// Response message contract for service operation UpdateAwardQualificationStateByAwardId.
    /// </summary>
    [MessageContract]
    public partial class UpdateAwardQualificationStateByAwardIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// Null until assigned, because the constructor does not create it; a caller reading
        /// QueryResult must handle that case.
        /// </summary>
        private CustomListDataContract<AwardQualificationItemDataContract> _queryResult;

        /// <summary>
        /// NonSerialized excludes the extension data from field-based serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public UpdateAwardQualificationStateByAwardIdResponseMessageGenerated()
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
            // Keeps the reference that was passed in, without copying it.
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
