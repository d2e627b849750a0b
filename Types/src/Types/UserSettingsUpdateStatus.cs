/*
 * Bit flags for updated settings; updating both addresses combines to 3.
 */
using System;

namespace Galnetra.Domain.Types
{
    [Flags]
    public enum UserSettingsUpdateStatus
    {
        None = 0,
        PhysicalAddress = 1,
        MailingAddress = 2,
        PrimaryPhoneNumber = 4,
        PrimaryEmail = 8
    }
}
