/*
 * Runs the Resource and nested Style class constructors, then checks the stub's update count and
 * reports through the exit code.
 */
#:project ../src
using System.Runtime.CompilerServices;

RuntimeHelpers.RunClassConstructor(typeof(bravinex.Droid.Resource).TypeHandle);
RuntimeHelpers.RunClassConstructor(typeof(bravinex.Droid.Resource.Style).TypeHandle);
// Passes only when exactly two updates were counted.
var passed = Android.Runtime.ResourceIdManager.Updates == 2;
Console.WriteLine(passed ? "1 passed, 0 failed" : "0 passed, 1 failed");
return passed ? 0 : 1;
