/*
 * Each method's Description holds its numeric value as text: SMS has "1" and Email "2".
 */
using System.ComponentModel;

namespace Galnetra.Domain.Types
{
    public enum OtpConfirmationMethodTypes
    {
        [Description("1")]
        SMS = 1,
        [Description("2")]
        Email
    }
}
