namespace SplitTesting.Tests
{
    /// <summary>
    /// The split test that offers an unlimited or one-year product instead of the trial. Only its
    /// type is used, to tag the members that go with it.
    /// </summary>
    public class UnlimInsteadOfTrialSplitTest
    {
    }
}
