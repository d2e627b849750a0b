/*
 * Prints the model type that ModelFactory hands out for IAccountModel after App.Initialize, a
 * card's description attribute, two combined AddressPolicyExceptions values with their integer,
 * and a message code's integer.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Galnetra.Domain.Factories;
using Galnetra.Domain.Types;
using Galnetra.Vibe.Domain;
using Galnetra.Vibe.Domain.Interfaces.Model;

namespace Galnetra.Example
{
    public static class Program
    {
        public static void Main()
        {
            // Create throws KeyNotFoundException if nothing is registered for IAccountModel by
            // this point.
            App.Initialize();
            Console.WriteLine($"IAccountModel: {ModelFactory.Create<IAccountModel>().GetType().FullName}");

            var card = CardTypeEnum.MC;
            // GetField looks the member up by its name, so an undefined value would give null
            // here.
            var description = typeof(CardTypeEnum).GetField(card.ToString()).GetCustomAttribute<DescriptionAttribute>().Description;
            Console.WriteLine($"{card}: {description}");

            var exceptions = AddressPolicyExceptions.PoBox | AddressPolicyExceptions.CMRA;
            Console.WriteLine($"AddressPolicyExceptions: {exceptions} ({(int)exceptions})");

            Console.WriteLine($"{AccountMessageCode.FISDown}: {(int)AccountMessageCode.FISDown}");
        }
    }
}
