/*
 * WCF message contract that returns one lot in its body as QueryResult, using the "Lot" data
 * contract. It is a plain holder: the property stores whatever the service assigns, including
 * null.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

/* -------------------------------------------------------- 
 * WARNING - GENERATED CODE
 * 2019-06-05 
 * You can add new code to this document (do not delete this text)
 * --------------------------------------------------------*/

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContractAttribute]
    public partial class LotGetByIdResponseMessageGenerated: Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [NonSerialized()]
        private
        System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Null on a new instance until the service assigns a result.
        /// </summary>
        private LotDataContract _queryResult;

        /// <summary>
        /// A body member whose type is the full lot contract, so every member of that contract
        /// travels inside this message.
        /// </summary>
        [MessageBodyMember]
        public LotDataContract QueryResult
        {
            get
            { return _queryResult; }
            set
            { _queryResult = value; }
        }

        /// <summary>
        /// Holds unknown members; returns null until assigned.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    [MessageContractAttribute]
    public partial class LotGetByIdResponseMessage: AlneDex.Services.Marketplace.Contracts.Tendering.Generated.LotGetByIdResponseMessageGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    public partial class LotGetByIdResponseMessage
    {
    }
}
