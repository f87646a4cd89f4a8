/*
 * Builds SimpleError values from a caller's message and tags each one with the matching code
 * constant from VectorErrorCodes, so no caller types a code string by hand. Every factory passes
 * the message first and the code second to the SimpleError constructor. Each call creates a new
 * error instance. There is one factory for each of the 23 codes, and each is named after its code.
 */
using Robotico.Result.Errors;

namespace BelvoNia;

/// <summary>
/// Adding a code takes two steps: a constant in VectorErrorCodes and a factory here with the same
/// name. The two lists are matched only by name.
/// </summary>
public static class VectorErrors
{
    public static SimpleError Argument(string message) => new(message, VectorErrorCodes.Argument);
    public static SimpleError Backpressure(string message) => new(message, VectorErrorCodes.Backpressure);
    public static SimpleError Backup(string message) => new(message, VectorErrorCodes.Backup);
    public static SimpleError Collection(string message) => new(message, VectorErrorCodes.Collection);
    public static SimpleError Draining(string message) => new(message, VectorErrorCodes.Draining);
    public static SimpleError Dimension(string message) => new(message, VectorErrorCodes.Dimension);
    public static SimpleError FileExists(string message) => new(message, VectorErrorCodes.FileExists);
    public static SimpleError Format(string message) => new(message, VectorErrorCodes.Format);
    public static SimpleError IndexNotReady(string message) => new(message, VectorErrorCodes.IndexNotReady);
    public static SimpleError Internal(string message) => new(message, VectorErrorCodes.Internal);
    public static SimpleError Io(string message) => new(message, VectorErrorCodes.Io);
    public static SimpleError NotFound(string message) => new(message, VectorErrorCodes.NotFound);
    public static SimpleError NotImplemented(string message) => new(message, VectorErrorCodes.NotImplemented);
    public static SimpleError Overload(string message) => new(message, VectorErrorCodes.Overload);
    public static SimpleError Path(string message) => new(message, VectorErrorCodes.Path);
    public static SimpleError Restore(string message) => new(message, VectorErrorCodes.Restore);
    public static SimpleError Tenant(string message) => new(message, VectorErrorCodes.Tenant);
    /// <summary>
    /// PayloadField and PayloadType sit after Tenant here, out of the alphabetical order the
    /// constants follow. Pairing is by name, not by position.
    /// </summary>
    public static SimpleError PayloadField(string message) => new(message, VectorErrorCodes.PayloadField);
    public static SimpleError PayloadType(string message) => new(message, VectorErrorCodes.PayloadType);
    public static SimpleError WalCrc(string message) => new(message, VectorErrorCodes.WalCrc);
    public static SimpleError WalFrame(string message) => new(message, VectorErrorCodes.WalFrame);
    public static SimpleError WalIo(string message) => new(message, VectorErrorCodes.WalIo);
    public static SimpleError WalMagic(string message) => new(message, VectorErrorCodes.WalMagic);
}
