using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;


namespace ObreTia.Core
{
	public static class XmlUtils
	{
		#region Serialization

		/// <summary>
		/// Serialize an object to an indented XML string.
		/// </summary>
		/// <param name="item">Item to serialize to XML.</param> 
		/// <returns>XML serialized string of the object.</returns>
		public static string SerializeObjectToXML(object item)
		{
			return SerializeObjectToXML(item, true);
		}

		/// <summary>
		/// Serialize an object to an XML string.
		/// </summary>
		/// <param name="item">Item to serialize to XML.</param> 
		/// <param name="makeHumanReadable">True/false to indent the XML created.</param>
		/// <returns>XML serialized stiring of the object.</returns>
		public static string SerializeObjectToXML(object item, bool makeHumanReadable)
		{
			string returned = string.Empty;

			try
			{
				// A null item throws here, and the catch turns that into an empty string.
				XmlSerializer xml = new XmlSerializer(item.GetType());
				MemoryStream ms = new MemoryStream();
				using (XmlTextWriter writer = new XmlTextWriter(ms, new UTF8Encoding(false)))
				{
					if (makeHumanReadable)
					{
						writer.Formatting = Formatting.Indented;
					}
					else
					{
						writer.Formatting = Formatting.None;
					}
					xml.Serialize(writer, item);
					// The writer's base stream is the same MemoryStream, so this reads back the
					// serialized bytes.
					ms = (MemoryStream)writer.BaseStream;
					// The UTF-8 bytes are decoded into the returned string; any serialization
					// failure returns an empty string instead.
					returned = new UTF8Encoding().GetString(ms.ToArray());
					ms.Dispose();
				}
			}
			catch (Exception)
			{
			}
			return returned;
		}
		#endregion
	}
}
