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
    //       the GetEvaluationPerLotByAmendmentUniqueIdentifierResponseMessage.cs
    //       file which extends these generated items.
    [MessageContract()]
    public class GetEvaluationPerLotByAmendmentUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Not initialised, so QueryResult stays null rather than empty until the service fills it.
        /// Test for null before reading per-lot rows.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEvaluationPerLotByAmendmentUniqueIdentifierQueryResultSetDataContract> _queryResult;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The sole body member, so the body holds only this list, and its name is part of the
        /// contract.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetEvaluationPerLotByAmendmentUniqueIdentifierQueryResultSetDataContract> QueryResult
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
        /// Holds members from a newer contract version so they survive a round trip.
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
        public GetEvaluationPerLotByAmendmentUniqueIdentifierResponseMessageGenerated()
        {
        }
    }
}
