using System;
using System.Linq;

namespace SolutionComponentSplit.Tests;

static class Library
{
    /// <summary>
    /// Every public enum in the assembly holding ContactState, shared by the option-set and
    /// serialization tests.
    /// </summary>
    public static readonly Type[] Enums = typeof(ContactState).Assembly.GetTypes()
        .Where(type => type.IsEnum && type.IsPublic)
        .ToArray();
}
