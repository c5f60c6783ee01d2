/*
 * Holds the query parameters for fetching procedure reply documents: one required list of strings,
 * ProcedureReplies, carried as a data contract. Elements that the contract does not define are
 * kept in ExtensionData, so they survive a read-then-write round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Quanotec.Generated
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.DataContracts;
    using Fenlalio.CommonLibrary.Collections;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Quanotec")]
    [System.SerializableAttribute()]
    public partial class GetProcedureReplyDocumentsQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backing store for ProcedureReplies. It starts null, and if it is never set it is still
        /// written, as a nil element.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _procedureReplies;
        
        /// <summary>
        /// NonSerialized keeps the extension bag out of [Serializable]-based formatters.
        /// DataContractSerializer reaches it through the IExtensibleDataObject interface instead.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes DataContractSerializer reject an incoming message that lacks this
        /// element, so senders must always include it. The element name is the property name, so
        /// renaming the property changes the wire contract.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord ProcedureReplies
        {
            get
            {
                return this._procedureReplies;
            }
            set
            {
                this._procedureReplies = value;
            }
        }
        
        /// <summary>
        /// DataContractSerializer fills this with elements it cannot map to a member and writes
        /// them back out on serialization. Leaving it untouched preserves them.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.StyleCop.CSharp.DocumentationRules", "SA1600:ElementsMustBeDocumented", Justification="Documentation not yet generated")]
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
