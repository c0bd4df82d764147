namespace DORRATRO.Core.Xml.Extensions
{
    using System;
    using System.Xml;

    public static class XmlReaderExtension
    {
        /// <summary>
        /// The callback's return value decides how the reader moves on after each element.
        /// </summary>
        public enum ElementCallbackState
        {
            SkipElement,
            Stop,
            Next,
            ContinueNoRead,
        }

        /// <summary>
        /// Ruft die Funktion <paramref name="fn"/> für jedes Element in 
        /// pre-order aus. Ein vollständiger Durchlauf wird ausgelöst, wenn sie
        /// konsequent <see cref="ElementCallbackState.Next"/> liefert und so <see cref="XmlReader.Read"/> 
        /// ausführt.
        /// </summary>
        /// <param name="reader"></param>
        /// <param name="fn">
        /// Liefert den <see cref="ElementCallbackState"/>, der festlegt, wie nach dem
        /// übergebenen Element weitergelesen wird.
        /// </param>
        public static void ElementCallback(this XmlReader reader, Func<string, string, ElementCallbackState> fn)
        {
            // The loop stops at EOF or when the callback returns Stop. Nodes that are not elements
            // are read past without calling the callback.
            while (!reader.EOF)
            {
                if (reader.NodeType == XmlNodeType.Element)
                {
                    switch (fn(reader.LocalName, reader.NamespaceURI))
                    {
                        // The reader is not moved here, so the callback itself has to advance it.
                        // Otherwise the same element is passed in again and the loop never ends.
                        case ElementCallbackState.ContinueNoRead:
                            continue;

                        case ElementCallbackState.SkipElement:
                            // Skip moves past the whole subtree, so none of the descendants reach
                            // the callback.
                            reader.Skip();
                            continue;

                        case ElementCallbackState.Stop:
                            return;

                        case ElementCallbackState.Next:
                            reader.Read();
                            continue;

                        default:
                            continue;
                    }
                }

                reader.Read(); // Weiterlesen
            }
        }
    }
}
