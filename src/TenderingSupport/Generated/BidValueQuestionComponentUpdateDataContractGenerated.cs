/*
 * Carries the changed values of one bid value question component between service and client as a
 * DataContractSerializer data contract, with no behaviour beyond storing and returning fields.
 * Each business value (PimId, Content, LotIdentifier, Value, Id) has a BusinessItemId and
 * BusinessItemVersion pair of its own, and VersionNumber sits beside them for the record. The
 * generated base class declares every member, and the empty subclass further down only fixes the
 * wire name BidValueQuestionComponentUpdate in the same XML namespace. Elements a sender includes
 * that this class does not declare are kept in ExtensionData, so they can be read and written back
 * unchanged.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.DAO;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Data contract representing an instance of BidValueQuestionComponent:BidValueQuestion with the following properties:
    /// - pimId
    /// - content
    /// - lotIdentifier
    /// - value
    /// - id
    /// 
    /// Generated: 29/01/2026 21:02:25
    /// </summary>
    /// <CodeLastGeneratedOn>29/01/2026 18:25:57</CodeLastGeneratedOn>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class BidValueQuestionComponentUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Backing fields only; the setters assign without validating or trimming, so the
        /// serialized message holds exactly what callers stored, null strings included.
        /// </summary>
        private string _pimId;
        
        private string _content;
        
        private string _lotIdentifier;
        
        /// <summary>
        /// Nullable, so an amount that was never given stays null instead of collapsing to 0.
        /// </summary>
        private decimal? _value;
        
        /// <summary>
        /// A plain long, so an unset Id reads 0 and cannot be told apart from a real id of 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// One BusinessItemId and BusinessItemVersion pair follows for each of the five values, in
        /// the same order as the values above; being long and Int32 they start at 0 when nobody
        /// assigns them.
        /// </summary>
        private long _pimIdBusinessItemId;
        
        private Int32 _pimIdBusinessItemVersion;
        
        private long _contentBusinessItemId;
        
        private Int32 _contentBusinessItemVersion;
        
        private long _lotIdentifierBusinessItemId;
        
        private Int32 _lotIdentifierBusinessItemVersion;
        
        private long _valueBusinessItemId;
        
        private Int32 _valueBusinessItemVersion;
        
        private long _idBusinessItemId;
        
        private Int32 _idBusinessItemVersion;
        
        /// <summary>
        /// Stands apart from the per-value pairs and has no value member of its own.
        /// </summary>
        private Int32 _versionNumber;
        
        /// <summary>
        /// IsRequired = true makes DataContractSerializer throw a SerializationException when
        /// incoming XML has no PimId element; an element that is present but nil still passes and
        /// yields null, because the check is on presence only.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string PimId 
        { 
            get 
            { 
                return _pimId; 
            } 
            set 
            { 
                _pimId = value; 
            }
        }
        
        /// <summary>
        /// Optional: when the element is absent from incoming XML the property keeps its default of
        /// null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Content 
        { 
            get 
            { 
                return _content; 
            } 
            set 
            { 
                _content = value; 
            }
        }
        
        [DataMember(IsRequired = false)]
        public string LotIdentifier 
        { 
            get 
            { 
                return _lotIdentifier; 
            } 
            set 
            { 
                _lotIdentifier = value; 
            }
        }
        
        /// <summary>
        /// Optional and nullable, so both an absent element and an explicit nil give null; on
        /// output a null is still written as a nil element because EmitDefaultValue is left at its
        /// default.
        /// </summary>
        [DataMember(IsRequired = false)]
        public decimal? Value 
        { 
            get 
            { 
                return _value; 
            } 
            set 
            { 
                _value = value; 
            }
        }
        
        /// <summary>
        /// Required on the wire, but a sender that never sets Id still writes it as 0, which
        /// satisfies the presence check.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id 
        { 
            get 
            { 
                return _id; 
            } 
            set 
            { 
                _id = value; 
            }
        }
        
        /// <summary>
        /// Every id and version pair is required, so a message from a client that leaves them unset
        /// carries zeros rather than failing to deserialize.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long PimIdBusinessItemId 
        { 
            get 
            { 
                return _pimIdBusinessItemId; 
            } 
            set 
            { 
                _pimIdBusinessItemId = value; 
            }
        }
        
        [DataMember(IsRequired = true)]
        public Int32 PimIdBusinessItemVersion 
        { 
            get 
            { 
                return _pimIdBusinessItemVersion; 
            } 
            set 
            { 
                _pimIdBusinessItemVersion = value; 
            }
        }
        
        [DataMember(IsRequired = true)]
        public long ContentBusinessItemId 
        { 
            get 
            { 
                return _contentBusinessItemId; 
            } 
            set 
            { 
                _contentBusinessItemId = value; 
            }
        }
        
        [DataMember(IsRequired = true)]
        public Int32 ContentBusinessItemVersion 
        { 
            get 
            { 
                return _contentBusinessItemVersion; 
            } 
            set 
            { 
                _contentBusinessItemVersion = value; 
            }
        }
        
        [DataMember(IsRequired = true)]
        public long LotIdentifierBusinessItemId 
        { 
            get 
            { 
                return _lotIdentifierBusinessItemId; 
            } 
            set 
            { 
                _lotIdentifierBusinessItemId = value; 
            }
        }
        
        [DataMember(IsRequired = true)]
        public Int32 LotIdentifierBusinessItemVersion 
        { 
            get 
            { 
                return _lotIdentifierBusinessItemVersion; 
            } 
            set 
            { 
                _lotIdentifierBusinessItemVersion = value; 
            }
        }
        
        [DataMember(IsRequired = true)]
        public long ValueBusinessItemId 
        { 
            get 
            { 
                return _valueBusinessItemId; 
            } 
            set 
            { 
                _valueBusinessItemId = value; 
            }
        }
        
        [DataMember(IsRequired = true)]
        public Int32 ValueBusinessItemVersion 
        { 
            get 
            { 
                return _valueBusinessItemVersion; 
            } 
            set 
            { 
                _valueBusinessItemVersion = value; 
            }
        }
        
        [DataMember(IsRequired = true)]
        public long IdBusinessItemId 
        { 
            get 
            { 
                return _idBusinessItemId; 
            } 
            set 
            { 
                _idBusinessItemId = value; 
            }
        }
        
        [DataMember(IsRequired = true)]
        public Int32 IdBusinessItemVersion 
        { 
            get 
            { 
                return _idBusinessItemVersion; 
            } 
            set 
            { 
                _idBusinessItemVersion = value; 
            }
        }
        
        /// <summary>
        /// Required as well; no member declares an Order, so DataContractSerializer writes all of
        /// these in alphabetical order, not in the order declared here.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Int32 VersionNumber 
        { 
            get 
            { 
                return _versionNumber; 
            } 
            set 
            { 
                _versionNumber = value; 
            }
        }
        
        /// <summary>
        /// [NonSerialized] leaves the extension data out of the field-by-field serialization that
        /// [Serializable] enables; DataContractSerializer fills and reads it through
        /// IExtensibleDataObject instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// While reading, DataContractSerializer stores here any elements this contract does not
        /// declare and writes them back when the same instance is serialized again; assigning a new
        /// or null object drops them.
        /// </summary>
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


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Data contract representing an instance of BidValueQuestionComponent:BidValueQuestion with the following properties:
    /// - pimId
    /// - content
    /// - lotIdentifier
    /// - value
    /// - id
    /// 
    /// Generated: 29/01/2026 21:02:25
    /// </summary>
    /// <CodeLastGeneratedOn>29/01/2026 18:25:57</CodeLastGeneratedOn>
    [DataContract(Name = "BidValueQuestionComponentUpdate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
    [Serializable()]
    public class BidValueQuestionComponentUpdateDataContract : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BidValueQuestionComponentUpdateDataContractGenerated
    {
    }
}
