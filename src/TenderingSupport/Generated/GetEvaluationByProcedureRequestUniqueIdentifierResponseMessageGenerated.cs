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
    //       the GetEvaluationByProcedureRequestUniqueIdentifierResponseMessage.cs
    //       file which extends these generated items.
    [MessageContract()]
    public class GetEvaluationByProcedureRequestUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Not initialised, so QueryResult stays null rather than empty until the service sets it.
        /// Readers must test for null before looping over rows.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEvaluationByProcedureRequestUniqueIdentifierQueryResultSetDataContract> _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The sole body member, so the body holds only this list. Its name is part of the
        /// contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEvaluationByProcedureRequestUniqueIdentifierQueryResultSetDataContract> QueryResult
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
        /// Parks members from a newer contract version so they can be round-tripped.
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
        public GetEvaluationByProcedureRequestUniqueIdentifierResponseMessageGenerated()
        {
        }
    }
}
