/*
 * Carries the response to a lookup of a procedure request reference by unique identifier, as a WCF
 * message contract. Its only body member, QueryResult, holds a single result-set object rather
 * than a list, and it stays null until something assigns it. ExtensionData is a plain get/set over
 * a private field that satisfies IExtensibleDataObject.
 * GetProcedureRequestReferenceByUniqueIdentifierResponseMessage in the Tendering namespace derives
 * from this class and adds only a public parameterless constructor.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using Fenlalio.CommonLibrary.Common.Entities;
    using Fenlalio.CommonLibrary.SOA;


    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    
        /// <summary>
    /// <see cref="System.ServiceModel.MessageContractAttribute"/>
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestReferenceByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestReferenceByUniqueIdentifierQueryResultSetDataContract _queryResult;
        
        /// <summary>
        /// Not a message body member; it is reached only through the ExtensionData property, and
        /// NonSerialized keeps it out of formatter-based serialization of the class.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Get / Set For QueryResult.
        /// <see cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestReferenceByUniqueIdentifierQueryResultSetDataContract"/><br/>
        /// <see cref="System.ServiceModel.MessageBodyMemberAttribute"/>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.GetProcedureRequestReferenceByUniqueIdentifierQueryResultSetDataContract QueryResult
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
        /// Get / Set For ExtensionData.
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
