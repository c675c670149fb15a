using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection.Metadata;
using System.Reflection.Metadata.Ecma335;
using System.Reflection.PortableExecutable;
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
        // An inlined array's unmanaged element is as wide as its managed one: uint as U4, double as R8.
        // Mono's reflection drops ArraySubType, so it is read from the metadata.
        var width = new Dictionary<UnmanagedType, int> { [UnmanagedType.I1] = 1, [UnmanagedType.U1] = 1, [UnmanagedType.I2] = 2,
            [UnmanagedType.U2] = 2, [UnmanagedType.I4] = 4, [UnmanagedType.U4] = 4, [UnmanagedType.R4] = 4, [UnmanagedType.I8] = 8,
            [UnmanagedType.U8] = 8, [UnmanagedType.R8] = 8 };
        var module = typeof(RetCode).Module;
        using (var pe = new PEReader(File.OpenRead(module.FullyQualifiedName)))
        {
            var md = pe.GetMetadataReader();
            foreach (var h in md.FieldDefinitions)
            {
                var blob = md.GetFieldDefinition(h).GetMarshallingDescriptor();
                if (blob.IsNil) continue;
                var r = md.GetBlobReader(blob);
                if (r.ReadCompressedInteger() != (int)UnmanagedType.ByValArray) continue;
                r.ReadCompressedInteger();
                if (r.RemainingBytes == 0 || !width.TryGetValue((UnmanagedType)r.ReadCompressedInteger(), out int w)) continue;
                var field = module.ResolveField(MetadataTokens.GetToken(h));
                Assert.True(field.FieldType.GetElementType().IsPrimitive && Marshal.SizeOf(field.FieldType.GetElementType()) == w,
                    field.DeclaringType.Name + "." + field.Name);
            }
        }
    }
}
