/*
 * Checks that each argument of the five-argument constructor lands in its matching field, and that
 * the name-only constructor keeps the name.
 */
using Xunit;

public class StakingRuleTests
{
    [Fact]
    public void RuleKeepsTheValuesItIsMadeWith()
    {
        var rule = new AttributeReponseFilter("Double", 10, "2", "1", true);
        Assert.Equal("Double", rule.name);
        Assert.Equal(10, rule.amount);
        Assert.Equal("2", rule.winStep);
        Assert.Equal("1", rule.loseStep);
        Assert.True(rule.reverse);

        Assert.Equal("Flat", new AttributeReponseFilter("Flat").name);
    }
}
