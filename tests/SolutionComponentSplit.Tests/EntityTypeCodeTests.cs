/*
 * Checks that nine enums listing record types agree with each other: each member name maps to one
 * code and each code to one name across all of them, and the lists other than
 * QueueItemObjectTypeCode fix Lead at 4 and Account at 1.
 */
using System;
using System.Linq;
using Xunit;

namespace SolutionComponentSplit.Tests;

public class EntityTypeCodeTests
{
    static readonly Type[] RecordTypeLists =
    {
        typeof(DataverseModel.ImportMapTargetEntity),
        typeof(SLAObjectTypeCode),
        typeof(Cydenor.XrmTools.SolutionComponentSplit.Model.DuplicateRuleBaseEntityTypeCode),
        typeof(DuplicateRuleMatchingEntityTypeCode),
        typeof(Source.Entities.SimilarityRuleBaseEntityTypeCode),
        typeof(Core.SimilarityRuleMatchingEntityTypeCode),
        typeof(ConnectionRecord1ObjectTypeCode),
        typeof(ConnectionRecord2ObjectTypeCode),
        typeof(Xrm.QueueItemObjectTypeCode),
    };

    [Fact]
    public void AnEntityNameHasOneCodeAndACodeOneNameWhereverTheyStand()
    {
        // Distinct folds a (name, code) pair that appears in several enums into one, so only a
        // real clash, such as Lead = 4 in one enum and Lead = 5 in another, leaves a group of two
        // for the assertions below.
        var members = RecordTypeLists
            .SelectMany(type => Enum.GetNames(type).Select(name => (name, code: (int)Enum.Parse(type, name))))
            .Distinct()
            .ToArray();

        Assert.DoesNotContain(members.GroupBy(member => member.name), group => group.Count() > 1);
        Assert.DoesNotContain(members.GroupBy(member => member.code), group => group.Count() > 1);

        foreach (var type in RecordTypeLists.Where(type => type != typeof(Xrm.QueueItemObjectTypeCode)))
        {
            Assert.Equal(4, (int)Enum.Parse(type, "Lead"));
            Assert.Equal(1, (int)Enum.Parse(type, "Account"));
            Assert.Equal("Lead", Enum.GetName(type, Enum.ToObject(type, 4)));
        }
        Assert.Equal(112, (int)Xrm.QueueItemObjectTypeCode.Case);
    }
}
