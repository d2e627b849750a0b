/*
 * Lists CIP document kinds with fixed values 0 to 11, where members 0 to 6 are photo documents.
 */
namespace Galnetra.Domain.Types
{
    public enum CipDocumentType
    {
        PhotoStateDriversLicense = 0,
        PhotoStateIssuedIDCard = 1,
        PhotoUsPassport = 2,
        PhotoUsPermResidentCard = 3,
        PhotoUsPermIssuedVisa = 4,
        PhotoCertOfUSNaturalization = 5,
        PhotoMexicanConsularCard = 6,
        /// <summary>
        /// Values 7 to 9 are non-photo proofs, and 10 and 11 cover other requests.
        /// </summary>
        NonPhotoCurrentProofSSN = 7,
        NonPhotoCurrentProofDOB = 8,
        NonPhotoCurrentProofAddress = 9,
        OtherLegalNameChange = 10,
        OtherEmailRequest = 11
    }
}
