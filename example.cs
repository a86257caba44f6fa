/*
 * Runs the Style class constructor, then prints the stub's id update count.
 */
#:project src
using System.Runtime.CompilerServices;

RuntimeHelpers.RunClassConstructor(typeof(bravinex.Droid.Resource.Style).TypeHandle);
Console.WriteLine($"id updates: {Android.Runtime.ResourceIdManager.Updates}");
