/*
 * Checks that enum members convert to and from their defined terms. A member uses the term in its
 * DefinedTerm attribute, or its own name in upper case when it has none. Flags values are written
 * as terms joined by ", " and read back the same way. The tests also cover zero and undefined
 * values and the TryParse overload that takes a default.
 */
using System;
using System.Collections.Generic;
using Xunit;
using Zentevik.EvvaVex.Public.InformationModels.Piim;
using Zentevik.EvvaVex.Public.InformationModels.Piim.ImagesAndPresentationStates.NmPet.PetSeries;
using Zentevik.EvvaVex.Public.InformationModels.Utilities;

namespace Zentevik.EvvaVex.Public.InformationModels.Tests
{
    /// <summary>
    /// A test-only flags enum in which two members have a term and one has none, so both term
    /// sources are covered.
    /// </summary>
    [Flags]
    public enum Access
    {
        [DefinedTerm("READ")]
        Read = 1,

        [DefinedTerm("WRITE")]
        Write = 2,

        Execute = 4
    }

    public class EnumUtilTests
    {
        [Fact]
        public void ConvertsDefinedTermsBothWays()
        {
            TextStyle style;
            Units units;

            Assert.Equal("NONE", TextStyle.Normal.ToDefinedTerm());
            // Parsing ignores case, as "boldItalic" shows.
            Assert.True(EnumUtil.TryParse("boldItalic", out style));
            Assert.Equal(TextStyle.BoldItalic, style);
            Assert.True(EnumUtil.TryParse("1cm", out units));
            Assert.Equal(Units.PerCm, units);
            Assert.Equal(10, EnumUtil.GetCount<AnchorPointAlignment>());
        }

        [Fact]
        public void MemberWithoutAttributeUsesItsNameInUpperCase()
        {
            Access access;

            Assert.Equal("EXECUTE", Access.Execute.ToDefinedTerm());
            Assert.True(EnumUtil.TryParse("Execute", out access));
            Assert.Equal(Access.Execute, access);
        }

        [Fact]
        public void FlagsAreJoinedAndParsedBack()
        {
            Access access;

            // Set flags are joined with ", " in member order.
            Assert.Equal("READ, EXECUTE", (Access.Read | Access.Execute).ToDefinedTerm());
            Assert.True(EnumUtil.TryParse("read, execute", out access));
            Assert.Equal(Access.Read | Access.Execute, access);
            // A part that cannot be read is dropped, and the call still returns true with the
            // parts it could read.
            Assert.True(EnumUtil.TryParse("READ, BOGUS", out access));
            Assert.Equal(Access.Read, access);
            // A value with no flags set gives null, not an empty string.
            Assert.Null(((Access)0).ToDefinedTerm());
            Assert.Equal(3, EnumUtil.GetCount<Access>());
        }

        [Fact]
        public void UnknownTermsGiveTheDefaultBackAndUndefinedValuesThrow()
        {
            TextStyle style;
            Access access;

            // With a default given, a failed parse returns false and hands back that default.
            Assert.False(EnumUtil.TryParse("bogus", TextStyle.Bold, out style));
            Assert.Equal(TextStyle.Bold, style);
            Assert.False(EnumUtil.TryParse(null, TextStyle.Italic, out style));
            Assert.Equal(TextStyle.Italic, style);
            // Without a space after the comma the text is not split, so the whole string fails.
            Assert.False(EnumUtil.TryParse("READ,WRITE", Access.Write, out access));
            Assert.Equal(Access.Write, access);
            // A value that is not a member throws instead of giving null.
            Assert.Throws<KeyNotFoundException>(() => ((TextStyle)99).ToDefinedTerm());
        }
    }
}
