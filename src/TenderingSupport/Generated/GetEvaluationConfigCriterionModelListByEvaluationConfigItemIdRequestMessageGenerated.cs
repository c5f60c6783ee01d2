namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.CommonBusiness.Contracts;
    using Fenlalio.ReferenceData.Contracts;
    
    
    // NOTE: This file was auto generated from template 'MessageContract-RequestMessage.xslt'.
    //       Changes to this file may be lost if the file is regenerated.
    //       If you would like to edit any of the generated items you should edit 
    //       the GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdRequestMessage.cs
    //       file which extends these generated items.
    [MessageContract()]
    public class GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A long cannot be null, so an unset id is sent as 0. The contract cannot tell an unset id
        /// from an id of 0.
        /// </summary>
        private long _evaluationConfigItemId;
        
        /// <summary>
        /// NonSerialized keeps this out of the binary field graph that [Serializable] would
        /// otherwise walk.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        ///Constructor that has to be defined in order for the entity to be instanced by the ASP.NET framework
        ///These constructors should only be used when creating new entities. If any other entity name/type different than the defined is given
        ///to these one, the creation will fail with an exception.
        /// </summary>
        protected GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdRequestMessageGenerated()
        {
        }
        
        /// <summary>
        ///Constructor only available when creating instances in a local context and not remotely.
        /// </summary>
        /// <param name="reqCaller">
        ///The caller entity requesting an information
        /// </param>
        public GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        ///Constructor only available when creating instances in a local context and not remotely.
        ///Used when making delegated calls.
        /// </summary>
        /// <param name="reqInfo">
        ///A coherent object that carries all the information necessary by the contract that must be propagated across layers
        ///eventually changing them or adding new information as the request message instance is propagated.
        /// </param>
        public GetEvaluationConfigCriterionModelListByEvaluationConfigItemIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Without WrapperName or Order, the body wrapper is named after the message contract type
        /// and members sort alphabetically. Renaming this property or the derived class changes
        /// what goes on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public long EvaluationConfigItemId
        {
            get
            {
                return this._evaluationConfigItemId;
            }
            set
            {
                this._evaluationConfigItemId = value;
            }
        }
		
        /// <summary>
        /// Keeps unrecognised data from newer senders so it can be forwarded unchanged.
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
