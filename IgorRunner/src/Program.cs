/*
 * Runs the Igor job named by the first argument, chosen from the concrete classes of the
 * invoice-job assembly, and writes its title and output to the console; a missing or unknown name
 * lists every job and exits with 1.
 */
using System;
using System.Linq;
using Misadex.DalleTia.Invoice;

namespace IgorRunner
{
    /// <summary>
    /// Runs one Igor job by its name, with its output on the console: IgorRunner.exe JOB [ARGS...].
    /// </summary>
    static class Program
    {
        static int Main(string[] args)
        {
            // Only the direct base type is tested, so a class deriving from another job class is
            // not found; each job needs a public parameterless constructor for Activator.
            var jobs = typeof(UpdateGammaInvoicesJob).Assembly.GetTypes()
                .Where(t => !t.IsAbstract && t.BaseType != null && t.BaseType.IsGenericType
                    && t.BaseType.GetGenericTypeDefinition() == typeof(IgorJobBase.IgorJobBase<>))
                .Select(t => (dynamic)Activator.CreateInstance(t))
                .ToList();
            var job = jobs.FirstOrDefault(p => args.Length > 0 && p.Name == args[0]);
            if (job == null)
            {
                Console.WriteLine("Usage: IgorRunner.exe JOB [ARGS...]. The jobs are:");
                foreach (var p in jobs)
                    Console.WriteLine("  " + p.Name + ": " + p.Description);
                return 1;
            }
            Console.WriteLine(job.Title);
            job.Execute((Action<string>)Console.Write, (Action<string>)Console.WriteLine, args.Skip(1).ToArray<object>());
            return 0;
        }
    }
}
