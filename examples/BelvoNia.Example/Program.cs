/*
 * Builds a not-found error from the space-joined arguments and prints it.
 */
using BelvoNia;

var error = VectorErrors.NotFound(string.Join(' ', args));
System.Console.WriteLine($"{error.Code}: {error.Message}");
