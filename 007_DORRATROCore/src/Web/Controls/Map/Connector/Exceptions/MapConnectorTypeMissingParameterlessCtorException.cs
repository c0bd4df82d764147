using System;
using DORRATRO.Core.Web.Controls.Map.Exceptions;

namespace DORRATRO.Core.Web.Controls.Map.Connector.Exceptions
{
	/// <inheritdoc/>
	public sealed class MapConnectorTypeMissingParameterlessCtorException : MapControlExceptionBase
	{
		/// <inheritdoc/>
		public MapConnectorTypeMissingParameterlessCtorException(Type connectorType)
			: base("Der Typ '" + connectorType.FullName + "' muss einen parameterlosen Konstruktor implementieren")
		{
		}
	}

	/// <inheritdoc/>
	public sealed class MapConnectorTypeMissingInterfaceException : MapControlExceptionBase
	{
		/// <inheritdoc/>
		public MapConnectorTypeMissingInterfaceException(Type connectorType)
			: base("Der Typ '" + connectorType.FullName + "' implementiert nicht das Interface IMapControlConnector")
		{
		}
	}
}
