using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.CatalogsConnect
{
    /// <summary>
    /// Describes web service interface for service CatalogsConnect.
    /// Service is handling logic in domain item CatalogsConnect.
    /// </summary>
    [ServiceContract(Namespace = "http://www.vendor.example/marketplace/CatalogsConnect")]
    public interface ICatalogsConnectService : IService
    {
        //////////////////////////////////////////////////////////////////////////////
		// CUDs for ConnectCatalogsRequestsHistory
		//////////////////////////////////////////////////////////////////////////////



		/// <summary>
		/// Returns a ConnectCatalogsRequestsHistory collection by the given request message, 
		/// where request message contains a ConnectCatalogsRequestsHistory identifier,
		/// The CompanyCode PropertyType,
		/// The MessageHash PropertyType.
		/// </summary>
        /// <param name="request">Request message containing a GetRequestHistoryByCompanCodeAndMessageHashRequestMessage instance.</param>
        /// <returns>
		/// GetRequestHistoryByCompanCodeAndMessageHashResponseMessage instance containing one or more ConnectCatalogsRequestsHistory items
		/// with their ConnectCatalogsRequestsHistory identifiers, The CompanyCode PropertyType, The MessageHash PropertyType
		/// on success, or error information on failure.
		/// </returns>
		[OperationContract]
		GetRequestHistoryByCompanCodeAndMessageHashResponseMessage GetRequestHistoryByCompanCodeAndMessageHash(GetRequestHistoryByCompanCodeAndMessageHashRequestMessage request);



		/// <summary>
		/// Returns a ConnectCatalogsRequestsHistory item by the given id.
		/// </summary>
        /// <param name="request">Request message containing a ConnectCatalogsRequestsHistoryGetByIdRequestMessage instance.</param>
        /// <returns>ConnectCatalogsRequestsHistoryGetByIdResponseMessage instance containing one or more ConnectCatalogsRequestsHistory items on success, or
        /// error information on failure.</returns>
		[OperationContract]
        ConnectCatalogsRequestsHistoryGetByIdResponseMessage 
               
               ConnectCatalogsRequestsHistoryGetById(ConnectCatalogsRequestsHistoryGetByIdRequestMessage request);

        /// <summary>
		/// Returns a collection of ConnectCatalogsRequestsHistory items by the given request message, where request message contains an optional first result 
		/// (to return),
		/// an optional max results (to return) and an optional search order (parameter for custom search method).
		/// </summary>
        /// <param name="request">Request message containing a ConnectCatalogsRequestsHistoryGetAllRequestMessage instance.</param>
        /// <returns>ConnectCatalogsRequestsHistoryGetAllResponseMessage instance containing one or more ConnectCatalogsRequestsHistory items
        ///    on success, 
		/// or error information on failure.</returns>
		[OperationContract]
        ConnectCatalogsRequestsHistoryGetAllResponseMessage 
               
               ConnectCatalogsRequestsHistoryGetAll(ConnectCatalogsRequestsHistoryGetAllRequestMessage request);


        /// <summary>
		/// Saves (inserts or updates or deletes) a ConnectCatalogsRequestsHistory item by the given CUD request.
		/// </summary>
        /// <param name="request">Request message containing a CUDConnectCatalogsRequestsHistoryRequestMessage instance.</param>
        /// <returns>CUDConnectCatalogsRequestsHistoryResponseMessage instance empty on success, or
        /// error information on failure.</returns>
		[OperationContract]
        CUDConnectCatalogsRequestsHistoryResponseMessage 
               
               CUDConnectCatalogsRequestsHistory(CUDConnectCatalogsRequestsHistoryRequestMessage request);



		//////////////////////////////////////////////////////////////////////////////
		// CUDs for Outline
		//////////////////////////////////////////////////////////////////////////////



		/// <summary>
		/// Returns a Outline item by the given id.
		/// </summary>
        /// <param name="request">Request message containing a OutlineGetByIdRequestMessage instance.</param>
        /// <returns>OutlineGetByIdResponseMessage instance containing one or more Outline items on success, or
        /// error information on failure.</returns>
		[OperationContract]
        OutlineGetByIdResponseMessage 
               
               OutlineGetById(OutlineGetByIdRequestMessage request);

        /// <summary>
		/// Returns a collection of Outline items by the given request message, where request message contains an optional first result 
		/// (to return),
		/// an optional max results (to return) and an optional search order (parameter for custom search method).
		/// </summary>
        /// <param name="request">Request message containing a OutlineGetAllRequestMessage instance.</param>
        /// <returns>OutlineGetAllResponseMessage instance containing one or more Outline items
        ///    on success, 
		/// or error information on failure.</returns>
		[OperationContract]
        OutlineGetAllResponseMessage 
               
               OutlineGetAll(OutlineGetAllRequestMessage request);


        /// <summary>
		/// Saves (inserts or updates or deletes) a Outline item by the given CUD request.
		/// </summary>
        /// <param name="request">Request message containing a CUDOutlineRequestMessage instance.</param>
        /// <returns>CUDOutlineResponseMessage instance empty on success, or
        /// error information on failure.</returns>
		[OperationContract]
        CUDOutlineResponseMessage 
               
               CUDOutline(CUDOutlineRequestMessage request);



		/// <summary>
		/// Returns a Outline collection by the given request message, 
		/// where request message contains a BuyerCatalogInfo identifier.
		/// </summary>
        /// <param name="request">Request message containing a GetBuyerCatalogInfoRequestMessage instance.</param>
        /// <returns>
		/// GetBuyerCatalogInfoResponseMessage instance containing one or more Outline items
		/// with their BuyerCatalogInfo identifiers, 
		/// on success, or error information on failure.
		/// </returns>
		[OperationContract]
		GetBuyerCatalogInfoResponseMessage GetBuyerCatalogInfo(GetBuyerCatalogInfoRequestMessage request);


		//////////////////////////////////////////////////////////////////////////////
		// CUDs for ExtraRequirement
		//////////////////////////////////////////////////////////////////////////////



		/// <summary>
		/// Returns a ExtraRequirement item by the given id.
		/// </summary>
        /// <param name="request">Request message containing a ExtraRequirementGetByIdRequestMessage instance.</param>
        /// <returns>ExtraRequirementGetByIdResponseMessage instance containing one or more ExtraRequirement items on success, or
        /// error information on failure.</returns>
		[OperationContract]
        ExtraRequirementGetByIdResponseMessage 
               
               ExtraRequirementGetById(ExtraRequirementGetByIdRequestMessage request);

        /// <summary>
		/// Returns a collection of ExtraRequirement items by the given request message, where request message contains an optional first result 
		/// (to return),
		/// an optional max results (to return) and an optional search order (parameter for custom search method).
		/// </summary>
        /// <param name="request">Request message containing a ExtraRequirementGetAllRequestMessage instance.</param>
        /// <returns>ExtraRequirementGetAllResponseMessage instance containing one or more ExtraRequirement items
        ///    on success, 
		/// or error information on failure.</returns>
		[OperationContract]
        ExtraRequirementGetAllResponseMessage 
               
               ExtraRequirementGetAll(ExtraRequirementGetAllRequestMessage request);


        /// <summary>
		/// Saves (inserts or updates or deletes) a ExtraRequirement item by the given CUD request.
		/// </summary>
        /// <param name="request">Request message containing a CUDExtraRequirementRequestMessage instance.</param>
        /// <returns>CUDExtraRequirementResponseMessage instance empty on success, or
        /// error information on failure.</returns>
		[OperationContract]
        CUDExtraRequirementResponseMessage 
               
               CUDExtraRequirement(CUDExtraRequirementRequestMessage request);



		//////////////////////////////////////////////////////////////////////////////
		// CUDs for CompanyCatInt
		//////////////////////////////////////////////////////////////////////////////



		/// <summary>
		/// Returns a CompanyCatInt item by the given id.
		/// </summary>
        /// <param name="request">Request message containing a CompanyCatIntGetByIdRequestMessage instance.</param>
        /// <returns>CompanyCatIntGetByIdResponseMessage instance containing one or more CompanyCatInt items on success, or
        /// error information on failure.</returns>
		[OperationContract]
        CompanyCatIntGetByIdResponseMessage 
               
               CompanyCatIntGetById(CompanyCatIntGetByIdRequestMessage request);

        /// <summary>
		/// Returns a collection of CompanyCatInt items by the given request message, where request message contains an optional first result 
		/// (to return),
		/// an optional max results (to return) and an optional search order (parameter for custom search method).
		/// </summary>
        /// <param name="request">Request message containing a CompanyCatIntGetAllRequestMessage instance.</param>
        /// <returns>CompanyCatIntGetAllResponseMessage instance containing one or more CompanyCatInt items
        ///    on success, 
		/// or error information on failure.</returns>
		[OperationContract]
        CompanyCatIntGetAllResponseMessage 
               
               CompanyCatIntGetAll(CompanyCatIntGetAllRequestMessage request);


        /// <summary>
		/// Saves (inserts or updates or deletes) a CompanyCatInt item by the given CUD request.
		/// </summary>
        /// <param name="request">Request message containing a CUDCompanyCatIntRequestMessage instance.</param>
        /// <returns>CUDCompanyCatIntResponseMessage instance empty on success, or
        /// error information on failure.</returns>
		[OperationContract]
        CUDCompanyCatIntResponseMessage 
               
               CUDCompanyCatInt(CUDCompanyCatIntRequestMessage request);



		/// <summary>
		/// Sets a Supplier list to a Catalog by the given request message,
		/// where the request message contains an identifier of a Catalog
		/// and a list of Supplier identifiers.
		/// </summary>
        /// <param name="request">Request message containing a AddSupplierToCatalogRequestMessage instance.</param>
        /// <returns>AddSupplierToCatalogResponseMessage instance response on success, 
		/// or error information on failure.</returns>
		[OperationContract]
        AddSupplierToCatalogResponseMessage 
               
               AddSupplierToCatalog(AddSupplierToCatalogRequestMessage request);

		/// <summary>
		/// Deletes a Suppliers list from a Catalog by the given request message,
		/// where the request message contains an identifier of a Catalog
		/// and a list of Supplier identifiers.
		/// </summary>
        /// <param name="request">Request message containing a DeleteSuppliersFromCatalogRequestMessage instance.</param>
        /// <returns>DeleteSuppliersFromCatalogResponseMessage instance response on success,
		/// or error information on failure.</returns>
		[OperationContract]
        DeleteSuppliersFromCatalogResponseMessage 
               
               DeleteSuppliersFromCatalog(DeleteSuppliersFromCatalogRequestMessage request);



		//////////////////////////////////////////////////////////////////////////////
		// CUDs for BuyerCatalogInfo
		//////////////////////////////////////////////////////////////////////////////



		/// <summary>
		/// Returns a BuyerCatalogInfo item by the given id.
		/// </summary>
        /// <param name="request">Request message containing a BuyerCatalogInfoGetByIdRequestMessage instance.</param>
        /// <returns>BuyerCatalogInfoGetByIdResponseMessage instance containing one or more BuyerCatalogInfo items on success, or
        /// error information on failure.</returns>
		[OperationContract]
        BuyerCatalogInfoGetByIdResponseMessage 
               
               BuyerCatalogInfoGetById(BuyerCatalogInfoGetByIdRequestMessage request);

        /// <summary>
		/// Returns a collection of BuyerCatalogInfo items by the given request message, where request message contains an optional first result 
		/// (to return),
		/// an optional max results (to return) and an optional search order (parameter for custom search method).
		/// </summary>
        /// <param name="request">Request message containing a BuyerCatalogInfoGetAllRequestMessage instance.</param>
        /// <returns>BuyerCatalogInfoGetAllResponseMessage instance containing one or more BuyerCatalogInfo items
        ///    on success, 
		/// or error information on failure.</returns>
		[OperationContract]
        BuyerCatalogInfoGetAllResponseMessage 
               
               BuyerCatalogInfoGetAll(BuyerCatalogInfoGetAllRequestMessage request);


        /// <summary>
		/// Saves (inserts or updates or deletes) a BuyerCatalogInfo item by the given CUD request.
		/// </summary>
        /// <param name="request">Request message containing a CUDBuyerCatalogInfoRequestMessage instance.</param>
        /// <returns>CUDBuyerCatalogInfoResponseMessage instance empty on success, or
        /// error information on failure.</returns>
		[OperationContract]
        CUDBuyerCatalogInfoResponseMessage 
               
               CUDBuyerCatalogInfo(CUDBuyerCatalogInfoRequestMessage request);



		//////////////////////////////////////////////////////////////////////////////
		// CUDs for LotForCatalogIntegration
		//////////////////////////////////////////////////////////////////////////////



		/// <summary>
		/// Returns a LotForCatalogIntegration item by the given id.
		/// </summary>
        /// <param name="request">Request message containing a LotForCatalogIntegrationGetByIdRequestMessage instance.</param>
        /// <returns>LotForCatalogIntegrationGetByIdResponseMessage instance containing one or more LotForCatalogIntegration items on success, or
        /// error information on failure.</returns>
		[OperationContract]
        LotForCatalogIntegrationGetByIdResponseMessage 
               
               LotForCatalogIntegrationGetById(LotForCatalogIntegrationGetByIdRequestMessage request);

        /// <summary>
		/// Returns a collection of LotForCatalogIntegration items by the given request message, where request message contains an optional first result 
		/// (to return),
		/// an optional max results (to return) and an optional search order (parameter for custom search method).
		/// </summary>
        /// <param name="request">Request message containing a LotForCatalogIntegrationGetAllRequestMessage instance.</param>
        /// <returns>LotForCatalogIntegrationGetAllResponseMessage instance containing one or more LotForCatalogIntegration items
        ///    on success, 
		/// or error information on failure.</returns>
		[OperationContract]
        LotForCatalogIntegrationGetAllResponseMessage 
               
               LotForCatalogIntegrationGetAll(LotForCatalogIntegrationGetAllRequestMessage request);


        /// <summary>
		/// Saves (inserts or updates or deletes) a LotForCatalogIntegration item by the given CUD request.
		/// </summary>
        /// <param name="request">Request message containing a CUDLotForCatalogIntegrationRequestMessage instance.</param>
        /// <returns>CUDLotForCatalogIntegrationResponseMessage instance empty on success, or
        /// error information on failure.</returns>
		[OperationContract]
        CUDLotForCatalogIntegrationResponseMessage 
               
               CUDLotForCatalogIntegration(CUDLotForCatalogIntegrationRequestMessage request);



		/// <summary>
		/// Sets a LotForCatalogIntegration list to a Catalog by the given request message,
		/// where the request message contains an identifier of a Catalog
		/// and a list of LotForCatalogIntegration identifiers.
		/// </summary>
        /// <param name="request">Request message containing a AddLotToCatalogRequestMessage instance.</param>
        /// <returns>AddLotToCatalogResponseMessage instance response on success, 
		/// or error information on failure.</returns>
		[OperationContract]
        AddLotToCatalogResponseMessage 
               
               AddLotToCatalog(AddLotToCatalogRequestMessage request);

		/// <summary>
		/// Deletes a Lots list from a Catalog by the given request message,
		/// where the request message contains an identifier of a Catalog
		/// and a list of LotForCatalogIntegration identifiers.
		/// </summary>
        /// <param name="request">Request message containing a DeleteLotFromCatalogRequestMessage instance.</param>
        /// <returns>DeleteLotFromCatalogResponseMessage instance response on success,
		/// or error information on failure.</returns>
		[OperationContract]
        DeleteLotFromCatalogResponseMessage 
               
               DeleteLotFromCatalog(DeleteLotFromCatalogRequestMessage request);



		/// <summary>
		/// Sets a LotForCatalogIntegration list to a Supplier by the given request message,
		/// where the request message contains an identifier of a Supplier
		/// and a list of LotForCatalogIntegration identifiers.
		/// </summary>
        /// <param name="request">Request message containing a AddCatalogLotsToSupplierRequestMessage instance.</param>
        /// <returns>AddCatalogLotsToSupplierResponseMessage instance response on success, 
		/// or error information on failure.</returns>
		[OperationContract]
        AddCatalogLotsToSupplierResponseMessage 
               
               AddCatalogLotsToSupplier(AddCatalogLotsToSupplierRequestMessage request);



		//////////////////////////////////////////////////////////////////////////////
		// CUDs for LineValue
		//////////////////////////////////////////////////////////////////////////////



		/// <summary>
		/// Returns a LineValue item by the given id.
		/// </summary>
        /// <param name="request">Request message containing a LineValueGetByIdRequestMessage instance.</param>
        /// <returns>LineValueGetByIdResponseMessage instance containing one or more LineValue items on success, or
        /// error information on failure.</returns>
		[OperationContract]
        LineValueGetByIdResponseMessage 
               
               LineValueGetById(LineValueGetByIdRequestMessage request);

        /// <summary>
		/// Returns a collection of LineValue items by the given request message, where request message contains an optional first result 
		/// (to return),
		/// an optional max results (to return) and an optional search order (parameter for custom search method).
		/// </summary>
        /// <param name="request">Request message containing a LineValueGetAllRequestMessage instance.</param>
        /// <returns>LineValueGetAllResponseMessage instance containing one or more LineValue items
        ///    on success, 
		/// or error information on failure.</returns>
		[OperationContract]
        LineValueGetAllResponseMessage 
               
               LineValueGetAll(LineValueGetAllRequestMessage request);


        /// <summary>
		/// Saves (inserts or updates or deletes) a LineValue item by the given CUD request.
		/// </summary>
        /// <param name="request">Request message containing a CUDLineValueRequestMessage instance.</param>
        /// <returns>CUDLineValueResponseMessage instance empty on success, or
        /// error information on failure.</returns>
		[OperationContract]
        CUDLineValueResponseMessage 
               
               CUDLineValue(CUDLineValueRequestMessage request);



		/// <summary>
		/// Deletes a Lines list from a Catalog by the given request message,
		/// where the request message contains an identifiers list of LineValue.
		/// </summary>
        /// <param name="request">Request message containing a DeleteLinesInCatalogRequestMessage instance.</param>
        /// <returns>DeleteLinesInCatalogResponseMessage instance response on success,
		/// or error information on failure.</returns>
		[OperationContract]
        DeleteLinesInCatalogResponseMessage 
               
               DeleteLinesInCatalog(DeleteLinesInCatalogRequestMessage request);

		/// <summary>
		/// Edits a Line item by the given request message,
		/// where the request message contains a LineValue item.
		/// </summary>
        /// <param name="request">Request message containing a EditLinesInCatalogRequestMessage instance.</param>
        /// <returns>EditLinesInCatalogResponseMessage instance response on success,
		/// or error information on failure.</returns>
		[OperationContract]
        EditLinesInCatalogResponseMessage 
               
               EditLinesInCatalog(EditLinesInCatalogRequestMessage request);



		/// <summary>
		/// Sets a LineValue list to a Catalog by the given request message,
		/// where the request message contains an identifier of a Catalog
		/// and a list of LineValue identifiers.
		/// </summary>
        /// <param name="request">Request message containing a AddLinesToCatalogRequestMessage instance.</param>
        /// <returns>AddLinesToCatalogResponseMessage instance response on success, 
		/// or error information on failure.</returns>
		[OperationContract]
        AddLinesToCatalogResponseMessage 
               
               AddLinesToCatalog(AddLinesToCatalogRequestMessage request);



		/// <summary>
		/// Sets a Qualified Partners List to a Catalog by the given request message,
		/// where the request message contains an identifier of a Catalog
		/// and a list of company code.
		/// </summary>
        /// <param name="request">Request message containing a AddQualifiedCntAuthToCatalogRequestMessage instance.</param>
        /// <returns>AddQualifiedCntAuthToCatalogResponseMessage instance response on success, 
		/// or error information on failure.</returns>
		[OperationContract]
        AddQualifiedCntAuthToCatalogResponseMessage 
               
               AddQualifiedCntAuthToCatalog(AddQualifiedCntAuthToCatalogRequestMessage request);

		/// <summary>
		/// Deletes a Qualified Partners list from a Catalog by the given request message,
		/// where the request message contains an identifier of a Catalog
		/// and a list of Qualified Partner identifiers.
		/// </summary>
        /// <param name="request">Request message containing a DeleteQualifiedCntAuthFromCatalogRequestMessage instance.</param>
        /// <returns>DeleteQualifiedCntAuthFromCatalogResponseMessage instance response on success,
		/// or error information on failure.</returns>
		[OperationContract]
        DeleteQualifiedCntAuthFromCatalogResponseMessage 
               
               DeleteQualifiedCntAuthFromCatalog(DeleteQualifiedCntAuthFromCatalogRequestMessage request);



		/// <summary>
		/// Returns the Quotation information of a Catalog (Supplier) by the given request message,
		/// where the request message contains an identifier of a Catalog
		/// and a identifier of a Supplier.
		/// </summary>
        /// <param name="request">Request message containing a GetQuotationsByCatalogUniqueIdentifierAndSupplierVATRequestMessage instance.</param>
        /// <returns>GetQuotationsByCatalogUniqueIdentifierAndSupplierVATResponseMessage instance response on success, 
		/// or error information on failure.</returns>
		[OperationContract]
        GetQuotationsByCatalogUniqueIdentifierAndSupplierVATResponseMessage 
               
               GetQuotationsByCatalogUniqueIdentifierAndSupplierVAT(GetQuotationsByCatalogUniqueIdentifierAndSupplierVATRequestMessage request);



		/// <summary>
		/// Sets a Quotation information to a Catalog (Supplier) by the given request message,
		/// where the request message contains an identifier of a Catalog
		/// and a identifier of a Supplier.
		/// </summary>
        /// <param name="request">Request message containing a BuyerCatalogSetQuotationRequestMessage instance.</param>
        /// <returns>BuyerCatalogSetQuotationResponseMessage instance response on success, 
		/// or error information on failure.</returns>
		[OperationContract]
        BuyerCatalogSetQuotationResponseMessage 
               
               BuyerCatalogSetQuotation(BuyerCatalogSetQuotationRequestMessage request);


		//////////////////////////////////////////////////////////////////////////////
		// Search CUDs for BuyerCatalogIntegration
		//////////////////////////////////////////////////////////////////////////////

		#region Search CUDs for BuyerCatalogIntegration

        /// <summary>
		/// Returns a BuyerCatalogIntegration item by the given id.
		/// </summary>
        /// <param name="request">Request message containing a BuyerCatalogIntegrationGetByIdRequestMessage instance.</param>
        /// <returns>BuyerCatalogIntegrationGetByIdResponseMessage instance containing one or more BuyerCatalogIntegration items on success, or
        /// error information on failure.</returns>
		[OperationContract]
        BuyerCatalogIntegrationGetByIdResponseMessage BuyerCatalogIntegrationGetById(BuyerCatalogIntegrationGetByIdRequestMessage request);

        /// <summary>
		/// Returns a collection of BuyerCatalogIntegration items by the given request message, where request message contains an optional first result
		/// (to return),
		/// an optional max results (to return) and an optional search order (parameter for custom search method).
		/// </summary>
        /// <param name="request">Request message containing a BuyerCatalogIntegrationGetAllRequestMessage instance.</param>
        /// <returns>BuyerCatalogIntegrationGetAllResponseMessage instance containing one or more BuyerCatalogIntegration items
        ///    on success,
		/// or error information on failure.</returns>
		[OperationContract]
        BuyerCatalogIntegrationGetAllResponseMessage BuyerCatalogIntegrationGetAll(BuyerCatalogIntegrationGetAllRequestMessage request);


        /// <summary>
		/// Saves (inserts or updates or deletes) a BuyerCatalogIntegration item by the given CUD request.
		/// </summary>
        /// <param name="request">Request message containing a CUDBuyerCatalogIntegrationRequestMessage instance.</param>
        /// <returns>CUDBuyerCatalogIntegrationResponseMessage instance empty on success, or
        /// error information on failure.</returns>
		[OperationContract]
        CUDBuyerCatalogIntegrationResponseMessage CUDBuyerCatalogIntegration(CUDBuyerCatalogIntegrationRequestMessage request);
		#endregion // Search CUDs for BuyerCatalogIntegration


		//////////////////////////////////////////////////////////////////////////////
		// Search CUDs for BuyerCatalogList
		//////////////////////////////////////////////////////////////////////////////

		#region Search CUDs for BuyerCatalogList

        /// <summary>
		/// Returns a list of entities by the filter defined in the request.
		/// </summary>
        /// <param name="request">Request message containing a GetBuyerCatalogListRequestMessage instance.</param>
        /// <returns>GetBuyerCatalogListResponseMessage instance containing one or more BuyerCatalogList items
        /// with their BuyerCatalogList identifiers, on success, or
        /// error information on failure.</returns>
		[OperationContract]
        GetBuyerCatalogListResponseMessage GetBuyerCatalogList(GetBuyerCatalogListRequestMessage request);
		#endregion // Search CUDs for BuyerCatalogList
    }
}
