/*
 * Defines the response message for the procedure-states lookup, whose body is a
 * CustomListDataContract of GetProcedureStatesByPPIQueryResultSet items. Neither class declares a
 * constructor, so both get the public parameterless one. The public partial class adds nothing to
 * its Generated base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public partial class GetProcedureStatesByPPIResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Backs QueryResult and is null until assigned. Readers should check for null before
        /// iterating over it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureStatesByPPIQueryResultSetDataContract> _queryResult;

        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The whole result list travels as one body member of the message.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureStatesByPPIQueryResultSetDataContract> QueryResult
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
        /// Holds unrecognised members for IExtensibleDataObject.
        /// </summary>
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
    public partial class GetProcedureStatesByPPIResponseMessage : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetProcedureStatesByPPIResponseMessageGenerated
    {
    }
}
