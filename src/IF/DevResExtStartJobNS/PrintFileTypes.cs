/*
 * Enumerates print file formats by integer code, with NoOutput at minus one and Undefine at zero.
 */
namespace DRADEVIO.OpenAPISDK.MessagePullBrowser4_0Library.IF.DevResExtStartJobNS
{
    public enum PrintFileTypes
    {
        /// <summary>
        /// Sits below zero, apart from Undefine, which an unset enum value defaults to.
        /// </summary>
        NoOutput = -1,
        Undefine = 0,
        PCL = 1,
        POSTSCRIPT = 2,
        PCLXL = 3,
        PDF = 4,
        TIFF = 5,
        JPEG = 6,
        XPS = 7
    };
}
