using System;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;

namespace Example
{
    /// <summary>
    /// Plays the host's part: a build keeps every [Preserve] stub and runs it.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var ran = 0;
            foreach (var stub in typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static))
            {
                if (!stub.IsDefined(typeof(PreserveAttribute)))
                {
                    continue;
                }
                stub.Invoke(null, null);
                Console.WriteLine(stub.Name);
                ran++;
            }
            Console.WriteLine($"Ran {ran} preserved stubs.");
        }
    }
}
