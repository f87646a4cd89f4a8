/*
 * Uses reflection to check that every public static VectorErrors factory keeps its message and
 * takes its code from the VectorErrorCodes field of the same name, and that no two codes are
 * equal.
 */
using System.Reflection;
using Robotico.Result.Errors;
using Xunit;

namespace BelvoNia.Tests;

public class VectorErrorsTests
{
    [Fact]
    public void EachFactoryKeepsTheMessageAndGivesTheCodeOfItsName()
    {
        foreach (var factory in typeof(VectorErrors).GetMethods(BindingFlags.Public | BindingFlags.Static))
        {
            var error = (SimpleError)factory.Invoke(null, [factory.Name + " failed"]);
            Assert.Equal(factory.Name + " failed", error.Message);
            // If a factory has no field of its name, GetField returns null and this line throws,
            // which fails the test.
            Assert.Equal(typeof(VectorErrorCodes).GetField(factory.Name).GetValue(null), error.Code);
        }
    }

    [Fact]
    public void CodesAreDistinct()
    {
        var codes = typeof(VectorErrorCodes).GetFields().Select(field => field.GetValue(null)).ToList();
        Assert.Equal(codes.Count, codes.Distinct().Count());
    }
}
