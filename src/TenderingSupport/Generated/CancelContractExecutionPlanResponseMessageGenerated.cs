/*
 * Defines the body of the cancel-execution-plan response. It is a WCF message contract whose two
 * body members, a Success flag and a list of BusinessItemLineDataContract, are added to whatever
 * ResponseMessageDataContract already carries. The public subclass adds nothing, so this type
 * fixes the shape of the message on the wire.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Caption='CancelContractExecutionPlanResponseMessageDataContract'
    /// </summary>
    [MessageContract()]
    public partial class CancelContractExecutionPlanResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Defaults to false, so a response built without setting Success reports false.
        /// </summary>
        private bool _success;
        
        /// <summary>
        /// Never initialised here, so UpdatedLines stays null until a producer assigns a list; null
        /// and an empty list are different results.
        /// </summary>
        private CustomListDataContract<BusinessItemLineDataContract> _updatedLines;

        /// <summary>
        /// Caption='Success'
        /// </summary>
        [MessageBodyMember()]
        public bool Success
        {
            get
            {
                return this._success;
            }
            set
            {
                this._success = value;
            }
        }

        /// <summary>
        /// Caption='UpdatedLines'
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<BusinessItemLineDataContract> UpdatedLines
        {
            get
            {
                return this._updatedLines;
            }
            set
            {
                this._updatedLines = value;
            }
        }
        /// <summary>
        /// Backing store for IExtensibleDataObject.ExtensionData. [NonSerialized] leaves it out of
        /// any runtime serialization that honours that attribute.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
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
