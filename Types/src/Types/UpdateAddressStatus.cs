/*
 * Address update result: Failed is 0, so an unset value reads Failed.
 */
namespace Galnetra.Domain.Types
{
    public enum UpdateAddressStatus
    {
        Failed = 0,
        Changed,
        ComplianceError
    }
}
