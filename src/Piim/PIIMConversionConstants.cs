/*
 * Declares two fixed unsigned integer constants in one sealed class.
 */
namespace Zentevik.EvvaVex.Public.InformationModels.Piim
{
public sealed class PIIMConversionConstants
{
public const uint PiimNestedChildren = 0x1001100E;
public const uint PiimOriginalSopInstanceUID = 0x10011019;
}
}
