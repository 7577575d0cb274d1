/*
 * Constructs the referenced project's Resource, then prints the counted resource id updates.
 */
#:project src/RenteMex.Android.csproj
new RenteMex.Android.Resource();
Console.WriteLine($"Resource id updates: {Android.Runtime.ResourceIdManager.Updates}");
