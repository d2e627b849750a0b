/*
 * Chooses between managing an existing dispute (1) and creating one (2).
 */
namespace Galnetra.Domain.Types
{
    public enum DisputeFlow
    {
        ManageExisting = 1,
        CreateNew
    }
}
