/*
 * Lists the kinds of value a business item line can carry: price, discount, reply, award and
 * billing figures, delivery and notes fields, hierarchy links and supplier index sums. It is a WCF
 * data contract enum. Each member has a bare EnumMember attribute, so DataContractSerializer
 * writes the member name on the wire, and renaming a member breaks existing clients. The numeric
 * values still matter to anything that stores or casts them. Numbers run from 0 to 70 and then
 * resume in a separate block from 994 to 1002.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    /// <summary>
    /// Serializable lets formatters that honour that attribute carry the enum by its numeric value,
    /// while DataContract and EnumMember drive the name-based WCF form, so both names and numbers
    /// have to stay stable.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum BusinessItemLineValuePropertyTypeDataContract
    {
        /// <summary>
        /// Zero is the default of any unset field of this type, so a line value whose property was
        /// never assigned reads as OtherValue.
        /// </summary>
        [EnumMember()]
        OtherValue = 0,
        [EnumMember()]
        Reference = 1,
        [EnumMember()]
        Description = 2,
        [EnumMember()]
        Quantity = 3,
        [EnumMember()]
        RequestReference = 4,
        [EnumMember()]
        CeilingPrice = 5,
        [EnumMember()]
        CeilingPriceTotal = 6,
        [EnumMember()]
        CostPrice = 7,
        [EnumMember()]
        CostPriceTotal = 8,
        [EnumMember()]
        SalesPrice = 9,
        [EnumMember()]
        SalesPriceTotal = 10,
        [EnumMember()]
        ReplyReference = 11,
        [EnumMember()]
        ReplySelectedLine = 12,
        [EnumMember()]
        ReplyPrice = 13,
        [EnumMember()]
        ReplyPriceTotal = 14,
        [EnumMember()]
        ReplyDiscountPercentage = 15,
        [EnumMember()]
        ReplyDiscountValue = 16,
        [EnumMember()]
        AwardPrice = 17,
        [EnumMember()]
        AwardPriceTotal = 18,
        [EnumMember()]
        LowestPrice = 19,
        [EnumMember()]
        LowestPriceTotal = 20,
        [EnumMember()]
        SourceRequisitionNumber = 21,
        [EnumMember()]
        DeliveryAddress = 22,
        [EnumMember()]
        ShipDate = 23,
        [EnumMember()]
        DeliveryDate = 24,
        [EnumMember()]
        Requirement = 25,
        [EnumMember()]
        Unit = 26,
        [EnumMember()]
        BillingPrice = 27,
        [EnumMember()]
        BillingDiscountPercentage = 28,
        [EnumMember()]
        BillingDiscountValue = 29,
        [EnumMember()]
        BillingPriceTotal = 30,
        [EnumMember()]
        GlobalDiscount = 31,
        [EnumMember()]
        ComercialDiscount = 32,
        [EnumMember()]
        ProfitMargin = 33,
        [EnumMember()]
        TotalUnitPriceBudget = 34,
        [EnumMember()]
        TotalBudget = 35,
        [EnumMember()]
        BillingQuantity = 36,
        [EnumMember()]
        SupplierNotes = 37,
        [EnumMember()]
        BuyerNotes = 38,
        [EnumMember()]
        ItemCountsToTotal = 39,
        [EnumMember()]
        ItemIsAlternativeOf = 40,
        [EnumMember()]
        ItemIsIncludedIn = 41,
        [EnumMember()]
        ItemLevel = 42,
        [EnumMember()]
        SourceRequisitionLineNumber = 43,
        /// <summary>
        /// From 48 to 56 each plain ItemSum member is followed by its IBP and IRP variants at the
        /// next two numbers, while 44 to 47 hold index variants only.
        /// </summary>
        [EnumMember()]
        ItemIndexSumSupplierIBP = 44,
        [EnumMember()]
        ItemIndexSumSupplierIRP = 45,
        [EnumMember()]
        ItemIndexSumSelectedSupplierIBP = 46,
        [EnumMember()]
        ItemIndexSumSelectedSupplierIRP = 47,
        [EnumMember()]
        ItemSumSupplierBPArticleNoValue = 48,
        [EnumMember()]
        ItemIndexSumSupplierBPArticleNoValueIBP = 49,
        [EnumMember()]
        ItemIndexSumSupplierBPArticleNoValueIRP = 50,
        [EnumMember()]
        ItemSumSupplierMPArticleNoValue = 51,
        [EnumMember()]
        ItemIndexSumSupplierMPArticleNoValueIBP = 52,
        [EnumMember()]
        ItemIndexSumSupplierMPArticleNoValueIRP = 53,
        [EnumMember()]
        ItemSumSupplierArticlesWithValue = 54,
        [EnumMember()]
        ItemIndexSumSupplierArticlesWithValueIBP = 55,
        [EnumMember()]
        ItemIndexSumSupplierArticlesWithValueIRP = 56,
        [EnumMember()]
        BaseQuantity = 57,
        [EnumMember()]
        BaseReplyPrice = 58,
        [EnumMember()]
        BaseReplyPriceTotal = 59,
        [EnumMember()]
        BaseReplyDiscountPercentage = 60,
        [EnumMember()]
        BaseReplyDiscountValue = 61,
        [EnumMember()]
        LeadTime = 62,
        [EnumMember()]
        Category = 63,
        /// <summary>
        /// VAT is declared before TotalPriceVAT and TotalPriceVATSelected but holds 66, so
        /// declaration order differs from numeric order here, and Enum.GetValues or any sort by
        /// value yields 64, 65, 66.
        /// </summary>
        [EnumMember()]
        VAT = 66,
        [EnumMember()]
        TotalPriceVAT = 64,
        [EnumMember()]
        TotalPriceVATSelected = 65,
        [EnumMember()]
        UnitPriceOther = 67,
        [EnumMember()]
        UnitPriceLabor = 68,
        [EnumMember()]
        TotalPriceOther = 69,
        [EnumMember()]
        TotalPriceLabor = 70,
        /// <summary>
        /// Numbers 71 to 993 are unassigned, and the Original members start a separate block at
        /// 994, so a new ordinary member can take 71 without colliding with them.
        /// </summary>
        [EnumMember()]
        OriginalChildLinesCount = 994,
        [EnumMember()]
        OriginalLastChildLine = 995,
        [EnumMember()]
        OriginalFirstChildLine = 996,
        [EnumMember()]
        OriginalParentLine = 997,
        [EnumMember()]
        OriginalSiblingLine = 998,
        [EnumMember()]
        OriginalPreviousLine = 999,
        [EnumMember()]
        MinimumBid = 1000,
        [EnumMember()]
        ItemCode = 1001,
        [EnumMember()]
        MinimumBidPerc = 1002,
    }
}
