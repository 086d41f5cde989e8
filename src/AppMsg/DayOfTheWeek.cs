/*
 * Days run from SUNDAY (0) to SATURDAY (6), the same numbering as System.DayOfWeek, so a cast
 * between the two keeps the day.
 */
using XmlManagedMsg;
using System.Xml.Serialization;

namespace AppMsg
{
	[IsvManaged( IsvManagedType.CV )]
	[XmlType(AnonymousType=false)]
	public enum DayOfTheWeek
	{
		SUNDAY = 0, MONDAY = 1,
		TUESDAY = 2, WEDNESDAY = 3,
		THURSDAY = 4, FRIDAY = 5,
		SATURDAY = 6
	}
}
