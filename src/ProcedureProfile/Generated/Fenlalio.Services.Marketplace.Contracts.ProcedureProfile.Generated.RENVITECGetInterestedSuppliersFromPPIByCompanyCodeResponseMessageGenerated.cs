/*
 * Response message for the interested-suppliers query. It extends ResponseMessageDataContract and
 * adds one body member: a CustomListDataContract of result rows typed to the concrete row class.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public class RENVITECGetInterestedSuppliersFromPPIByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        /// <summary>
        /// Starts null, so a missing list and an empty list are different states that a reader must
        /// handle.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<RENVITECGetInterestedSuppliersFromPPIByCompanyCodeQueryResultSetDataContract> _queryResult;

        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The list's element type sets the row contract name that clients see.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<RENVITECGetInterestedSuppliersFromPPIByCompanyCodeQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Stores the IExtensibleDataObject payload; this class does not read it.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
