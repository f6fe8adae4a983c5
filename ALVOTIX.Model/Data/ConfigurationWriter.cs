/*
 * Abstract base for asynchronous configuration writers that take the bytes and report integer
 * progress.
 */
using System;
using System.Threading.Tasks;

namespace ALVOTIX.Model.Data
{
    public abstract class ConfigurationWriter 
    {
        
        public static int CONFIG_SIZE = 880;

        public abstract Task WriteAsync(byte[] conf, IProgress<int> progress);

    }
}
