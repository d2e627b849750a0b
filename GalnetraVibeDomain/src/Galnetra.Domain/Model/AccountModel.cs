namespace Galnetra.Domain.Model
{
    /// <summary>
    /// The shared account model that each brand's account model derives from.
    /// </summary>
    public class AccountModel
    {
    }
}
