/*
 * Defines the response message for the comparative-analysis options query; its body is a
 * CustomListDataContract of result rows. The Generated class declares the member. The empty
 * Tendering subclass, which has only its implicit public parameterless constructor, is the type
 * handed around.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.ServiceModel;
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetOptions4ComparativeAnalysisResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Typed with the subclass, so rows carry the GetOptions4ComparativeAnalysisQueryResultSet
        /// contract name.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetOptions4ComparativeAnalysisQueryResultSetDataContract> _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Holds a list of rows, where the dossier-state response holds one object. It starts null,
        /// not empty, until it is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetOptions4ComparativeAnalysisQueryResultSetDataContract> QueryResult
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
        /// Not a body or header member, so the message contract leaves it out of the message.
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
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Tendering.Generated;
    using System.ServiceModel;
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetOptions4ComparativeAnalysisResponseMessage : Tendering.Generated.GetOptions4ComparativeAnalysisResponseMessageGenerated
    {
    }
}
