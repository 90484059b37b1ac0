/*
 * Two-way choice for an FSP: CANCEL is 0, CONTINUE is 1.
 */
namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    public enum FSPProceed
    {
        CANCEL, 
        CONTINUE
    }
}
