/*
 * Finds the serial port of a device that answers "$PING0" with exactly "$OZPONG" at 4800 baud,
 * running on a pool thread and trying either one named port three times or every system port once.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Threading.Tasks;

namespace ALVOTIX.Model.Data
{
	internal class ComScaner : IScaner
	{
		private static int BAUDRATE = 4800;

		public async Task<ScanResultsArgs> ScanAsync(string port)
		{
			return await Task.Run(() => Scan(port));
		}

		private ScanResultsArgs Scan(string port)
		{
			int attempts = 3;

            IEnumerable<string> ports;
            if (string.IsNullOrEmpty(port))
            {
                ports = SerialPort.GetPortNames();
                // Sweeping all ports sends one ping per port, while a named port gets three.
                attempts = 1;
            }
            else
            {
                ports = new List<string>() { port };
            }

            foreach (var p in ports)
			{
				using (SerialPort oZPort = new SerialPort(p, BAUDRATE))
				{
					try
					{
						// ReadExisting below returns whatever is buffered; under Mono it waits up
						// to ReadTimeout and throws TimeoutException when nothing came.
						oZPort.ReadTimeout = 100;
						oZPort.Open();

						for (int i = 0; i < attempts; i++)
						{
							oZPort.Write("$PING0");
							Thread.Sleep(100);
							string reply = oZPort.ReadExisting();

							// The reply must match exactly, so partial or extra buffered text
							// counts as a miss; access, IO and timeout errors move on to the next
							// port.
							if (reply == "$OZPONG")
							{
								return new ScanResultsArgs()
								{
									Port = p
								};
							}
						}
					}
					catch (UnauthorizedAccessException)
					{
					}
					catch (IOException)
					{
					}
					catch (TimeoutException)
					{
					}
				}
			}
			// An empty Port means no port answered.
			return new ScanResultsArgs { Port = string.Empty };
		}
	}
}
