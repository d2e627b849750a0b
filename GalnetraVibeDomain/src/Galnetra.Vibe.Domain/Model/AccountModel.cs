/*
 * Extends the base account model with the IAccountModel interface, so App's factory registration
 * can supply it under that interface.
 */
using System.Runtime.CompilerServices;
using Galnetra.Domain.Model;
using Galnetra.Vibe.Domain.Interfaces.Model;
using Galnetra.Domain.Factories;

namespace Galnetra.Vibe.Domain.Model
{
    public class AccountModel : Galnetra.Domain.Model.AccountModel, IAccountModel
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AccountModel() { }
    }
}
