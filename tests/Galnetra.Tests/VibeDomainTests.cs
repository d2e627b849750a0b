/*
 * Checks that ApiInitialize with mocks makes the factory hand out the Vibe domain's AccountModel
 * for IAccountModel.
 */
using Galnetra.Domain.Factories;
using Galnetra.Vibe.Domain;
using Galnetra.Vibe.Domain.Interfaces.Model;
using Xunit;

namespace Galnetra.Tests
{
    public class VibeDomainTests
    {
        [Fact]
        public void ApiInitializeHandsOutVibesAccountModel()
        {
            // ModelFactory's registrations are static and outlive this test.
            App.ApiInitialize(useMocks: true);

            Assert.IsType<Galnetra.Vibe.Domain.Model.AccountModel>(ModelFactory.Create<IAccountModel>());
        }
    }
}
