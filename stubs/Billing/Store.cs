// Stand-in for the app store's billing service, which can't be had here. It records each product
// it is asked to sell and answers unpaid. Only the tests (Game.Tests) may make it answer paid.
using System.Collections.Generic;
using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Game.Tests")]

public static class Store
{
    public static readonly List<string> asked = new List<string>();

    internal static bool answerPaid;

    /// <summary>Asks the store to sell the product; true only when it was paid.</summary>
    public static bool Purchase(string product)
    {
        asked.Add(product);
        return answerPaid;
    }
}
