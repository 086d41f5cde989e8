// AUTO GENERATED FILE: Generated from metadata defined in the XSD
// C#/VB.NET representation of message 'SummPageGetMediaGroupByLibId'
namespace EVGuiMsg{
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

/// <summary>
/// Holds sixteen int counters, each paired with a public Specified flag that records whether it was
/// ever assigned. Each counter's id appears in several places that must stay in step: its
/// ProtoMember attribute, getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields
/// and getFieldAttribute. For numOfMediaInside, for example, every one of them uses 8846531.
/// Changing an id in only some of these places breaks lookups by id or by name.
/// </summary>
[XmlRootAttribute("EVGui_SummPageGetMediaGroupByLibId", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(218105817L)]
[Serializable]
public class SummPageGetMediaGroupByLibId :ProcessingInfoBase
{

/// <summary>
/// Backing store for numOfAppendableMediaOutside, 0 until assigned. The other private int fields
/// below follow the same pattern for their own property.
/// </summary>
private int numOfAppendableMediaOutsideField;

/// <summary>
/// Becomes true the first time the numOfAppendableMediaOutside setter runs, and getFieldValue
/// returns it. Because the field is public, code can also write it directly, including clearing it
/// back to false. Each other Specified field below plays the same role for its own counter.
/// </summary>
public Boolean numOfAppendableMediaOutsideFieldSpecified;

private int numOfOverwriteProtectedMediaOutsideField;

public Boolean numOfOverwriteProtectedMediaOutsideFieldSpecified;

/// <summary>
/// Backing store for numOfMediaInside, read and written through id 8846531 by the id-based
/// accessors.
/// </summary>
private int numOfMediaInsideField;

/// <summary>
/// Set only by the numOfMediaInside setter, or by a direct write to this public field.
/// </summary>
public Boolean numOfMediaInsideFieldSpecified;

private int numOfBadMediaOutsideField;

public Boolean numOfBadMediaOutsideFieldSpecified;

private int numOfActiveMediaInsideField;

public Boolean numOfActiveMediaInsideFieldSpecified;

private int numOfForeignMediaInsideField;

public Boolean numOfForeignMediaInsideFieldSpecified;

private int numOfActiveMediaOutsideField;

public Boolean numOfActiveMediaOutsideFieldSpecified;

private int numOfAppendableMediaInsideField;

public Boolean numOfAppendableMediaInsideFieldSpecified;

private int numOfBadMediaInsideField;

public Boolean numOfBadMediaInsideFieldSpecified;

private int numOfOverwriteProtectedMediaInsideField;

public Boolean numOfOverwriteProtectedMediaInsideFieldSpecified;

private int numOfForeignMediaOutsideField;

public Boolean numOfForeignMediaOutsideFieldSpecified;

private int numOfSpareMediaInsideField;

public Boolean numOfSpareMediaInsideFieldSpecified;

private int numOfSpareMediaOutsideField;

public Boolean numOfSpareMediaOutsideFieldSpecified;

private int numOfCleaningMediaOutsideField;

public Boolean numOfCleaningMediaOutsideFieldSpecified;

/// <summary>
/// Backing store for numOfMediaOutside, whose id 12755390 ends in 0 like 7753490, so the two share
/// case 0 in every id switch.
/// </summary>
private int numOfMediaOutsideField;

public Boolean numOfMediaOutsideFieldSpecified;

private int numOfCleaningMediaInsideField;

public Boolean numOfCleaningMediaInsideFieldSpecified;

/// <remarks/>
[Text(text="Appendable Media outside Library")]
[LocaleMsg(messageId=1996490509)]
[ProtoMember(7753490L)]
[XmlAttributeAttribute()]
public int numOfAppendableMediaOutside
{
get
{
return this.numOfAppendableMediaOutsideField;
}
set
{
// The value is stored before the flag is raised, and any value counts, including 0 or a negative
// number. Assigning 0 therefore marks the counter as specified, which tells it apart from a
// counter that was never set.
this.numOfAppendableMediaOutsideField = value;
// This is the only line that marks this counter as specified; the is...Set property below cannot
// change it.
this.numOfAppendableMediaOutsideFieldSpecified = true;
}
}

/// <remarks/>
public Boolean isnumOfAppendableMediaOutsideSet
{
// Reports the Specified flag, so a caller can tell an explicit 0 from the default 0.
get
{
return this.numOfAppendableMediaOutsideFieldSpecified;
}
// The assigned value is discarded, so writing this property never changes the flag; only the
// counter's own setter raises it.
set
{
}
}

/// <remarks/>
[Text(text="Overwrite Protected Media outside Library")]
[LocaleMsg(messageId=1996490519)]
[ProtoMember(10830977L)]
[XmlAttributeAttribute()]
public int numOfOverwriteProtectedMediaOutside
{
get
{
return this.numOfOverwriteProtectedMediaOutsideField;
}
set
{
this.numOfOverwriteProtectedMediaOutsideField = value;
this.numOfOverwriteProtectedMediaOutsideFieldSpecified = true;
}
}

/// <remarks/>
public Boolean isnumOfOverwriteProtectedMediaOutsideSet
{
get
{
return this.numOfOverwriteProtectedMediaOutsideFieldSpecified;
}
set
{
}
}

/// <remarks/>
[Text(text="Media inside Library")]
[LocaleMsg(messageId=1996490504)]
[ProtoMember(8846531L)]
[XmlAttributeAttribute()]
public int numOfMediaInside
{
get
{
return this.numOfMediaInsideField;
}
set
{
// Assigning through the property keeps value and flag together; writing numOfMediaInsideField
// directly would leave numOfMediaInsideFieldSpecified false.
this.numOfMediaInsideField = value;
this.numOfMediaInsideFieldSpecified = true;
}
}

/// <remarks/>
public Boolean isnumOfMediaInsideSet
{
get
{
// True only after numOfMediaInside was assigned, whether directly or through setFieldValue with id
// 8846531.
return this.numOfMediaInsideFieldSpecified;
}
set
{
}
}

/// <remarks/>
[Text(text="Retired Media outside Library")]
[LocaleMsg(messageId=1996490515)]
[ProtoMember(14817289L)]
[XmlAttributeAttribute()]
public int numOfBadMediaOutside
{
get
{
return this.numOfBadMediaOutsideField;
}
set
{
// Same store-then-flag order as the other counters: numOfBadMediaOutside = 0 still makes
// isnumOfBadMediaOutsideSet return true.
this.numOfBadMediaOutsideField = value;
this.numOfBadMediaOutsideFieldSpecified = true;
}
}

/// <remarks/>
public Boolean isnumOfBadMediaOutsideSet
{
get
{
return this.numOfBadMediaOutsideFieldSpecified;
}
set
{
}
}

/// <remarks/>
[Text(text="Active Media inside Library")]
[LocaleMsg(messageId=1996490506)]
[ProtoMember(5277597L)]
[XmlAttributeAttribute()]
public int numOfActiveMediaInside
{
get
{
return this.numOfActiveMediaInsideField;
}
set
{
this.numOfActiveMediaInsideField = value;
this.numOfActiveMediaInsideFieldSpecified = true;
}
}

/// <remarks/>
public Boolean isnumOfActiveMediaInsideSet
{
get
{
return this.numOfActiveMediaInsideFieldSpecified;
}
set
{
}
}

/// <remarks/>
[Text(text="Foreign Media inside Library")]
[LocaleMsg(messageId=1996490516)]
[ProtoMember(6573673L)]
[XmlAttributeAttribute()]
public int numOfForeignMediaInside
{
get
{
return this.numOfForeignMediaInsideField;
}
set
{
this.numOfForeignMediaInsideField = value;
this.numOfForeignMediaInsideFieldSpecified = true;
}
}

/// <remarks/>
public Boolean isnumOfForeignMediaInsideSet
{
get
{
return this.numOfForeignMediaInsideFieldSpecified;
}
set
{
}
}

/// <remarks/>
[Text(text="Active Media outside Library")]
[LocaleMsg(messageId=1996490507)]
[ProtoMember(2781732L)]
[XmlAttributeAttribute()]
public int numOfActiveMediaOutside
{
get
{
return this.numOfActiveMediaOutsideField;
}
set
{
this.numOfActiveMediaOutsideField = value;
this.numOfActiveMediaOutsideFieldSpecified = true;
}
}

/// <remarks/>
public Boolean isnumOfActiveMediaOutsideSet
{
get
{
return this.numOfActiveMediaOutsideFieldSpecified;
}
set
{
}
}

/// <remarks/>
[Text(text="Appendable Media inside Library")]
[LocaleMsg(messageId=1996490508)]
[ProtoMember(12473583L)]
[XmlAttributeAttribute()]
public int numOfAppendableMediaInside
{
get
{
return this.numOfAppendableMediaInsideField;
}
set
{
this.numOfAppendableMediaInsideField = value;
this.numOfAppendableMediaInsideFieldSpecified = true;
}
}

/// <remarks/>
public Boolean isnumOfAppendableMediaInsideSet
{
get
{
return this.numOfAppendableMediaInsideFieldSpecified;
}
set
{
}
}

/// <remarks/>
[Text(text="Retired Media inside Library")]
[LocaleMsg(messageId=1996490514)]
[ProtoMember(13242648L)]
[XmlAttributeAttribute()]
public int numOfBadMediaInside
{
get
{
return this.numOfBadMediaInsideField;
}
set
{
// Any int is accepted; nothing checks the range or links this count to the other counters, such as
// numOfMediaInside.
this.numOfBadMediaInsideField = value;
this.numOfBadMediaInsideFieldSpecified = true;
}
}

/// <remarks/>
public Boolean isnumOfBadMediaInsideSet
{
get
{
return this.numOfBadMediaInsideFieldSpecified;
}
set
{
}
}

/// <remarks/>
[Text(text="Overwrite Protected Media inside Library")]
[LocaleMsg(messageId=1996490518)]
[ProtoMember(3372448L)]
[XmlAttributeAttribute()]
public int numOfOverwriteProtectedMediaInside
{
get
{
return this.numOfOverwriteProtectedMediaInsideField;
}
set
{
this.numOfOverwriteProtectedMediaInsideField = value;
this.numOfOverwriteProtectedMediaInsideFieldSpecified = true;
}
}

/// <remarks/>
public Boolean isnumOfOverwriteProtectedMediaInsideSet
{
get
{
return this.numOfOverwriteProtectedMediaInsideFieldSpecified;
}
set
{
}
}

/// <remarks/>
[Text(text="Foreign Media outside Library")]
[LocaleMsg(messageId=1996490517)]
[ProtoMember(9405656L)]
[XmlAttributeAttribute()]
public int numOfForeignMediaOutside
{
get
{
return this.numOfForeignMediaOutsideField;
}
set
{
this.numOfForeignMediaOutsideField = value;
this.numOfForeignMediaOutsideFieldSpecified = true;
}
}

/// <remarks/>
public Boolean isnumOfForeignMediaOutsideSet
{
get
{
return this.numOfForeignMediaOutsideFieldSpecified;
}
set
{
}
}

/// <remarks/>
[Text(text="Spare Media inside Library")]
[LocaleMsg(messageId=1996490510)]
[ProtoMember(10330054L)]
[XmlAttributeAttribute()]
public int numOfSpareMediaInside
{
get
{
return this.numOfSpareMediaInsideField;
}
set
{
this.numOfSpareMediaInsideField = value;
this.numOfSpareMediaInsideFieldSpecified = true;
}
}

/// <remarks/>
public Boolean isnumOfSpareMediaInsideSet
{
get
{
return this.numOfSpareMediaInsideFieldSpecified;
}
set
{
}
}

/// <remarks/>
[Text(text="Spare Media outside Library")]
[LocaleMsg(messageId=1996490511)]
[ProtoMember(8412955L)]
[XmlAttributeAttribute()]
public int numOfSpareMediaOutside
{
get
{
return this.numOfSpareMediaOutsideField;
}
set
{
this.numOfSpareMediaOutsideField = value;
this.numOfSpareMediaOutsideFieldSpecified = true;
}
}

/// <remarks/>
public Boolean isnumOfSpareMediaOutsideSet
{
get
{
return this.numOfSpareMediaOutsideFieldSpecified;
}
set
{
}
}

/// <remarks/>
[Text(text="Cleaning Media outside Library")]
[LocaleMsg(messageId=1996490513)]
[ProtoMember(11316311L)]
[XmlAttributeAttribute()]
public int numOfCleaningMediaOutside
{
get
{
return this.numOfCleaningMediaOutsideField;
}
set
{
this.numOfCleaningMediaOutsideField = value;
this.numOfCleaningMediaOutsideFieldSpecified = true;
}
}

/// <remarks/>
public Boolean isnumOfCleaningMediaOutsideSet
{
get
{
return this.numOfCleaningMediaOutsideFieldSpecified;
}
set
{
}
}

/// <remarks/>
[Text(text="Media outside Library")]
[LocaleMsg(messageId=1996490505)]
[ProtoMember(12755390L)]
[XmlAttributeAttribute()]
public int numOfMediaOutside
{
get
{
return this.numOfMediaOutsideField;
}
set
{
this.numOfMediaOutsideField = value;
this.numOfMediaOutsideFieldSpecified = true;
}
}

/// <remarks/>
public Boolean isnumOfMediaOutsideSet
{
get
{
// Returns whether numOfMediaOutside was assigned, which is also the result getFieldValue gives for
// id 12755390.
return this.numOfMediaOutsideFieldSpecified;
}
set
{
}
}

/// <remarks/>
[Text(text="Cleaning Media inside Library")]
[LocaleMsg(messageId=1996490512)]
[ProtoMember(5552906L)]
[XmlAttributeAttribute()]
public int numOfCleaningMediaInside
{
get
{
return this.numOfCleaningMediaInsideField;
}
set
{
this.numOfCleaningMediaInsideField = value;
this.numOfCleaningMediaInsideFieldSpecified = true;
}
}

/// <remarks/>
public Boolean isnumOfCleaningMediaInsideSet
{
get
{
return this.numOfCleaningMediaInsideFieldSpecified;
}
set
{
}
}

/// <remarks/>
public override XmlManagedMsg.Cdef getClassDef()
{
	// Builds a new descriptor on each call from the class name, the namespace and the number also
	// used in the ProtoClass attribute. Both places must change together.
	return new XmlManagedMsg.Cdef("SummPageGetMediaGroupByLibId", "EVGuiMsg", 218105817);
}

/// <remarks/>
public override bool getFieldValue(int fieldId, ref Object fieldValue)
{
	// Dispatches first on the last decimal digit of the id, then compares the full id, so each
	// case holds at most two candidates. For example, 7753490 % 10 is 0 and reaches case 0, and
	// 5552906 % 10 is 6 and reaches case 6. In C# a negative id gives a negative remainder, which
	// matches no case and goes to the base class.
	switch(fieldId % 10)
	{
		case 0:
		{
			//7753490
			if (fieldId == 7753490)
			{
				// The counter is boxed into fieldValue even when it was never set, in which case
				// the caller receives 0. The return value is what tells the two situations apart.
				fieldValue = this.numOfAppendableMediaOutside;
				// Returns the Specified flag rather than true, so a false result for a known id
				// means "present but unset", not "unknown id".
				return this.numOfAppendableMediaOutsideFieldSpecified;
			}
			//12755390
			if (fieldId == 12755390)
			{
				fieldValue = this.numOfMediaOutside;
				return this.numOfMediaOutsideFieldSpecified;
			}
			// An id whose last digit is 0 but which is neither 7753490 nor 12755390 leaves the
			// switch and is looked up in ProcessingInfoBase.
			break;
		}
		case 1:
		{
			//8846531
			if (fieldId == 8846531)
			{
				// 8846531 ends in 1, so it sits in case 1 together with 11316311.
				fieldValue = this.numOfMediaInside;
				return this.numOfMediaInsideFieldSpecified;
			}
			//11316311
			if (fieldId == 11316311)
			{
				fieldValue = this.numOfCleaningMediaOutside;
				return this.numOfCleaningMediaOutsideFieldSpecified;
			}
			break;
		}
		case 2:
		{
			//2781732
			if (fieldId == 2781732)
			{
				// 2781732 is the only id here ending in 2, so this case holds a single check.
				fieldValue = this.numOfActiveMediaOutside;
				return this.numOfActiveMediaOutsideFieldSpecified;
			}
			break;
		}
		case 3:
		{
			//6573673
			if (fieldId == 6573673)
			{
				// 6573673 and 12473583 both end in 3 and are told apart by the exact comparison.
				fieldValue = this.numOfForeignMediaInside;
				return this.numOfForeignMediaInsideFieldSpecified;
			}
			//12473583
			if (fieldId == 12473583)
			{
				fieldValue = this.numOfAppendableMediaInside;
				return this.numOfAppendableMediaInsideFieldSpecified;
			}
			break;
		}
		case 4:
		{
			//10330054
			if (fieldId == 10330054)
			{
				fieldValue = this.numOfSpareMediaInside;
				return this.numOfSpareMediaInsideFieldSpecified;
			}
			break;
		}
		case 5:
		{
			//8412955
			if (fieldId == 8412955)
			{
				fieldValue = this.numOfSpareMediaOutside;
				return this.numOfSpareMediaOutsideFieldSpecified;
			}
			break;
		}
		case 6:
		{
			//9405656
			if (fieldId == 9405656)
			{
				// 9405656 and 5552906 both end in 6.
				fieldValue = this.numOfForeignMediaOutside;
				return this.numOfForeignMediaOutsideFieldSpecified;
			}
			//5552906
			if (fieldId == 5552906)
			{
				fieldValue = this.numOfCleaningMediaInside;
				return this.numOfCleaningMediaInsideFieldSpecified;
			}
			break;
		}
		case 7:
		{
			//10830977
			if (fieldId == 10830977)
			{
				// 10830977 and 5277597 both end in 7, so they share this case.
				fieldValue = this.numOfOverwriteProtectedMediaOutside;
				return this.numOfOverwriteProtectedMediaOutsideFieldSpecified;
			}
			//5277597
			if (fieldId == 5277597)
			{
				fieldValue = this.numOfActiveMediaInside;
				return this.numOfActiveMediaInsideFieldSpecified;
			}
			break;
		}
		case 8:
		{
			//13242648
			if (fieldId == 13242648)
			{
				// 13242648 and 3372448 both end in 8.
				fieldValue = this.numOfBadMediaInside;
				return this.numOfBadMediaInsideFieldSpecified;
			}
			//3372448
			if (fieldId == 3372448)
			{
				fieldValue = this.numOfOverwriteProtectedMediaInside;
				return this.numOfOverwriteProtectedMediaInsideFieldSpecified;
			}
			break;
		}
		case 9:
		{
			//14817289
			if (fieldId == 14817289)
			{
				// 14817289 is the only id ending in 9.
				fieldValue = this.numOfBadMediaOutside;
				return this.numOfBadMediaOutsideFieldSpecified;
			}
			break;
		}
	}
	// Ids not owned by this class, including any inherited from ProcessingInfoBase, are resolved
	// by the base implementation, which also decides what an unknown id returns.
	return base.getFieldValue(fieldId, ref fieldValue);
}

/// <remarks/>
public override void setFieldValue(int fieldId, Object fieldValue)
{
	// Uses the same last-digit dispatch as getFieldValue, so an id that moves to another ending
	// digit must move case in both methods.
	switch(fieldId % 10)
	{
		case 0:
		{
			//7753490
			if (fieldId == 7753490)
			{
				// The unboxing cast requires fieldValue to be a boxed int. A boxed long or short
				// throws InvalidCastException, and null throws NullReferenceException. Assigning
				// through the property also sets the Specified flag, so a value written by id
				// reads back as specified.
				this.numOfAppendableMediaOutside = (int)fieldValue;
				// Returns at once so a matched id never reaches the base class.
				return;
			}
			//12755390
			if (fieldId == 12755390)
			{
				this.numOfMediaOutside = (int)fieldValue;
				return;
			}
			break;
		}
		case 1:
		{
			//8846531
			if (fieldId == 8846531)
			{
				// Id 8846531 writes numOfMediaInside and raises numOfMediaInsideFieldSpecified
				// through the property setter.
				this.numOfMediaInside = (int)fieldValue;
				return;
			}
			//11316311
			if (fieldId == 11316311)
			{
				this.numOfCleaningMediaOutside = (int)fieldValue;
				return;
			}
			break;
		}
		case 2:
		{
			//2781732
			if (fieldId == 2781732)
			{
				this.numOfActiveMediaOutside = (int)fieldValue;
				return;
			}
			break;
		}
		case 3:
		{
			//6573673
			if (fieldId == 6573673)
			{
				this.numOfForeignMediaInside = (int)fieldValue;
				return;
			}
			//12473583
			if (fieldId == 12473583)
			{
				this.numOfAppendableMediaInside = (int)fieldValue;
				return;
			}
			break;
		}
		case 4:
		{
			//10330054
			if (fieldId == 10330054)
			{
				this.numOfSpareMediaInside = (int)fieldValue;
				return;
			}
			break;
		}
		case 5:
		{
			//8412955
			if (fieldId == 8412955)
			{
				this.numOfSpareMediaOutside = (int)fieldValue;
				return;
			}
			break;
		}
		case 6:
		{
			//9405656
			if (fieldId == 9405656)
			{
				this.numOfForeignMediaOutside = (int)fieldValue;
				return;
			}
			//5552906
			if (fieldId == 5552906)
			{
				this.numOfCleaningMediaInside = (int)fieldValue;
				return;
			}
			break;
		}
		case 7:
		{
			//10830977
			if (fieldId == 10830977)
			{
				this.numOfOverwriteProtectedMediaOutside = (int)fieldValue;
				return;
			}
			//5277597
			if (fieldId == 5277597)
			{
				this.numOfActiveMediaInside = (int)fieldValue;
				return;
			}
			break;
		}
		case 8:
		{
			//13242648
			if (fieldId == 13242648)
			{
				this.numOfBadMediaInside = (int)fieldValue;
				return;
			}
			//3372448
			if (fieldId == 3372448)
			{
				this.numOfOverwriteProtectedMediaInside = (int)fieldValue;
				return;
			}
			break;
		}
		case 9:
		{
			//14817289
			if (fieldId == 14817289)
			{
				// Last own case. Every id of this class that ends in 9 is handled here before the
				// base call.
				this.numOfBadMediaOutside = (int)fieldValue;
				return;
			}
			break;
		}
	}
	// Ids this class does not recognise are passed on unchanged, so an inherited field can still
	// be set through this override.
	base.setFieldValue(fieldId, fieldValue);
}

/// <remarks/>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
	// None of the sixteen fields is a map, so the switch has no cases and every id is forwarded to
	// the base.
	switch(fieldId % 10)
	{
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}

/// <remarks/>
public override Object getElementInstance(int fieldId)
{
	// All fields here are plain ints with no element type, so the switch is empty.
	switch(fieldId % 10)
	{
	}
	// Returns null for every id, including inherited ones, without asking the base class.
	return null;
}

/// <remarks/>
public override Object getMapKeyInstance(int fieldId)
{
	switch(fieldId % 10)
	{
	}
	// Like getElementInstance, this answers null for any id and does not consult the base.
	return null;
}

/// <remarks/>
public override Object getMapValueInstance(int fieldId)
{
	switch(fieldId % 10)
	{
	}
	// Null for every id; no field of this class has map values.
	return null;
}

/// <remarks/>
public override int getNameToFieldId(string fieldName)
{
	// Matches the exact, case-sensitive property name. "numOfMediaInside" gives 8846531, while
	// "NumOfMediaInside" falls to the default branch.
	switch(fieldName)
	{
		case "numOfAppendableMediaOutside":
		{
			// Must equal the ProtoMember id on numOfAppendableMediaOutside and the id checked in
			// the other dispatch methods.
			return 7753490;
		}
		case "numOfOverwriteProtectedMediaOutside":
		{
			return 10830977;
		}
		case "numOfMediaInside":
		{
			return 8846531;
		}
		case "numOfBadMediaOutside":
		{
			return 14817289;
		}
		case "numOfActiveMediaInside":
		{
			return 5277597;
		}
		case "numOfForeignMediaInside":
		{
			return 6573673;
		}
		case "numOfActiveMediaOutside":
		{
			return 2781732;
		}
		case "numOfAppendableMediaInside":
		{
			return 12473583;
		}
		case "numOfBadMediaInside":
		{
			return 13242648;
		}
		case "numOfOverwriteProtectedMediaInside":
		{
			return 3372448;
		}
		case "numOfForeignMediaOutside":
		{
			return 9405656;
		}
		case "numOfSpareMediaInside":
		{
			return 10330054;
		}
		case "numOfSpareMediaOutside":
		{
			return 8412955;
		}
		case "numOfCleaningMediaOutside":
		{
			return 11316311;
		}
		case "numOfMediaOutside":
		{
			return 12755390;
		}
		case "numOfCleaningMediaInside":
		{
			return 5552906;
		}
		default:
		{
			// Names not declared here are looked up by ProcessingInfoBase, which decides the
			// result for an unknown name.
			return base.getNameToFieldId(fieldName);
		}
	}
}

/// <remarks/>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
	// Same last-digit dispatch as getFieldValue. For example, 3372448 % 10 is 8, which selects
	// case 8 and then the second comparison.
	switch(fieldId % 10)
	{
		case 0:
		{
			//7753490
			if (fieldId == 7753490)
			{
				// Each descriptor carries the property name, the int_ primitive type and the id as
				// an unsigned value. Every own field passes the same two false flags.
				return new XmlManagedMsg.Fdef("numOfAppendableMediaOutside", XmlManagedMsg.PrimitiveType.int_, 7753490u, false, false);
			}
			//12755390
			if (fieldId == 12755390)
			{
				return new XmlManagedMsg.Fdef("numOfMediaOutside", XmlManagedMsg.PrimitiveType.int_, 12755390u, false, false);
			}
			break;
		}
		case 1:
		{
			//8846531
			if (fieldId == 8846531)
			{
				return new XmlManagedMsg.Fdef("numOfMediaInside", XmlManagedMsg.PrimitiveType.int_, 8846531u, false, false);
			}
			//11316311
			if (fieldId == 11316311)
			{
				return new XmlManagedMsg.Fdef("numOfCleaningMediaOutside", XmlManagedMsg.PrimitiveType.int_, 11316311u, false, false);
			}
			break;
		}
		case 2:
		{
			//2781732
			if (fieldId == 2781732)
			{
				return new XmlManagedMsg.Fdef("numOfActiveMediaOutside", XmlManagedMsg.PrimitiveType.int_, 2781732u, false, false);
			}
			break;
		}
		case 3:
		{
			//6573673
			if (fieldId == 6573673)
			{
				return new XmlManagedMsg.Fdef("numOfForeignMediaInside", XmlManagedMsg.PrimitiveType.int_, 6573673u, false, false);
			}
			//12473583
			if (fieldId == 12473583)
			{
				return new XmlManagedMsg.Fdef("numOfAppendableMediaInside", XmlManagedMsg.PrimitiveType.int_, 12473583u, false, false);
			}
			break;
		}
		case 4:
		{
			//10330054
			if (fieldId == 10330054)
			{
				return new XmlManagedMsg.Fdef("numOfSpareMediaInside", XmlManagedMsg.PrimitiveType.int_, 10330054u, false, false);
			}
			break;
		}
		case 5:
		{
			//8412955
			if (fieldId == 8412955)
			{
				return new XmlManagedMsg.Fdef("numOfSpareMediaOutside", XmlManagedMsg.PrimitiveType.int_, 8412955u, false, false);
			}
			break;
		}
		case 6:
		{
			//9405656
			if (fieldId == 9405656)
			{
				return new XmlManagedMsg.Fdef("numOfForeignMediaOutside", XmlManagedMsg.PrimitiveType.int_, 9405656u, false, false);
			}
			//5552906
			if (fieldId == 5552906)
			{
				return new XmlManagedMsg.Fdef("numOfCleaningMediaInside", XmlManagedMsg.PrimitiveType.int_, 5552906u, false, false);
			}
			break;
		}
		case 7:
		{
			//10830977
			if (fieldId == 10830977)
			{
				return new XmlManagedMsg.Fdef("numOfOverwriteProtectedMediaOutside", XmlManagedMsg.PrimitiveType.int_, 10830977u, false, false);
			}
			//5277597
			if (fieldId == 5277597)
			{
				return new XmlManagedMsg.Fdef("numOfActiveMediaInside", XmlManagedMsg.PrimitiveType.int_, 5277597u, false, false);
			}
			break;
		}
		case 8:
		{
			//13242648
			if (fieldId == 13242648)
			{
				return new XmlManagedMsg.Fdef("numOfBadMediaInside", XmlManagedMsg.PrimitiveType.int_, 13242648u, false, false);
			}
			//3372448
			if (fieldId == 3372448)
			{
				return new XmlManagedMsg.Fdef("numOfOverwriteProtectedMediaInside", XmlManagedMsg.PrimitiveType.int_, 3372448u, false, false);
			}
			break;
		}
		case 9:
		{
			//14817289
			if (fieldId == 14817289)
			{
				return new XmlManagedMsg.Fdef("numOfBadMediaOutside", XmlManagedMsg.PrimitiveType.int_, 14817289u, false, false);
			}
			break;
		}
	}
	// Ids not matched above get their descriptor from the base class.
	return base.getFieldDef(fieldId);
}

/// <remarks/>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
	// The result starts with the base class's fields, and the sixteen counters are appended after
	// them in declaration order. Callers that rely on position see inherited fields first.
	var result = base.getAllFields();
	// The same descriptor as getFieldDef returns for 7753490. The two methods build their Fdef
	// objects separately, so name, type and id must be kept identical in both.
	result.Add(new XmlManagedMsg.Fdef("numOfAppendableMediaOutside", XmlManagedMsg.PrimitiveType.int_, 7753490u, false, false));
	result.Add(new XmlManagedMsg.Fdef("numOfOverwriteProtectedMediaOutside", XmlManagedMsg.PrimitiveType.int_, 10830977u, false, false));
	result.Add(new XmlManagedMsg.Fdef("numOfMediaInside", XmlManagedMsg.PrimitiveType.int_, 8846531u, false, false));
	result.Add(new XmlManagedMsg.Fdef("numOfBadMediaOutside", XmlManagedMsg.PrimitiveType.int_, 14817289u, false, false));
	result.Add(new XmlManagedMsg.Fdef("numOfActiveMediaInside", XmlManagedMsg.PrimitiveType.int_, 5277597u, false, false));
	result.Add(new XmlManagedMsg.Fdef("numOfForeignMediaInside", XmlManagedMsg.PrimitiveType.int_, 6573673u, false, false));
	result.Add(new XmlManagedMsg.Fdef("numOfActiveMediaOutside", XmlManagedMsg.PrimitiveType.int_, 2781732u, false, false));
	result.Add(new XmlManagedMsg.Fdef("numOfAppendableMediaInside", XmlManagedMsg.PrimitiveType.int_, 12473583u, false, false));
	result.Add(new XmlManagedMsg.Fdef("numOfBadMediaInside", XmlManagedMsg.PrimitiveType.int_, 13242648u, false, false));
	result.Add(new XmlManagedMsg.Fdef("numOfOverwriteProtectedMediaInside", XmlManagedMsg.PrimitiveType.int_, 3372448u, false, false));
	result.Add(new XmlManagedMsg.Fdef("numOfForeignMediaOutside", XmlManagedMsg.PrimitiveType.int_, 9405656u, false, false));
	result.Add(new XmlManagedMsg.Fdef("numOfSpareMediaInside", XmlManagedMsg.PrimitiveType.int_, 10330054u, false, false));
	result.Add(new XmlManagedMsg.Fdef("numOfSpareMediaOutside", XmlManagedMsg.PrimitiveType.int_, 8412955u, false, false));
	result.Add(new XmlManagedMsg.Fdef("numOfCleaningMediaOutside", XmlManagedMsg.PrimitiveType.int_, 11316311u, false, false));
	result.Add(new XmlManagedMsg.Fdef("numOfMediaOutside", XmlManagedMsg.PrimitiveType.int_, 12755390u, false, false));
	// Last of the sixteen additions; a new counter would need its own line here as well as a case
	// in each switch.
	result.Add(new XmlManagedMsg.Fdef("numOfCleaningMediaInside", XmlManagedMsg.PrimitiveType.int_, 5552906u, false, false));
	return result;
}

/// <remarks/>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
	// Attribute lookup per field, using the same last-digit dispatch and exact id comparison as
	// the value accessors.
	switch(fieldId % 10)
	{
		case 0:
		{
			//7753490
			if (fieldId == 7753490)
			{
				// Inside a matched field, the requested attribute kind chooses which attribute to
				// rebuild. New instances are created on each call, mirroring the attributes
				// declared on the property.
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
					// The text must match the Text attribute on numOfAppendableMediaOutside so
					// that both routes report the same label.
					return new XmlManagedMsg.TextAttribute {text="Appendable Media outside Library"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					// The messageId here must match the LocaleMsg attribute on the property.
					return new LocaleMsgAttribute { messageId = 1996490509 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(7753490L);
					// Any other attribute kind for a known field returns null directly, without
					// asking the base class.
					default:
					return null;
				}
			}
			//12755390
			if (fieldId == 12755390)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute {text="Media outside Library"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute { messageId = 1996490505 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(12755390L);
					default:
					return null;
				}
			}
			// Reached only when the last digit is 0 but neither id matched, which leads to the
			// base lookup below.
			break;
		}
		case 1:
		{
			//8846531
			if (fieldId == 8846531)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute {text="Media inside Library"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute { messageId = 1996490504 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(8846531L);
					default:
					return null;
				}
			}
			//11316311
			if (fieldId == 11316311)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute {text="Cleaning Media outside Library"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute { messageId = 1996490513 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(11316311L);
					default:
					return null;
				}
			}
			break;
		}
		case 2:
		{
			//2781732
			if (fieldId == 2781732)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute {text="Active Media outside Library"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute { messageId = 1996490507 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(2781732L);
					default:
					return null;
				}
			}
			break;
		}
		case 3:
		{
			//6573673
			if (fieldId == 6573673)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute {text="Foreign Media inside Library"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute { messageId = 1996490516 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(6573673L);
					default:
					return null;
				}
			}
			//12473583
			if (fieldId == 12473583)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute {text="Appendable Media inside Library"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute { messageId = 1996490508 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(12473583L);
					default:
					return null;
				}
			}
			break;
		}
		case 4:
		{
			//10330054
			if (fieldId == 10330054)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute {text="Spare Media inside Library"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute { messageId = 1996490510 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(10330054L);
					default:
					return null;
				}
			}
			break;
		}
		case 5:
		{
			//8412955
			if (fieldId == 8412955)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute {text="Spare Media outside Library"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute { messageId = 1996490511 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(8412955L);
					default:
					return null;
				}
			}
			break;
		}
		case 6:
		{
			//9405656
			if (fieldId == 9405656)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute {text="Foreign Media outside Library"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute { messageId = 1996490517 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(9405656L);
					default:
					return null;
				}
			}
			//5552906
			if (fieldId == 5552906)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute {text="Cleaning Media inside Library"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute { messageId = 1996490512 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(5552906L);
					default:
					return null;
				}
			}
			break;
		}
		case 7:
		{
			//10830977
			if (fieldId == 10830977)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute {text="Overwrite Protected Media outside Library"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute { messageId = 1996490519 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(10830977L);
					default:
					return null;
				}
			}
			//5277597
			if (fieldId == 5277597)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute {text="Active Media inside Library"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute { messageId = 1996490506 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(5277597L);
					default:
					return null;
				}
			}
			break;
		}
		case 8:
		{
			//13242648
			if (fieldId == 13242648)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
					// The label for numOfBadMediaInside reads "Retired", matching the Text
					// attribute on that property.
					return new XmlManagedMsg.TextAttribute {text="Retired Media inside Library"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute { messageId = 1996490514 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(13242648L);
					default:
					return null;
				}
			}
			//3372448
			if (fieldId == 3372448)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
					return new XmlManagedMsg.TextAttribute {text="Overwrite Protected Media inside Library"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute { messageId = 1996490518 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3372448L);
					default:
					return null;
				}
			}
			break;
		}
		case 9:
		{
			//14817289
			if (fieldId == 14817289)
			{
				switch(attributeName)
				{
					case XmlManagedMsg.AttributeEnum.TextAttribute:
					// The outside counterpart of 13242648 uses the same "Retired" wording, kept in
					// step with the numOfBadMediaOutside property.
					return new XmlManagedMsg.TextAttribute {text="Retired Media outside Library"};
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
					return new LocaleMsgAttribute { messageId = 1996490515 };
					case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(14817289L);
					default:
					return null;
				}
			}
			break;
		}
	}
	// Unmatched ids go to the base class, so attributes of inherited fields remain reachable.
	return base.getFieldAttribute(fieldId, attributeName);
}

/// <remarks/>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
	// Rebuilds the class-level attributes declared on this type, creating a new instance on each
	// call.
	switch(attributeName)
	{
		case XmlManagedMsg.AttributeEnum.ProtoContract:
		return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
		// Must match the number in the ProtoClass attribute and the one passed to Cdef in
		// getClassDef.
		return new XmlManagedMsg.ProtoClass(218105817L);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		return new SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		// Rebuilds the XmlRoot attribute with the same element name, an empty namespace and
		// IsNullable false, as declared on the class.
		return new XmlRootAttribute("EVGui_SummPageGetMediaGroupByLibId") {Namespace="", IsNullable=false};
		default:
		// Any other attribute kind yields null; unlike the field lookups, this method has no base
		// fallback.
		return null;
	}
}

}
}
