/*
 * Defines a message class with two optional attribute fields, an unsigned flag and a text value,
 * each paired with a public flag that records whether it was ever assigned. Besides plain property
 * access, generic code reaches the fields by numeric id. getNameToFieldId turns a name into an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find the field by switching
 * on id % 10 and then comparing the full id. Any id or name not matched here goes to
 * ProcessingInfoBase, so inherited fields resolve through the same calls.
 */
namespace IdaMsg;
/// <summary>
/// The ProtoClass id and XmlRoot name here are repeated as literals in getClassDef and
/// getClassAttribute, so a change to one must be copied to the others.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(375320776)]
[System.Xml.Serialization.XmlRootAttribute("Ida_ArchiveServiceFilters", Namespace="", IsNullable=false)]
public class ArchiveServiceFilters : ProcessingInfoBase
{
	/// <summary>
	/// Defaults to 0, which a reader can tell apart from an assigned 0 only through
	/// globalFilterFlagFieldSpecified.
	/// </summary>
	private uint globalFilterFlagField;
	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(10007303)]
	public uint globalFilterFlag {
	get { return this.globalFilterFlagField; }
	// Every assignment, 0 included, marks the field as specified; nothing in this class clears the
	// mark except writing false to the public flag directly.
	set { this.globalFilterFlagField = value; globalFilterFlagFieldSpecified = true; }
	}
	[System.Xml.Serialization.XmlIgnoreAttribute]
	public bool globalFilterFlagFieldSpecified;

	/// <summary>
	/// Read-only in effect: the empty setter drops what is written, so assigning false here does
	/// not unset the field.
	/// </summary>
	public bool isglobalFilterFlagSet {
	get { return globalFilterFlagFieldSpecified; }
	set { }
	}

	private string tagsField;
	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember(3552281)]
	public string tags {
	get { return this.tagsField; }
	// A null assignment still counts as specified, so getFieldValue would then report true with a
	// null value.
	set { this.tagsField = value; tagsFieldSpecified = true; }
	}
	[System.Xml.Serialization.XmlIgnoreAttribute]
	public bool tagsFieldSpecified;

	public bool istagsSet {
	get { return tagsFieldSpecified; }
	set { }
	}

	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("ArchiveServiceFilters", "IdaMsg", 375320776);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The last decimal digit narrows the search before the exact compare: 3552281 % 10 is 1
		// and 10007303 % 10 is 3. A negative id gives a negative remainder, matches no case and
		// goes to the base class.
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 3552281) {
				fieldValue = tags;
				// fieldValue is written even when the field was never assigned; only the returned
				// flag tells the caller whether it holds a set value.
				return tagsFieldSpecified;
			}
			break;
		case 3:
			if (fieldId == 10007303) {
				fieldValue = globalFilterFlag;
				return globalFilterFlagFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 3552281) {
				this.tags = (string)fieldValue;
				return;
			}
			break;
		case 3:
			if (fieldId == 10007303) {
				// Unboxing needs a boxed uint: a null fieldValue throws NullReferenceException and
				// a boxed long throws InvalidCastException, leaving the field and its flag
				// unchanged.
				this.globalFilterFlag = (uint)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		// The switch has no cases because no map fields are declared here, so every call goes to
		// the base class.
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId)
	{
		switch (fieldId % 10) {
		}
		// Returns null without a base-class call, since neither field is a list or map.
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId % 10) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId % 10) {
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		// Names match exactly and case-sensitively; a null or unknown name falls through to the
		// base class.
		switch (fieldName) {
			case "globalFilterFlag": return 10007303;
			case "tags": return 3552281;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 3552281) {
				return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.wstring_, 3552281, false, false);
			}
			break;
		case 3:
			if (fieldId == 10007303) {
				return new XmlManagedMsg.Fdef("globalFilterFlag", XmlManagedMsg.PrimitiveType.uint_, 10007303, false, false);
			}
			break;
	}
	return base.getFieldDef(fieldId);
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		// Inherited definitions come first, then this class's two fields in declaration order.
		fList.AddRange(base.getAllFields());
		fList.Add(new XmlManagedMsg.Fdef("globalFilterFlag", XmlManagedMsg.PrimitiveType.uint_, 10007303, false, false));
		fList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.wstring_, 3552281, false, false));
		return fList;
	}

	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 3552281) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3552281);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				// Any other attribute kind asked for on a known field yields null rather than a
				// base-class lookup.
				return null;
			}
			break;
		case 3:
			if (fieldId == 10007303) {
				switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(10007303);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract:
			return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(375320776);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
			return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
			return new System.Xml.Serialization.XmlRootAttribute("Ida_ArchiveServiceFilters") { Namespace="", IsNullable=false };
		}
		// Unlisted attribute kinds give null; unlike the field-level lookup, no base-class call is
		// made.
		return null;
	}

}
