/*
 * Lists five sources a signature image can be taken from.
 */
namespace DRAMEBEX.Models;

public enum SignImageSource
{
    CertificateSavedImage,
    SelectImage,
    Mobile,
    Draw,
    Owner,
}
