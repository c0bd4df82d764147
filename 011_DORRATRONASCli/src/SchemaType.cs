/*
 * Selects between two schema kinds, Default (0) and History (1).
 */
namespace DORRATRO.NAS.Cli
{
	enum SchemaType
	{
		Default,
		History,
	}
}
