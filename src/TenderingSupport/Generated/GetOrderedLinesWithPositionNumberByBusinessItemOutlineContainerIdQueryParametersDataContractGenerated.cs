/*
 * Holds the query parameters for ordered lines with position numbers under one outline container:
 * the container id, a baseline identifier, a StartLineIndex and a StartIndex/EndIndex window, all
 * required. Unlike the plain outline-container query it uses int indexes and has no outline type
 * or audit flag. Setters store values unchecked; members go on the wire alphabetically:
 * BaseLineIdentifier, BusinessItemOutlineContainerId, EndIndex, StartIndex, StartLineIndex.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Same XML namespace as the derived contract.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class GetOrderedLinesWithPositionNumberByBusinessItemOutlineContainerIdQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private long _businessItemOutlineContainerId;

        private string _baseLineIdentifier;

        /// <summary>
        /// Kept separate from StartIndex; this contract defines no relation between the two and
        /// leaves their meaning to the reader.
        /// </summary>
        private int _startLineIndex;

        /// <summary>
        /// Being int, these indexes top out at 2,147,483,647; a larger number in the incoming XML
        /// cannot be read into them.
        /// </summary>
        private int _startIndex;

        /// <summary>
        /// No check keeps EndIndex at or above StartIndex.
        /// </summary>
        private int _endIndex;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary />
        [DataMemberAttribute(IsRequired = true)]
        public long BusinessItemOutlineContainerId
        {
            get
            {
                return _businessItemOutlineContainerId;
            }
            set
            {
                _businessItemOutlineContainerId = value;
            }
        }

        /// <summary />
        [DataMemberAttribute(IsRequired = true)]
        public string BaseLineIdentifier
        {
            get
            {
                return _baseLineIdentifier;
            }
            set
            {
                _baseLineIdentifier = value;
            }
        }

        /// <summary />
        [DataMemberAttribute(IsRequired = true)]
        public int StartLineIndex
        {
            get
            {
                return _startLineIndex;
            }
            set
            {
                _startLineIndex = value;
            }
        }

        /// <summary />
        [DataMemberAttribute(IsRequired = true)]
        public int StartIndex
        {
            get
            {
                return _startIndex;
            }
            set
            {
                _startIndex = value;
            }
        }

        /// <summary />
        [DataMemberAttribute(IsRequired = true)]
        public int EndIndex
        {
            get
            {
                return _endIndex;
            }
            set
            {
                _endIndex = value;
            }
        }

        /// <summary>
        /// For Serialization. Do Not Use.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }

}
