/*
 * Checks that a UID maps to the name of the DICOMUIDConstants field that holds it, both through
 * the SOP class table and through the transfer syntax table. A UID that neither table knows is
 * returned unchanged. The reflection test relies on that behaviour, because any result equal to
 * its input is treated as "not named".
 */
using System;
using System.Reflection;
using Xunit;
using Zentevik.EvvaVex.Public.InformationModels.Dicom;

namespace Zentevik.EvvaVex.Public.InformationModels.Tests
{
    public class SOPUtilTests
    {
        private const string MRImage = "1.2.840.10008.5.1.4.1.1.4";

        [Fact]
        public void NamesKnownUidsAndEchoesUnknownOnes()
        {
            Assert.Equal("DicomMRImageSOPClassUID", SOPUtil.SopToName(MRImage));
            Assert.Equal("DicomExplicitLittleEndianTransferSyntaxUID", SOPUtil.TxToName("1.2.840.10008.1.2.1"));
            Assert.Equal("1.2.3", SOPUtil.SopToName("1.2.3"));
            Assert.Equal("1.2.3", SOPUtil.TxToName("1.2.3"));
            Assert.True(SOPUtil.IsNonImageSOP("1.2.840.10008.1.1"));
            Assert.False(SOPUtil.IsNonImageSOP(MRImage));
        }

        [Fact]
        public void EveryNameGivenIsTheDICOMUIDConstantsFieldHoldingThatUid()
        {
            // Each public static field is tried against both tables.
            foreach (FieldInfo field in typeof(DICOMUIDConstants).GetFields(BindingFlags.Public | BindingFlags.Static))
            {
                string uid = field.GetValue(null) as string;
                // Fields whose value is not a string have no UID to look up.
                if (uid == null)
                {
                    continue;
                }

                foreach (string name in new[] { SOPUtil.SopToName(uid), SOPUtil.TxToName(uid) })
                {
                    // A result equal to the UID means that table does not know it.
                    if (name != uid)
                    {
                        // The name returned must be a real field on DICOMUIDConstants whose value
                        // is that same UID.
                        Assert.Equal(uid, typeof(DICOMUIDConstants).GetField(name).GetValue(null));
                    }
                }
            }
        }

        [Fact]
        public void NullUidThrows()
        {
            // null throws here instead of being echoed back like an unknown UID.
            Assert.Throws<ArgumentNullException>(() => SOPUtil.SopToName(null));
            Assert.Throws<ArgumentNullException>(() => SOPUtil.TxToName(null));
            Assert.Throws<ArgumentNullException>(() => SOPUtil.IsNonImageSOP(null));
        }
    }
}
