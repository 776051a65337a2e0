/*
 * Stand-in for HaspDotNetVS80, the .NET binding of a HASP hardware key (a device that cannot be had
 * here). THaspDataCache only holds a HaspData value.
 */
namespace HaspDotNetVS80
{
    public class HaspData
    {
    }
}
