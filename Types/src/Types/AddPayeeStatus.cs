/*
 * Maps add-payee outcomes to explicit numeric codes; the values are not in member order, so
 * reordering the members changes no value.
 */
namespace Galnetra.Domain.Types
{
    public enum AddPayeeStatus
    {
        Unknown = 0,
        AddVerifiedAddress = 52008,
        AccountNumberRetry = 52037,
        ValidationError = 19999,
        ZipErrors = 130033,
        InvalidZipCode = 130035,
        AccountError1 = 130036,
        AccountError2 = 130037,
        AccountError3 = 130038,
        BillPayMultipleEntriesFound = 130039,
        BillPayMerchantNotFound = 130034
    };
}
