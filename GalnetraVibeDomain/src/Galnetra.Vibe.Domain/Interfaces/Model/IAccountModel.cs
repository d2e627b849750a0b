namespace Galnetra.Vibe.Domain.Interfaces.Model
{
    /// <summary>
    /// The account model that the Vibe domain hands out.
    /// </summary>
    public interface IAccountModel
    {
    }
}
