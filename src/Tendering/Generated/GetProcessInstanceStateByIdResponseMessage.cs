/*
 * Defines the response message for the process-instance state query. Its body is a
 * CustomListDataContract of GetProcessInstanceStateByIdQueryResultSet rows. Neither class declares
 * a constructor. The public partial class adds nothing to its Generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public partial class GetProcessInstanceStateByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Backs QueryResult and is null until assigned, so readers should check it before
        /// iterating.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcessInstanceStateByIdQueryResultSetDataContract> _queryResult;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The result rows travel as a single body member of the message.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcessInstanceStateByIdQueryResultSetDataContract> QueryResult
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

        public ExtensionDataObject ExtensionData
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [MessageContract()]
    public partial class GetProcessInstanceStateByIdResponseMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcessInstanceStateByIdResponseMessageGenerated
    {
    }
}
