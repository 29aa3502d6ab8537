/*
 * Deserializes JSON into T with Newtonsoft and reports success as a bool instead of throwing; on
 * any exception it logs the message and leaves output at default(T).
 */
using System;
using ActionLib.Common.Logging;
using Newtonsoft.Json;

namespace BralaRix.Data
{
	public class DataUtil {

		private static readonly Logger _logger = Logger.create<DataUtil>();

		public static bool readJson<T>(string data, out T output) {
			bool isOk = false;
			output = default(T);
			try {
				output = JsonConvert.DeserializeObject<T>(data);
				isOk = true;
			} catch(Exception e) {
				_logger.error(e.Message);
			}
			return isOk;
		}

	}

}
