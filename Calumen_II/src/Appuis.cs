/*
 * Three-valued enumeration whose first member, Indetermines, is the default zero value.
 */
namespace Calumen_II
{
	enum Appuis
	{
		Indetermines,
		Sur4Cotes,
		SurMoinsDe4Cotes
	}
}
