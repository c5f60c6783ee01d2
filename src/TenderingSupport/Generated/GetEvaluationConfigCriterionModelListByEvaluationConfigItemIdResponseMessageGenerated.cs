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
    //       the GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdResponseMessage.cs
    //       file which extends these generated items.
    [MessageContract()]
    public class GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Never initialised, so QueryResult is null, not an empty list, until the service assigns
        /// it. Callers must check for null before enumerating criteria.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdQueryResultSetDataContract> _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The only body member, so the body carries just this list. Renaming it changes the
        /// element clients read.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdQueryResultSetDataContract> QueryResult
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
        /// Unknown members from a newer contract version are held here so they are not lost on a
        /// round trip.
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
        public GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdResponseMessageGenerated()
        {
        }
    }
}
