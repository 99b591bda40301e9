/*
 * Json.NET date converter that reads and writes dates in the format passed to its constructor.
 */
using Newtonsoft.Json.Converters;

namespace ValvaLor.Shared.Api.Converters
{
	public class DateFormatConverter : IsoDateTimeConverter
	{
		public DateFormatConverter(string format)
		{
			DateTimeFormat = format;
		}
	}
}
