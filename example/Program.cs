using System;
using Newtonsoft.Json;

/// <summary>
/// Reads a Banker game-state notice (JSON) from standard input, prints its balance and confirmed
/// Banker bet, then prints a Banker bet request for the same table and game with the amount given
/// as the one argument.
/// </summary>
internal static class Program
{
    private static void Main(string[] args)
    {
        var notice = JsonConvert.DeserializeObject<Publisher.TestSystemConsumer.ConsumerSystemPage>(Console.In.ReadToEnd());
        var state = notice.log.value;
        Console.WriteLine("balance: " + state.balance + " " + state.currency);
        Console.WriteLine("confirmed Banker: amount " + state.confirmed.Banker.amount + ", payoff " + state.confirmed.Banker.payoff);

        var request = new Publisher.Broadcaster.Model
        {
            args = new Publisher.Broadcaster.Global
            {
                tableId = state.tableId,
                gameId = state.gameId,
                action = new Publisher.Broadcaster.ConnectionComposerExporter
                {
                    chips = new Publisher.Broadcaster.Watcher { Banker = int.Parse(args[0]) },
                },
            },
        };
        Console.WriteLine(JsonConvert.SerializeObject(request));
    }
}
