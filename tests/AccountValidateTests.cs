/*
 * Checks AccountValidate two ways: against the stub's credit bridge, and by feeding hand-written
 * replies to parseResponse through a subclass to see which ValidateResult and message each one
 * gives.
 */
using LANDETRO.FMOnline.Validate;
using Xunit;

public class AccountValidateTests : StubTest
{
    private class ReplyParser : AccountValidate
    {
        public ValidateResult Parse(string reply, out string text)
        {
            return parseResponse(reply, out text);
        }
    }

    [Fact]
    public void ValidateAccount_FollowsTheCreditBridgeAnswer()
    {
        StartStub();
        string text;
        // An unknown key still gives true; only the stub's own user, whom the bridge answers as
        // disabled, gives false.
        Assert.True(new AccountValidate().ValidateAccount("someone-else", out text));
        Assert.Equal("Provider account does not exist", text);
        Assert.False(new AccountValidate().ValidateAccount(User, out text));
        Assert.Equal("Subscription disabled", text);
    }

    [Fact]
    public void ParseResponse_GivesGenericErrorForAReplyItCannotRead()
    {
        ReplyParser parser = new ReplyParser();
        string text;
        Assert.Equal(ValidateResult.SubscriptionExpired, parser.Parse("<r><result code=\"-85114\">expired</result></r>", out text));
        // A reply with no result element gives GenericError with a fixed message, while a code
        // that is not a number keeps the element's own text as the message.
        Assert.Equal(ValidateResult.GenericError, parser.Parse("<r><other/></r>", out text));
        Assert.Equal("Invalid XML Response", text);
        Assert.Equal(ValidateResult.GenericError, parser.Parse("<result code=\"abc\">odd</result>", out text));
        Assert.Equal("odd", text);
    }
}
