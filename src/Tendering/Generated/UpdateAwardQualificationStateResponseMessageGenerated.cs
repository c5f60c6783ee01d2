/*
 * Carries the response for UpdateAwardQualificationState as a WCF message contract whose body is a
 * list of award qualification items. The list is set through QueryResult after the public
 * parameterless constructor runs. ExtensionData keeps data contract members that this type does
 * not recognise.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    #region UpdateAwardQualificationStateResponseMessageGenerated
    /// <summary>
    /// Response message contract for service operation UpdateAwardQualificationState.
    /// </summary>
    [MessageContract]
    public partial class UpdateAwardQualificationStateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// Null until assigned, because the constructor does not create it.
        /// </summary>
        private CustomListDataContract<AwardQualificationItemDataContract> _queryResult;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructor.
        /// </summary>
        public UpdateAwardQualificationStateResponseMessageGenerated()
        {
        }

        #endregion

        #region Body - Public Properties

        /// <summary>
        /// The sole body member of the response, holding the award qualification items that the
        /// operation returns.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AwardQualificationItemDataContract> QueryResult
        {
            get { return _queryResult; }
            // Keeps the reference as passed, without copying it.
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
