/*
 * Lists the units a PET series value can be given in, tying each enum member to a short coded term
 * through the DefinedTerm attribute from the imported Utilities namespace. No member has an
 * explicit number, so each takes its position from zero: Null is 0, Counts 1, up to
 * StandardDeviations at 18. Inserting a member anywhere but the end shifts every later number.
 */
using Zentevik.EvvaVex.Public.InformationModels.Utilities;

namespace Zentevik.EvvaVex.Public.InformationModels.Piim.ImagesAndPresentationStates.NmPet.PetSeries
{
    // This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
    public enum Units
    {
        [DefinedTerm("")]
        Null,

        [DefinedTerm("CNTS")]
        Counts,

        /// <summary>
        /// None, at 2, is a separate member from Null, with its own term and number.
        /// </summary>
        [DefinedTerm("NONE")]
        None,

        [DefinedTerm("CM2")]
        CentimeterSquared,

        [DefinedTerm("PCNT")]
        Percent,

        [DefinedTerm("CPS")]
        CountsPerSecond,

        [DefinedTerm("BQML")]
        BecquerelsPerMilliliter,

        [DefinedTerm("MGMINML")]
        MilligramPerMinutePerMilliliter,

        [DefinedTerm("UMOLMINML")]
        MicromolePerMinutePerMilliliter,

        [DefinedTerm("MLMING")]
        MilliliterPerMinutePerGram,
        
        [DefinedTerm("MLG")]
        MilliliterPerGram,
        
        /// <summary>
        /// The coded term begins with a digit, so the member name cannot match it.
        /// </summary>
        [DefinedTerm("1CM")]
        PerCm,
        
        [DefinedTerm("UMOLML")]
        MicromolePerMilliliter,
        
        [DefinedTerm("PROPCNTS")]
        ProportionalToCounts,
        
        [DefinedTerm("PROPCPS")]
        ProportionalToCountsPerSecond,
        
        [DefinedTerm("MLMINML")]
        MilliliterPerMinutePerMilliliter,
        
        [DefinedTerm("MLML")]
        MilliliterPerMilliliter,
        
        [DefinedTerm("GML")]
        GramPerMilliliter,
        
        [DefinedTerm("STDDEV")]
        StandardDeviations
    }
}
