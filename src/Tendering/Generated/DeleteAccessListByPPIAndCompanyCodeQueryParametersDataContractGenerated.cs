/*
 * Data contract holding the parameters of the access list delete. BuyerPPI and CompanyCode are
 * required strings, and GetAuditFields is an optional nullable flag. It derives from
 * EntityDataContract and is marked Serializable as well as DataContract, so it can pass through
 * both DataContractSerializer and formatter serialization. The derived class only renames the
 * contract; every member lives here.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class DeleteAccessListByPPIAndCompanyCodeQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        #region Properties

            private string _buyerPPI;

            /// <summary>
            /// IsRequired makes DataContractSerializer reject incoming data that lacks this
            /// element. A null value is still written, as a nil element.
            /// </summary>
            [DataMember(IsRequired = true)]
            public string BuyerPPI
            {
                get { return this._buyerPPI; }
                set { this._buyerPPI = value; }
            }

            private string _companyCode;

            /// <summary>
            /// Same required rule as BuyerPPI: a missing element fails deserialization, while an
            /// empty or null value does not.
            /// </summary>
            [DataMember(IsRequired = true)]
            public string CompanyCode
            {
                get { return this._companyCode; }
                set { this._companyCode = value; }
            }

            private Nullable<bool> _getAuditFields;

            /// <summary>
            /// Optional on the wire; null means no value was sent, which is distinct from false.
            /// </summary>
            [DataMember(IsRequired = false)]
            public Nullable<bool> GetAuditFields
            {
                get { return this._getAuditFields; }
                set { this._getAuditFields = value; }
            }

            /// <summary>
            /// Keeps unknown elements that DataContractSerializer read, so they survive a round
            /// trip. NonSerialized leaves it out of formatter serialization, which the Serializable
            /// attribute enables.
            /// </summary>
            [NonSerialized()]
            private ExtensionDataObject _extensionDataField;
				
            public ExtensionDataObject ExtensionData
            {
                get { return this._extensionDataField; }
                set { this._extensionDataField = value; }
            }

        #endregion
    }

}
