/*
 * Abstract base for asynchronous configuration readers that report integer progress; CONFIG_SIZE
 * holds 880.
 */
using System;
using System.Threading.Tasks;

namespace ALVOTIX.Model.Data
{
    public abstract class ConfigurationReader
    {
        
        public static int CONFIG_SIZE = 880;

        public abstract Task<byte[]> ReadAsync(IProgress<int> progress);

    }
}
