/*
 * Checks the SOP class tables and the lookups built on them. A UID maps to an object type, an
 * upper-case object type maps back to one or more UIDs, an object type maps to a modality, and a
 * modality maps to a series. The tests also cover how lookups with no match end, either with null,
 * with a fallback, or with an exception, and which classification checks are case-sensitive. One
 * test walks the whole UID table to confirm that the mapping back to UIDs lists each UID it
 * reaches.
 */
using System;
using System.Collections;
using Xunit;
using Zentevik.EvvaVex.Public.InformationModels.Dicom;

namespace Zentevik.EvvaVex.Public.InformationModels.Tests
{
    public class DICOMSOPConstantsTests
    {
        /// <summary>
        /// The constant names below are labels for these tests only, and the lookups compare the
        /// UID strings.
        /// </summary>
        private const string MRImage = "1.2.840.10008.5.1.4.1.1.4";
        private const string SCImage = "1.2.840.10008.5.1.4.1.1.7";
        private const string MFTrueColorSCImage = "1.2.840.10008.5.1.4.1.1.7.4";
        private const string XAMultiFrame = "1.2.840.10008.5.1.4.1.1.12.1";
        private const string EnhancedSpectroscopy = "1.2.840.10008.5.1.4.1.1.4.2";

        [Fact]
        public void MapsSopClassesObjectTypesModalitiesAndSeries()
        {
            Assert.Equal("MRImage", DICOMSOPConstants.sopToPIIMObjectHash[MRImage]);
            Assert.Equal("MRComposite", DICOMSOPConstants.sopToDICOMObjectHash[MRImage]);
            // The key passed in is the object type in upper case, so "MRImage" must be given as
            // "MRIMAGE".
            Assert.Equal(MRImage, DICOMSOPConstants.GetSOPClassUID("MRIMAGE"));
            Assert.Equal("1.2.840.10008.5.1.4.1.1.66.4", DICOMSOPConstants.GetSOPClassUID("SEGMENTATION"));
            // An object type shared by several SOP classes comes back as one string with the UIDs
            // joined by '|', in this order.
            Assert.Equal(new[] { XAMultiFrame, "1.2.840.10008.5.1.4.1.1.12.2", "1.3.46.670589.2.3.1.1" },
                DICOMSOPConstants.GetSOPClassUID("XRAYMFIMAGE").Split('|'));
            Assert.Equal("MR", DICOMSOPConstants.GetModalityValueFromPiimObject("MRImage"));
            Assert.Equal("CT", DICOMSOPConstants.GetModalityValueFromSeries("ctseries"));
            Assert.Equal("PETSeries", DICOMSOPConstants.GetPiimSeries("PT"));
            // A lower-case modality is accepted here, and a modality that only image types use,
            // such as "MR", gives null on the next test.
            Assert.Equal("SoftcopyPresentationState", DICOMSOPConstants.GetNonImageLeafTypeFromModality("pr"));
        }

        [Fact]
        public void ObjectTypeLookupsMatchExactlyAndGiveNullForNoMatch()
        {
            // The match is exact: "MRIMAGE" gives the UID, but the mixed-case name gives null.
            Assert.Null(DICOMSOPConstants.GetSOPClassUID("MRImage"));
            Assert.Null(DICOMSOPConstants.GetSOPClassUID(""));
            Assert.Null(DICOMSOPConstants.GetSOPClassUID(null));
            Assert.Null(DICOMSOPConstants.GetModalityValueFromPiimObject("Unknown"));
            Assert.Null(DICOMSOPConstants.GetModalityValueFromSeries(null));
            Assert.Null(DICOMSOPConstants.GetNonImageLeafTypeFromModality("MR"));
            // Unlike the series lookup above, which returns null for null, this lookup is expected
            // to throw on null.
            Assert.Throws<NullReferenceException>(() => DICOMSOPConstants.GetNonImageLeafTypeFromModality(null));
        }

        [Fact]
        public void PiimSeriesFallsBackToGeneralSeries()
        {
            // null, empty, unknown and wrongly cased modalities all fall back to "GeneralSeries",
            // while "PT" gives "PETSeries".
            Assert.Equal("GeneralSeries", DICOMSOPConstants.GetPiimSeries(null));
            Assert.Equal("GeneralSeries", DICOMSOPConstants.GetPiimSeries(""));
            Assert.Equal("GeneralSeries", DICOMSOPConstants.GetPiimSeries("OT"));
            Assert.Equal("GeneralSeries", DICOMSOPConstants.GetPiimSeries("pt"));
        }

        [Fact]
        public void ObjectTypeOfEverySopClassListsThatClassBack()
        {
            foreach (DictionaryEntry entry in DICOMSOPConstants.sopToPIIMObjectHash)
            {
                // The object type is upper-cased to match the keys that GetSOPClassUID expects,
                // and an object type with no entry is skipped rather than failed.
                string uids = DICOMSOPConstants.GetSOPClassUID(((string)entry.Value).ToUpperInvariant());
                if (uids != null)
                {
                    Assert.Contains((string)entry.Key, uids.Split('|'));
                }
            }
        }

        [Fact]
        public void ClassifiesSopClassesAndTypes()
        {
            Assert.True(DICOMSOPConstants.IsImage("MRComposite"));
            // IsImage takes an object type name and matches case exactly.
            Assert.False(DICOMSOPConstants.IsImage("mrcomposite"));
            Assert.True(DICOMSOPConstants.IsComposite(MRImage));
            Assert.False(DICOMSOPConstants.IsComposite("1.2.840.10008.5.1.4.1.1.9.3.1"));
            Assert.True(DICOMSOPConstants.IsMultiFrameComposite(XAMultiFrame));
            Assert.False(DICOMSOPConstants.IsMultiFrameComposite(MRImage));
            Assert.True(DICOMSOPConstants.IsEnhancedSOP(EnhancedSpectroscopy));
            Assert.False(DICOMSOPConstants.IsEnhancedSOP(XAMultiFrame));
            Assert.True(DICOMSOPConstants.IsModalitySopClass(MRImage));
            Assert.False(DICOMSOPConstants.IsModalitySopClass(SCImage));
            Assert.True(DICOMSOPConstants.IsNonModalitySopClass(SCImage));
            Assert.False(DICOMSOPConstants.IsNonModalitySopClass(MRImage));
            Assert.True(DICOMSOPConstants.IsSCMultiframeSopClass(MFTrueColorSCImage));
            Assert.False(DICOMSOPConstants.IsSCMultiframeSopClass(SCImage));
            Assert.True(DICOMSOPConstants.IsNonModalitySeriesType("SCSeries"));
            Assert.False(DICOMSOPConstants.IsNonModalitySeriesType("MRSeries"));
        }

        [Fact]
        public void ClassifyingNullThrows()
        {
            // These three checks are expected to reject null with ArgumentNullException rather
            // than return false.
            Assert.Throws<ArgumentNullException>(() => DICOMSOPConstants.IsImage(null));
            Assert.Throws<ArgumentNullException>(() => DICOMSOPConstants.IsComposite(null));
            Assert.Throws<ArgumentNullException>(() => DICOMSOPConstants.IsModalitySopClass(null));
        }
    }
}
