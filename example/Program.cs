using System;
using Zentevik.EvvaVex.Public.InformationModels.Dicom;

namespace Zentevik.EvvaVex.Public.InformationModels.Example
{
    /// <summary>
    /// Prints one line for each UID given: its name, whether it is a non-image SOP and, where the
    /// SOP class tables know it, its object type, modality, series and frame kinds.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- UID [UID...]");
                return 1;
            }

            foreach (string uid in args)
            {
                // SopToName echoes a UID it does not know, so the transfer syntax table is asked next.
                string name = SOPUtil.SopToName(uid);
                if (name == uid)
                {
                    name = SOPUtil.TxToName(uid);
                }

                string line = uid + " " + name + " non-image=" + SOPUtil.IsNonImageSOP(uid);
                string objectType = DICOMSOPConstants.sopToPIIMObjectHash[uid] as string;
                if (objectType != null)
                {
                    string modality = DICOMSOPConstants.GetModalityValueFromPiimObject(objectType);
                    line += " object=" + objectType
                        + " modality=" + modality
                        + " series=" + DICOMSOPConstants.GetPiimSeries(modality)
                        + " multi-frame=" + DICOMSOPConstants.IsMultiFrameComposite(uid)
                        + " enhanced=" + DICOMSOPConstants.IsEnhancedSOP(uid);
                }

                Console.WriteLine(line);
            }

            return 0;
        }
    }
}
