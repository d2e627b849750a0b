using System;
using System.ComponentModel;
using System.Reflection;
using Galnetra.Domain.Types;

namespace Galnetra.Example
{
    public static class Program
    {
        public static void Main()
        {
            var card = CardTypeEnum.MC;
            var description = typeof(CardTypeEnum).GetField(card.ToString()).GetCustomAttribute<DescriptionAttribute>().Description;
            Console.WriteLine($"{card}: {description}");

            var exceptions = AddressPolicyExceptions.PoBox | AddressPolicyExceptions.CMRA;
            Console.WriteLine($"AddressPolicyExceptions: {exceptions} ({(int)exceptions})");

            Console.WriteLine($"{AccountMessageCode.FISDown}: {(int)AccountMessageCode.FISDown}");
        }
    }
}
