/*
 * Checks that Example.Start runs all 21 scripts once, in ordinal name order, and reports
 * JSExample4's zoom defaults.
 */
using System;
using System.Linq;
using Xunit;

public class ExampleTests
{
    [Fact]
    public void StartCreatesAndRunsEveryScriptOnceInNameOrder()
    {
        var names = Example.Start().Select(line => line.Split(' ')[0]).ToArray();
        Assert.Equal(21, names.Length);
        // Comparing the deduplicated, ordinal-sorted names with the raw list catches both repeats
        // and misordering.
        Assert.Equal(names.Distinct().Order(StringComparer.Ordinal), names);
    }

    [Fact]
    public void StartShowsJSExample4ZoomDefaults()
    {
        Assert.Contains("JSExample4 zoomSpeed=4 zoomMin=-2.5 zoomMax=-1", Example.Start());
    }
}
