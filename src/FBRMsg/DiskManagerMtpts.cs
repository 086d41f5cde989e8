/*
 * Declares two message classes, FailedDisk and DiskManagerMtpts, that extend ProcessingInfoBase
 * and can be read and written either through ordinary properties or through generic numeric field
 * ids. Each property setter stores the value and raises a matching Specified flag, and
 * getFieldValue returns that flag so callers can tell a set field from a default one. Every
 * id-based method picks a branch from the id's last digit, confirms the full id, and passes ids it
 * does not own to the base class. DiskManagerMtpts holds lists of MountVolume and FailedDisk, and
 * getElementInstance creates empty elements for those lists.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace FBRMsg
{
/// <remarks/>
[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1752861594)]
[System.Xml.Serialization.XmlRootAttribute("FBR_FailedDisk", Namespace = "", IsNullable = false)]
public partial class FailedDisk : ProcessingInfoBase {
    /// <summary>
    /// Backing store for name; nameFieldSpecified below records whether name was ever assigned.
    /// </summary>
    private string nameField;
    /// <summary>
    /// Public, so outside code can raise or clear it directly without going through the name
    /// setter.
    /// </summary>
    public bool nameFieldSpecified = false;
    private string errorField;
    public bool errorFieldSpecified = false;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3373707)]
    public string name {
        get => nameField;
        // Any assignment marks the field as specified, even assigning null; no path through the
        // setter clears the flag.
        set {
            nameField = value;
            nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
        get => nameFieldSpecified;
	// The empty setter discards writes, so the flag can only change through the name setter or the
	// public field.
	set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12898824)]
    public string error {
        get => errorField;
        set {
            errorField = value;
            errorFieldSpecified = true;
        }
    }

    public bool iserrorSet {
        get => errorFieldSpecified;
	set { }
    }

    /// <summary>
    /// Returns a Cdef carrying the class name, its namespace and the same number passed to
    /// ProtoClass on the class.
    /// </summary>
    public override Cdef getClassDef()
    {
    return new Cdef("FailedDisk", "FBRMsg", 1752861594);
    }
    
    /// <summary>
    /// Puts the field's current value in fieldValue and returns whether it was set, so an unset
    /// name yields null and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
	// Branches on the id's last digit before the exact compare: 12898824 % 10 is 4 and 3373707 %
	// 10 is 7.
	switch (fieldId % 10)
	{
	case 4:
		if (fieldId == 12898824)
		{
			fieldValue = error;
			return errorFieldSpecified;
		}
		break;
	case 7:
		if (fieldId == 3373707)
		{
			fieldValue = name;
			return nameFieldSpecified;
		}
		break;
	}
	// Ids this class does not own, including every inherited field, are resolved by
	// ProcessingInfoBase.
	return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts fieldValue to string and assigns it through the property, so the Specified flag is
    /// raised as well; a non-string value throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
	switch (fieldId % 10)
	{
	case 4:
		if (fieldId == 12898824)
		{
			error = (string) fieldValue;
			return;
		}
		break;
	case 7:
		if (fieldId == 3373707)
		{
			name = (string) fieldValue;
			return;
		}
		break;
	}
	base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Neither field is a map, so the empty switch matches nothing and the whole call goes to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
	switch (fieldId % 10) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is a list, so null is returned for every id, inherited ids included, because
    /// the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
	switch (fieldId % 10) {
	}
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

    /// <summary>
    /// Turns a property name into its field id, matching the ids used by the other methods; for
    /// unknown names the base class decides.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
	switch (fieldName)
	{
	case "name": return 3373707;
	case "error": return 12898824;
	default: return base.getNameToFieldId(fieldName);
	}
    }

    /// <summary>
    /// The Fdef for each field uses the same name, string type and id that getAllFields lists.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
	switch (fieldId % 10)
	{
	case 4:
		if (fieldId == 12898824)
		{
			return new Fdef("error", PrimitiveType.string_, 12898824, false, false);
		}
		break;
	case 7:
		if (fieldId == 3373707)
		{
			return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
		}
		break;
	}
	return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then name and error, so callers that walk the list see inherited
    /// fields before these.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
	List<Fdef> rv = base.getAllFields();
	rv.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
	rv.Add(new Fdef("error", PrimitiveType.string_, 12898824, false, false));
	return rv;
    }

    /// <summary>
    /// Rebuilds the attributes declared on the name and error properties so they can be queried by
    /// id at run time.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
	switch (fieldId % 10)
	{
	case 4:
		if (fieldId == 12898824)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoMember: return new ProtoMember(12898824);
			case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			// For a known id with an attribute it does not carry, the result is null and the base
			// class is not asked.
			default: return null;
			}
		}
		break;
	case 7:
		if (fieldId == 3373707)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoMember: return new ProtoMember(3373707);
			case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			default: return null;
			}
		}
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration; the XmlRoot element name and settings
    /// match the ones declared. Any other kind returns null without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
	switch (attributeName)
	{
	case AttributeEnum.ProtoContract: return new ProtoContract();
	case AttributeEnum.ProtoClass: return new ProtoClass(1752861594);
	case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("FBR_FailedDisk"){ Namespace = "", IsNullable = false};
	default: return null;
	}
    }
}


/// <remarks/>
[System.Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(1746949784)]
[System.Xml.Serialization.XmlRootAttribute("FBR_DiskManagerMtpts", Namespace = "", IsNullable = false)]
public partial class DiskManagerMtpts : ProcessingInfoBase {
    /// <summary>
    /// Each backing field pairs with a public Specified flag that its property setter raises.
    /// </summary>
    private string pathField;
    public bool pathFieldSpecified = false;
    private string jobIdField;
    public bool jobIdFieldSpecified = false;
    /// <summary>
    /// List fields start as null; getFieldValue reports an empty list in that case.
    /// </summary>
    private List<MountVolume> MountedVolumesField;
    public bool MountedVolumesFieldSpecified = false;
    private List<FailedDisk> FailedDisksField;
    public bool FailedDisksFieldSpecified = false;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3433509)]
    public string path {
        get => pathField;
        // Raises pathFieldSpecified on every assignment, null included.
        set {
            pathField = value;
            pathFieldSpecified = true;
        }
    }

    public bool ispathSet {
        get => pathFieldSpecified;
	// Writes are ignored; the value comes only from pathFieldSpecified.
	set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(633272)]
    public string jobId {
        get => jobIdField;
        set {
            jobIdField = value;
            jobIdFieldSpecified = true;
        }
    }

    public bool isjobIdSet {
        get => jobIdFieldSpecified;
	set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("MountedVolumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("FBRMsg.MountVolume")]
    [XmlManagedMsg.ProtoMember(2229025)]
    public List<MountVolume> MountedVolumes {
        get => MountedVolumesField;
        // Stores the caller's list reference itself, so later changes to that list show through
        // this property.
        set {
            MountedVolumesField = value;
            MountedVolumesFieldSpecified = true;
        }
    }

    public bool isMountedVolumesSet {
        get => MountedVolumesFieldSpecified;
	set { }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("FailedDisks", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("FBRMsg.FailedDisk")]
    [XmlManagedMsg.ProtoMember(14084121)]
    public List<FailedDisk> FailedDisks {
        get => FailedDisksField;
        set {
            FailedDisksField = value;
            FailedDisksFieldSpecified = true;
        }
    }

    public bool isFailedDisksSet {
        get => FailedDisksFieldSpecified;
	set { }
    }

    /// <summary>
    /// Returns a Cdef with the class name, namespace and the number from ProtoClass.
    /// </summary>
    public override Cdef getClassDef()
    {
    return new Cdef("DiskManagerMtpts", "FBRMsg", 1746949784);
    }
    
    /// <summary>
    /// Same last-digit dispatch as FailedDisk: 14084121 falls to 1, 633272 to 2, 2229025 to 5 and
    /// 3433509 to 9.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
	switch (fieldId % 10)
	{
	case 1:
		if (fieldId == 14084121)
		{
			// A null list is reported as a new empty list with false, so callers never get null
			// for this field; the new list is not stored.
			if (FailedDisks == null)
			{
				fieldValue = new List<FailedDisk>();
				return false;
			}
			fieldValue = FailedDisks;
			// A non-null list returns its flag, which is true unless the public flag was cleared
			// from outside.
			return FailedDisksFieldSpecified;
		}
		break;
	case 2:
		if (fieldId == 633272)
		{
			fieldValue = jobId;
			return jobIdFieldSpecified;
		}
		break;
	case 5:
		if (fieldId == 2229025)
		{
			if (MountedVolumes == null)
			{
				fieldValue = new List<MountVolume>();
				return false;
			}
			fieldValue = MountedVolumes;
			return MountedVolumesFieldSpecified;
		}
		break;
	case 9:
		if (fieldId == 3433509)
		{
			fieldValue = path;
			return pathFieldSpecified;
		}
		break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties so the matching Specified flag is raised; a value of the
    /// wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
	switch (fieldId % 10)
	{
	case 1:
		if (fieldId == 14084121)
		{
			// A null fieldValue casts without error and leaves FailedDisks null but marked as
			// specified.
			FailedDisks = (List<FailedDisk>) fieldValue;
			return;
		}
		break;
	case 2:
		if (fieldId == 633272)
		{
			jobId = (string) fieldValue;
			return;
		}
		break;
	case 5:
		if (fieldId == 2229025)
		{
			MountedVolumes = (List<MountVolume>) fieldValue;
			return;
		}
		break;
	case 9:
		if (fieldId == 3433509)
		{
			path = (string) fieldValue;
			return;
		}
		break;
	}
	base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields here, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
	switch (fieldId % 10) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a fresh element for the two list fields, FailedDisk for 14084121 and MountVolume for
    /// 2229025, and null for any other id without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
	switch (fieldId % 10)
	{
	case 1:
		if (fieldId == 14084121) return new FailedDisk();
		break;
	case 5:
		if (fieldId == 2229025) return new MountVolume();
		break;
	}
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

    /// <summary>
    /// Name-to-id map for the four fields; these ids are the ones each id-based method checks for.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
	switch (fieldName)
	{
	case "path": return 3433509;
	case "jobId": return 633272;
	case "MountedVolumes": return 2229025;
	case "FailedDisks": return 14084121;
	default: return base.getNameToFieldId(fieldName);
	}
    }

    /// <summary>
    /// The two list fields are described with class_ type and true as the fourth argument; the
    /// string fields pass false there.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
	switch (fieldId % 10)
	{
	case 1:
		if (fieldId == 14084121)
		{
			return new Fdef("FailedDisks", PrimitiveType.class_, 14084121, true, false);
		}
		break;
	case 2:
		if (fieldId == 633272)
		{
			return new Fdef("jobId", PrimitiveType.string_, 633272, false, false);
		}
		break;
	case 5:
		if (fieldId == 2229025)
		{
			return new Fdef("MountedVolumes", PrimitiveType.class_, 2229025, true, false);
		}
		break;
	case 9:
		if (fieldId == 3433509)
		{
			return new Fdef("path", PrimitiveType.string_, 3433509, false, false);
		}
		break;
	}
	return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the four fields after the base list in declaration order: path, jobId,
    /// MountedVolumes, FailedDisks.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
	List<Fdef> rv = base.getAllFields();
	rv.Add(new Fdef("path", PrimitiveType.string_, 3433509, false, false));
	rv.Add(new Fdef("jobId", PrimitiveType.string_, 633272, false, false));
	rv.Add(new Fdef("MountedVolumes", PrimitiveType.class_, 2229025, true, false));
	rv.Add(new Fdef("FailedDisks", PrimitiveType.class_, 14084121, true, false));
	return rv;
    }

    /// <summary>
    /// List fields report ListAttribute, ProtoMember and XmlElementAttribute, while string fields
    /// report ProtoMember and XmlAttributeAttribute; any other kind yields null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
	switch (fieldId % 10)
	{
	case 1:
		if (fieldId == 14084121)
		{
			switch (attributeName)
			{
			case AttributeEnum.ListAttribute: return new ListAttribute("FBRMsg.FailedDisk");
			case AttributeEnum.ProtoMember: return new ProtoMember(14084121);
			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("FailedDisks"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			default: return null;
			}
		}
		break;
	case 2:
		if (fieldId == 633272)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoMember: return new ProtoMember(633272);
			case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			default: return null;
			}
		}
		break;
	case 5:
		if (fieldId == 2229025)
		{
			switch (attributeName)
			{
			case AttributeEnum.ListAttribute: return new ListAttribute("FBRMsg.MountVolume");
			case AttributeEnum.ProtoMember: return new ProtoMember(2229025);
			case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("MountedVolumes"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
			default: return null;
			}
		}
		break;
	case 9:
		if (fieldId == 3433509)
		{
			switch (attributeName)
			{
			case AttributeEnum.ProtoMember: return new ProtoMember(3433509);
			case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
			default: return null;
			}
		}
		break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same shape as in FailedDisk, using this class's ProtoClass number and XML root name.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
	switch (attributeName)
	{
	case AttributeEnum.ProtoContract: return new ProtoContract();
	case AttributeEnum.ProtoClass: return new ProtoClass(1746949784);
	case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
	case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("FBR_DiskManagerMtpts"){ Namespace = "", IsNullable = false};
	default: return null;
	}
    }
}
}
