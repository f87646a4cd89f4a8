// Stands in for SimpleError of the Robotico.Result package, which no registry here serves.
namespace Robotico.Result.Errors;

public record SimpleError(string Message, string Code);
