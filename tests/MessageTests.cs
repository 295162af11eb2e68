/*
 * Pins the JSON shape of the Banker, Player and Tie bet requests and checks that the game-state
 * and balance notices read back their values. Requests are serialized and compared to exact
 * strings, so property names, order and how unset fields appear are all fixed here; notices are
 * deserialized from literal JSON and checked field by field.
 */
using Newtonsoft.Json;
using Xunit;

public class MessageTests
{
    [Fact]
    public void BetRequestsSerializeEachSide()
    {
        // Every field is set so the expected string fixes the full property order, which Json.NET
        // takes from declaration order by default; timestamp 3000000000 is above int's maximum of
        // 2147483647, so the field must hold a 64-bit value.
        var banker = new Publisher.Broadcaster.Model
        {
            id = "1",
            type = "action",
            args = new Publisher.Broadcaster.Global
            {
                replyId = "r1",
                gameId = "g1",
                timestamp = 3000000000,
                action = new Publisher.Broadcaster.ConnectionComposerExporter
                {
                    name = "chips",
                    chips = new Publisher.Broadcaster.Watcher { Banker = 25 },
                },
                tableId = "t1",
                mwLayout = 1,
                openMwTables = 2,
                appVersion = 3,
                orientation = "landscape",
            },
        };
        // Only id and the chip count are set, leaving every other field at its default so the
        // ignore-nulls output shows which fields can be null.
        var player = new Publisher.Factory.DicPolicyQueue
        {
            id = "2",
            args = new Publisher.Factory.IteratorMapperFilter
            {
                action = new Publisher.Factory.DescriptorRoleCollection
                {
                    chips = new Publisher.Factory.Utils { Player = 10 },
                },
            },
        };
        var tie = new Publisher.SystemSystemPage.DispatcherOrderWriter
        {
            id = "3",
            args = new Publisher.SystemSystemPage.Filter
            {
                action = new Publisher.SystemSystemPage.MockInvocationPolicy
                {
                    chips = new Publisher.SystemSystemPage.QueueComposerExporter { Tie = 5 },
                },
            },
        };

        Assert.Equal(
            "{\"id\":\"1\",\"type\":\"action\",\"args\":{\"replyId\":\"r1\",\"gameId\":\"g1\","
            + "\"timestamp\":3000000000,\"action\":{\"name\":\"chips\",\"chips\":{\"Banker\":25}},"
            + "\"tableId\":\"t1\",\"mwLayout\":1,\"openMwTables\":2,\"appVersion\":3,"
            + "\"orientation\":\"landscape\"}}",
            JsonConvert.SerializeObject(banker));
        // With nulls ignored, unset strings such as type, replyId, gameId and orientation vanish,
        // while timestamp, mwLayout, openMwTables and appVersion still print 0, so those are value
        // types.
        var skipNulls = new JsonSerializerSettings { NullValueHandling = NullValueHandling.Ignore };
        Assert.Equal(
            "{\"id\":\"2\",\"args\":{\"timestamp\":0,\"action\":{\"chips\":{\"Player\":10}},"
            + "\"mwLayout\":0,\"openMwTables\":0,\"appVersion\":0}}",
            JsonConvert.SerializeObject(player, skipNulls));
        Assert.Equal(
            "{\"id\":\"3\",\"args\":{\"timestamp\":0,\"action\":{\"chips\":{\"Tie\":5}},"
            + "\"mwLayout\":0,\"openMwTables\":0,\"appVersion\":0}}",
            JsonConvert.SerializeObject(tie, skipNulls));
    }

    [Fact]
    public void GameStateNoticeReadsBetsAndDecimalBalance()
    {
        // originalBet (20) and bets (15) carry different amounts so that a swapped mapping would
        // fail the asserts below.
        var notice = JsonConvert.DeserializeObject<Publisher.TestSystemConsumer.ConsumerSystemPage>(
            "{\"log\":{\"type\":\"state\",\"value\":{\"originalBet\":{\"Banker\":20},"
            + "\"confirmed\":{\"Banker\":{\"amount\":15,\"payoff\":30,\"limited\":true}},"
            + "\"bets\":{\"Banker\":15},\"balance\":12.35,\"currency\":\"EUR\","
            + "\"tableId\":\"t1\",\"gameId\":\"g1\"}}}");

        var state = notice.log.value;
        Assert.Equal(20, state.originalBet.Banker);
        Assert.Equal(15, state.confirmed.Banker.amount);
        Assert.Equal(30, state.confirmed.Banker.payoff);
        Assert.True(state.confirmed.Banker.limited);
        Assert.Equal(15, state.bets.Banker);
        // Compared against the decimal literal 12.35m, so any rounding on read would fail.
        Assert.Equal(12.35m, state.balance);
        Assert.Equal("EUR", state.currency);
    }

    [Fact]
    public void BalanceNoticeReadsFractionalBalance()
    {
        var notice = JsonConvert.DeserializeObject<Publisher.ParserConsumerResolver.ProductClientStruct>(
            "{\"log\":{\"type\":\"balance\",\"value\":{\"balance\":10.50,\"currency\":\"EUR\"}}}");

        // Decimal equality ignores scale, so 10.50m matches the parsed value whether or not the
        // trailing zero is kept.
        Assert.Equal(10.50m, notice.log.value.balance);
    }
}
