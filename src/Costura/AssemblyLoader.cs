/*
 * Resolves assemblies the runtime cannot find by serving them from resources embedded in the
 * executing assembly. Attach subscribes ResolveAssembly to the current AppDomain's AssemblyResolve
 * event once; each request is checked first against names that already failed, then against
 * assemblies already loaded, then against the resource map that the static constructor fills.
 * Resources whose names end in ".compressed" are inflated with Deflate into memory before
 * Assembly.Load, and a mapped symbol resource is loaded alongside when present.
 */
namespace Costura
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Globalization;
    using System.IO;
    using System.IO.Compression;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Security;
    using System.Security.Cryptography;
    using System.Threading;

    [CompilerGenerated]
    internal static class AssemblyLoader
    {
        /// <summary>
        /// Guards nullCache, because AssemblyResolve can be raised on several threads at once.
        /// </summary>
        private static object nullCacheLock = new object();
        /// <summary>
        /// Full requested names that no embedded resource satisfied; a repeat request for the same
        /// string returns null at once.
        /// </summary>
        private static Dictionary<string, bool> nullCache = new Dictionary<string, bool>();

        /// <summary>
        /// Keys are lower-cased simple names, prefixed by the culture name when one is set; values
        /// are manifest resource names.
        /// </summary>
        private static Dictionary<string, string> assemblyNames = new Dictionary<string, string>();
        private static Dictionary<string, string> symbolNames = new Dictionary<string, string>();

        /// <summary>
        /// Holds 0 until Attach first runs, then 1.
        /// </summary>
        private static int isAttached;

        private static string CultureToString(CultureInfo culture)
        {
            // A null culture and the invariant culture both become the empty string, so neutral
            // assemblies compare equal.
            if (culture == null)
            {
                return string.Empty;
            }
            else
            {
                return culture.Name;
            }
        }

        private static Assembly ReadExistingAssembly(AssemblyName name)
        {
            var currentAssemblies = AppDomain.CurrentDomain.GetAssemblies();

            foreach (var assembly in currentAssemblies)
            {
                var assemblyName = assembly.GetName();

                // Only the simple name and culture are compared, ignoring case; version and public
                // key are not checked.
                if (string.Equals(assemblyName.Name, name.Name, StringComparison.InvariantCultureIgnoreCase) &&
                    string.Equals(CultureToString(assemblyName.CultureInfo), CultureToString(name.CultureInfo), StringComparison.InvariantCultureIgnoreCase))
                {
                    return assembly;
                }
            }

            return null;
        }

        private static void CopyTo(Stream source, Stream destination)
        {
            var buffer = new byte[81920];
            int read;

            while ((read = source.Read(buffer, 0, buffer.Length)) != 0)
            {
                destination.Write(buffer, 0, read);
            }
        }

        private static Stream LoadStream(string fullName)
        {
            var current = Assembly.GetExecutingAssembly();

            if (fullName.EndsWith(".compressed"))
            {
                using (var stream = current.GetManifestResourceStream(fullName))
                using (var compressStream = new DeflateStream(stream, CompressionMode.Decompress))
                {
                    // The inflated bytes are buffered in memory and rewound to position 0, because
                    // ReadStream needs a stream that reports Length.
                    var memStream = new MemoryStream();
                    
                    CopyTo(compressStream, memStream);

                    memStream.Position = 0;

                    return memStream;
                }
            }

            return current.GetManifestResourceStream(fullName);
        }

        private static Stream LoadStream(Dictionary<string, string> resourceNames, string name)
        {
            string resourceName;

            // A missing key yields null, which callers read as not embedded.
            if (resourceNames.TryGetValue(name, out resourceName))
            {
                return LoadStream(resourceName);
            }

            return null;
        }

        private static byte[] ReadStream(Stream stream)
        {
            // Reads the whole stream in one call, sized by Length.
            var buffer = new byte[stream.Length];
            stream.Read(buffer, 0, buffer.Length);
            return buffer;
        }

        private static Assembly ReadFromEmbeddedResources(Dictionary<string, string> assemblyNames, Dictionary<string, string> symbolNames, AssemblyName requestedAssemblyName)
        {
            // For example, a neutral "System.Drawing.Common" becomes "system.drawing.common", the
            // key added in the static constructor, while culture "de-DE" gives
            // "de-DE.system.drawing.common".
            var assemblyName = requestedAssemblyName.Name.ToLowerInvariant();

            if (requestedAssemblyName.CultureInfo != null && !string.IsNullOrEmpty(requestedAssemblyName.CultureInfo.Name))
            {
                assemblyName = requestedAssemblyName.CultureInfo.Name + "." + assemblyName;
            }

            byte[] assemblyData;

            using (var stream = LoadStream(assemblyNames, assemblyName))
            {
                if (stream == null)
                {
                    return null;
                }

                assemblyData = ReadStream(stream);
            }

            using (var stream = LoadStream(symbolNames, assemblyName))
            {
                if (stream != null)
                {
                    var symbolData = ReadStream(stream);
                    return Assembly.Load(assemblyData, symbolData);
                }
            }

            return Assembly.Load(assemblyData);
        }

        public static Assembly ResolveAssembly(object sender, ResolveEventArgs e)
        {
            lock (nullCacheLock)
            {
                if (nullCache.ContainsKey(e.Name))
                {
                    return null;
                }
            }

            var name = new AssemblyName(e.Name);

            // Returning an already loaded match avoids loading a second copy of the same assembly.
            var existingAssembly = ReadExistingAssembly(name);

            if (existingAssembly != null)
            {
                return existingAssembly;
            }

            var assembly = ReadFromEmbeddedResources(assemblyNames, symbolNames, name);

            if (assembly == null)
            {
                lock (nullCacheLock)
                {
                    nullCache[e.Name] = true;
                }

                // Retargetable names that are not embedded are passed back to Assembly.Load for
                // normal resolution.
                if ((name.Flags & AssemblyNameFlags.Retargetable) == AssemblyNameFlags.Retargetable)
                {
                    assembly = Assembly.Load(name);
                }
            }

            return assembly;
        }

        static AssemblyLoader()
        {
            assemblyNames.Add("system.drawing.common", "costura.system.drawing.common.dll.compressed");
        }

        public static void Attach()
        {
            // Exchange returns the previous value, so later calls return without adding the
            // handler a second time.
            if (Interlocked.Exchange(ref isAttached, 1) == 1)
            {
                return;
            }

            AppDomain.CurrentDomain.AssemblyResolve += ResolveAssembly;
        }
    }
}
