/*
 * Wraps the buyer dossier PAA lookup in a SOAP request whose single body element, QueryParameters,
 * holds the buyer dossier id and the annual purchasing plan id. Caller details go to the
 * RequestMessageDataContract base through one of the constructors. The matching response returns
 * rows carrying only an Id.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
      #region Request message contract
      
      [MessageContract]
      public class GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
      {
				#region Attributes
				
				/// <summary>
				/// Null until assigned. The parameters contract marks both of its Int64 ids as
				/// required, so an instance left at defaults still sends 0 for each.
				/// </summary>
				private GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParametersDataContract _queryParameters;
				
				[NonSerialized]
				private ExtensionDataObject _extensionDataField;
				
				#endregion Attributes
				
				#region Class constructors

				/// <summary>
				/// Protected, so code outside the class hierarchy has to pass an IRequestCaller or
				/// a RequestMessageInfo, which is handed unchanged to the base.
				/// </summary>
				protected GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdRequestMessageGenerated() : base()
				{
					
				}
				
				/// <summary>
				/// Public constructor containing the baseline requested caller informations
				/// </summary>
				/// <param name="reqCaller">An IRequestCaller instance with the requested caller information</param>
				public GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
				{
					
				}
				
				/// <summary>
				/// Public constructor containing the baseline requested information
				/// </summary>
				/// <param name="reqInfo">An RequestMessageInfo instance containing the requested caller information</param>
				public GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
				{
					
				}
				#endregion Class constructors
				
				#region Class properties
				
				[MessageBodyMember] 
				public GetAssociatedBuyerDossierPAAByDossierIdAndPAAIdQueryParametersDataContract QueryParameters 
				{	
					get
					{
						return this._queryParameters;
					}
					
					set
					{
						this._queryParameters = value;
					}
				}
				
				#endregion Class properties
				
        #region IExtensibleDataObject Members

        /// <summary>
        /// Left out of the body, because only [MessageBodyMember] properties are serialized into
        /// it.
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
        #endregion
			}
      #endregion
}
