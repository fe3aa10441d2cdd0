/*
 * Runs every public static stub marked Preserve once, with no arguments, and checks how many such
 * stubs there are.
 */
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    [Fact]
    public void EveryPreservedStubRuns()
    {
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static)
            .Where(m => m.IsDefined(typeof(PreserveAttribute))).ToList();

        foreach (var stub in stubs)
        {
            stub.Invoke(null, null);
        }

        // The fixed count catches stubs that drop out of the set, which the loop alone would not
        // notice.
        Assert.Equal(693, stubs.Count);
    }
}
