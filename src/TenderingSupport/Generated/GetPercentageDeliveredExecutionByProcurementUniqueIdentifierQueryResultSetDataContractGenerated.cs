/*
 * Serializable data contract for one row of the delivered-execution percentage query, holding a
 * single optional decimal. The subclass of the same name outside Generated renames the contract on
 * the wire.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Fenlalio.CommonLibrary.SOA;


    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetPercentageDeliveredExecutionByProcurementUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Nullable, so an absent value stays distinct from 0.
        /// </summary>
        private Nullable<decimal> _totalPercentageOfExecution;
        
        /// <summary>
        /// Skipped by binary serialization of this Serializable type; data contract deserialization
        /// fills it with unknown elements instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired=false lets a reader accept XML without this element, which leaves the
        /// property null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<decimal> TotalPercentageOfExecution {
            get {
                return this._totalPercentageOfExecution;
            }
            set {
                this._totalPercentageOfExecution = value;
            }
        }

        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
