namespace Zentevik.EvvaVex.Public.InformationModels.Services.FSF
{
    // This type is marked as public because it is a part of method signature or is referenced in a public method as a return type or parameter type
    public enum FSPType
    {
        /// <summary>
        /// Members are numbered by position, zero to four; appending keeps existing numbers.
        /// </summary>
        FUNCTIONALTEST,
        ADJUSTMENT,
        PERFORMANCETEST,
        BIST,
        GENERICTEST
    }
}
