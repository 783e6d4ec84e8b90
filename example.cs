/*
 * Prints each member of four enums with its integer value, one line per member.
 */
#:project src
#:property PublishAot=false
using RPCDownloader;

foreach (var type in new[] { typeof(WebUrlEnum), typeof(ServiceNameEnum), typeof(ProductTypeEnum), typeof(SetupTypeEnum) })
    foreach (var member in Enum.GetValues(type))
        Console.WriteLine($"{type.Name}.{member} = {(int)member}");
