/*
 * Generated data contract for one row of the invalid template names result, holding a single
 * required TemplateName string. The response message carries a list of these rows. The serializer
 * enforces only that the element is present: the setter accepts a null or empty name.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{

    /// <summary>
    /// A data container. Query result set.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class EvaluationSystemInvalidTemplateNamesQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until set. Because null is written as a nil element rather than left out, a null
        /// name still satisfies IsRequired on read.
        /// </summary>
        private string _templateName;

        /// <summary>
        /// Excluded from the data members. It only carries unrecognised elements through a round
        /// trip.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;



        /// <summary>
        /// Template name.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TemplateName
        {
            get
            {
                return this._templateName;
            }
            set
            {
                this._templateName = value;
            }
        }

        /// <summary>
        /// Relevant extension data container.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
