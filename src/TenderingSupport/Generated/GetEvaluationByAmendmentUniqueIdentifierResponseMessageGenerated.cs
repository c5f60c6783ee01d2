namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.CommonBusiness.Contracts;
    using Fenlalio.ReferenceData.Contracts;
    
    
    // NOTE: This file was auto generated from template 'MessageContract-ResponseMessage.xslt'.
    //       Changes to this file may be lost if the file is regenerated.
    //       If you would like to edit any of the generated items you should edit 
    //       the GetEvaluationByAmendmentUniqueIdentifierResponseMessage.cs
    //       file which extends these generated items.
    [MessageContract()]
    public class GetEvaluationByAmendmentUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Never initialised here, so QueryResult is null, not an empty list, until the service
        /// assigns it. Callers must check for null before reading rows.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEvaluationByAmendmentUniqueIdentifierQueryResultSetDataContract> _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The only body member, so the wrapped body carries just this list. Renaming it changes
        /// the element name clients expect.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEvaluationByAmendmentUniqueIdentifierQueryResultSetDataContract> QueryResult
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
        /// Unknown members from a newer contract are parked here so they can be round-tripped
        /// rather than lost.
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
        
        /// <summary>
        ///Constructor that has to be defined in order for the entity to be instanced by the ASP.NET framework
        ///These constructors should only be used when creating new entities. If any other entity name/type different than the defined is given
        ///to these one, the creation will fail with an exception.
        /// </summary>
        public GetEvaluationByAmendmentUniqueIdentifierResponseMessageGenerated()
        {
        }
    }
}
