/*
 * Passes, exiting 0, only if constructing Resource and forcing Resource.Style's static constructor
 * leave exactly two resource id updates.
 */
#:project ../src/RenteMex.Android.csproj
using System.Runtime.CompilerServices;
using Android.Runtime;

new RenteMex.Android.Resource();
RuntimeHelpers.RunClassConstructor(typeof(RenteMex.Android.Resource.Style).TypeHandle);
var passed = ResourceIdManager.Updates == 2;
Console.WriteLine(passed ? "1 passed, 0 failed" : "0 passed, 1 failed");
return passed ? 0 : 1;
