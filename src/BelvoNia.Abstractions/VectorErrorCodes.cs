/*
 * Holds the fixed error code strings, one public constant per failure category, each with the MVT_
 * prefix so they read as one family. VectorErrors pairs each of these codes with a message.
 */
namespace BelvoNia;

/// <summary>
/// These are const strings, so their values are compiled into every caller that uses them. Changing
/// one means rebuilding all code that compares against it.
/// </summary>
public static class VectorErrorCodes
{
    public const string Argument = "MVT_ARGUMENT";
    public const string Backpressure = "MVT_BACKPRESSURE";
    public const string Backup = "MVT_BACKUP";
    public const string Collection = "MVT_COLLECTION";
    public const string Dimension = "MVT_DIMENSION";
    public const string Draining = "MVT_DRAINING";
    public const string FileExists = "MVT_FILE_EXISTS";
    public const string Format = "MVT_FORMAT";
    public const string IndexNotReady = "MVT_INDEX_NOT_READY";
    public const string Internal = "MVT_INTERNAL";
    public const string Io = "MVT_IO";
    public const string NotFound = "MVT_NOT_FOUND";
    public const string NotImplemented = "MVT_NOT_IMPLEMENTED";
    public const string Overload = "MVT_OVERLOAD";
    public const string Path = "MVT_PATH";
    public const string PayloadField = "MVT_PAYLOAD_FIELD";
    public const string PayloadType = "MVT_PAYLOAD_TYPE";
    public const string Restore = "MVT_RESTORE";
    public const string Tenant = "MVT_TENANT";
    /// <summary>
    /// The four Wal codes add a WAL_ segment after the prefix, which keeps them apart from the
    /// general Io code.
    /// </summary>
    public const string WalCrc = "MVT_WAL_CRC";
    public const string WalFrame = "MVT_WAL_FRAME";
    public const string WalIo = "MVT_WAL_IO";
    public const string WalMagic = "MVT_WAL_MAGIC";
}
