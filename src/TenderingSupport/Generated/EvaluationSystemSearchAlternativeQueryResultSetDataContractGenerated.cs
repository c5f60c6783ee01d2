/*
 * Generated data contract for one row of the alternative search result, pairing a template name
 * with a template identifier. Both members are required, so each element must be present on read.
 * A null value is still written, as a nil element, and passes that check. The response message
 * carries a list of these rows.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{

    /// <summary>
    /// A data container. Query result set.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public partial class EvaluationSystemSearchAlternativeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until set; the setter accepts any string, empty included.
        /// </summary>
        private string _templateName;

        /// <summary>
        /// The identifier is a string here, unlike the long identifiers in the print report
        /// request. It matches the string TemplateIdentifier filter of the fuller search
        /// parameters.
        /// </summary>
        private string _templateIdentifier;

        /// <summary>
        /// Excluded from the data members and used for round-tripping only.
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
        /// Template identifier.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TemplateIdentifier
        {
            get
            {
                return this._templateIdentifier;
            }
            set
            {
                this._templateIdentifier = value;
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
