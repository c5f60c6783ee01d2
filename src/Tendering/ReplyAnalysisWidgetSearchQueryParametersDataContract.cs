/*
 * Carries the filter values for a reply-analysis widget search as a WCF data contract, and is the
 * type of the request message's QueryParameters body member. The Generated base class holds the
 * fields and plain get/set properties with no checks. The derived class adds no members; it only
 * fixes the wire contract name, so the wire name is ReplyAnalysisWidgetSearchQueryParameters
 * rather than the class name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Community.Contracts;



    namespace Generated
    {
        [DataContract(Namespace = "http://www.procurement-platform.example/marketplace/Tendering")]
        [Serializable()]
        public class ReplyAnalysisWidgetSearchQueryParametersDataContractGenerated
            :
            EntityDataContract, IExtensibleDataObject
        {
            #region Properties

            /// <summary>
            /// IsRequired only checks that the element is present when deserializing. A null string
            /// is written as a nil element and still passes, so a null value gets through to the
            /// receiver.
            /// </summary>
            [DataMember(IsRequired = true)]
            public string BuyerDossierUniqueIdentifier
            {
                get {
                    return _buyerDossierUniqueIdentifier;
                }

                set {
                    _buyerDossierUniqueIdentifier = value;
                }
            }

            [DataMember(IsRequired = false)]
            public string RequestUniqueIdentifier
            {
                get {
                    return _requestUniqueIdentifier;
                }

                set {
                    _requestUniqueIdentifier = value;
                }
            }


            /// <summary>
            /// With no Order set, members are written in ordinal name order rather than declaration
            /// order: BuyerDossierUniqueIdentifier, PPIUniqueIdentifier, RequestUniqueIdentifier.
            /// Renaming a property changes both its element name and its position.
            /// </summary>
            [DataMember(IsRequired = false)]
            public string PPIUniqueIdentifier
            {
                get {
                    return _pPIUniqueIdentifier;
                }

                set {
                    _pPIUniqueIdentifier = value;
                }
            }


            /// <summary>
            /// Not a data member. DataContractSerializer fills it with incoming elements this
            /// contract does not know and writes them back out, so a round trip through this type
            /// keeps them.
            /// </summary>
            public ExtensionDataObject ExtensionData
            {
                get {
                    return _extensionDataField;
                }

                set {
                    _extensionDataField = value;
                }
            }

            #endregion

            #region Member Variables

            private string _buyerDossierUniqueIdentifier;
            private string _requestUniqueIdentifier;
            private string _pPIUniqueIdentifier;
            /// <summary>
            /// Excluded from the runtime serialization that [Serializable] enables, so extension
            /// data survives only on the data-contract path.
            /// </summary>
            [NonSerialized()]
            private ExtensionDataObject _extensionDataField;

            #endregion
        }
    }

    #region Contract

    [DataContract(Name = "ReplyAnalysisWidgetSearchQueryParameters", Namespace = "http://www.procurement-platform.example/marketplace/Tendering")]
    [Serializable()]
    public class ReplyAnalysisWidgetSearchQueryParametersDataContract 
        :
        Generated.ReplyAnalysisWidgetSearchQueryParametersDataContractGenerated
    {
        #region Constructors
        #endregion
    }

    #endregion
}
