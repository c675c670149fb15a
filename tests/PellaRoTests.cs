using System;
using System.Linq;
using System.Runtime.InteropServices;
using PellaRo;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class PellaRoTests
{
    [Fact]
    public void EveryStructMarshals()
    {
        var structs = typeof(RetCode).Assembly.GetTypes()
            .Where(t => t.Namespace == "PellaRo" && t.IsValueType && !t.IsEnum && !t.IsGenericTypeDefinition).ToList();
        Assert.NotEmpty(structs);
        foreach (var t in structs)
            Assert.True(Marshal.SizeOf(t) > 0, t.Name);
        Assert.Equal(136, (int)Marshal.OffsetOf(typeof(YKM_MoveCardinalAbsoluteConfig), "position"));
    }
}
