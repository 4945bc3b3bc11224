/*
 * Pins how many public enums the library holds, in total and per namespace, and checks that every
 * member name parses to a value whose name comes back unchanged.
 */
using System;
using System.Linq;
using Xunit;

namespace SolutionComponentSplit.Tests;

public class OptionSetTests
{
    [Fact]
    public void EveryEnumOfTheSourceIsBuiltIntoTheLibrary()
    {
        var byNamespace = Library.Enums
            .GroupBy(type => type.Namespace ?? "global")
            .ToDictionary(group => group.Key, group => group.Count());

        Assert.Equal(243, Library.Enums.Length);
        Assert.Equal(33, byNamespace["global"]);
        Assert.Equal(7, byNamespace["Core"]);
        Assert.Equal(2, byNamespace["Cydenor.XrmTools.SolutionComponentSplit.Model"]);
        Assert.Equal(5, byNamespace["DataverseModel"]);
        Assert.Equal(60, byNamespace["SolutionComponentSplit"]);
        Assert.Equal(65, byNamespace["SolutionComponentSplit.EntityWrapper"]);
        Assert.Equal(1, byNamespace["Source.Entities"]);
        Assert.Equal(70, byNamespace["Xrm"]);
    }

    [Fact]
    public void EveryOptionNameGivesItsValueAndTheValueGivesTheNameBack()
    {
        // The same name is 1 in ContactState but 2 in account_statuscode, so a value only means
        // something within its own enum.
        Assert.Equal(1, (int)Enum.Parse<ContactState>("Inactive"));
        Assert.Equal(2, (int)Enum.Parse<EntityWrapper.account_statuscode>("Inactive"));
        Assert.Equal(2, (int)Enum.Parse<ContactGenderCode>("Female"));

        foreach (var type in Library.Enums)
            foreach (var name in Enum.GetNames(type))
            {
                var value = Enum.Parse(type, name);
                // If two members of one enum shared a value, GetName could return the other
                // member's name and this would fail.
                Assert.Equal(name, Enum.GetName(type, value));
            }
    }
}
