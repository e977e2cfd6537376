/*
 * Hands a new DaldaRex service to ServiceBase.Run, which blocks until the service stops.
 */
using System.ServiceProcess;

namespace _DaldaRex
{
    static class Program
    {
        static void Main()
        {
            ServiceBase.Run(new DaldaRex());
        }
    }
}
