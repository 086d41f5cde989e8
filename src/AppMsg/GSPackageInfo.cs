/*
 * Holds four optional values for one package entry: a platform name and numeric id, a download
 * link string and a nested PackageEntity, each paired with a flag that records whether it was ever
 * assigned. Besides normal property access, the class exposes the same values through numeric
 * field ids. getNameToFieldId maps a name to its id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on that id, first narrowing by its last decimal digit and then
 * matching the exact id. Ids not matched here fall through to ProcessingInfoBase, so the base
 * class's fields are reachable through the same calls.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Collections.Generic;


namespace AppMsg
{
	[Serializable]
[ProtoContract]
[ProtoClass(511806856L)]
[XmlRoot("App_GSPackageInfo", Namespace = "", IsNullable = false)]
public class GSPackageInfo : ProcessingInfoBase {
	/// <summary>
	/// Assignment flag for PlatformName; only the public setter touches it and nothing in this
	/// class clears it, so once true it stays true for the object's lifetime.
	/// </summary>
	private string PlatformNameField;
	private bool PlatformNameFieldSpecified;
	private string downloadLinkField;
	private bool downloadLinkFieldSpecified;
	private int PlatformIdField;
	private bool PlatformIdFieldSpecified;
	private CvEntitiesMsg.PackageEntity gsPackageNameField;
	private bool gsPackageNameFieldSpecified;
	[XmlAttribute()]
	[LocaleMsg(messageId = 36313373)]
	[ProtoMember(932286)]
	public string PlatformName {
		get {
			return PlatformNameField;
		}
		// Any assignment, including null, marks the value as specified, and getFieldValue then
		// reports it as set.
		set {
			PlatformNameField = value;
			PlatformNameFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter discards its value, so this flag changes only through the PlatformName setter.
	/// </summary>
	public bool isPlatformNameSet {
		get {
			return PlatformNameFieldSpecified;
		}
		set {}
	}
	[XmlAttribute()]
	[LocaleMsg(messageId = 36313371)]
	[ProtoMember(1534114)]
	public string downloadLink {
		get {
			return downloadLinkField;
		}
		set {
			downloadLinkField = value;
			downloadLinkFieldSpecified = true;
		}
	}
	public bool isdownloadLinkSet {
		get {
			return downloadLinkFieldSpecified;
		}
		set {}
	}
	[XmlAttribute()]
	[LocaleMsg(messageId = 36313372)]
	[ProtoMember(14089486)]
	public int PlatformId {
		get {
			return PlatformIdField;
		}
		set {
			PlatformIdField = value;
			PlatformIdFieldSpecified = true;
		}
	}
	public bool isPlatformIdSet {
		get {
			return PlatformIdFieldSpecified;
		}
		set {}
	}
	[XmlElement(Form = XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 36313370)]
	[ProtoMember(1646437)]
	public CvEntitiesMsg.PackageEntity gsPackageName {
		get {
			return gsPackageNameField;
		}
		set {
			gsPackageNameField = value;
			gsPackageNameFieldSpecified = true;
		}
	}
	public bool isgsPackageNameSet {
		get {
			return gsPackageNameFieldSpecified;
		}
		set {}
	}

	public override Cdef getClassDef() {
		return new Cdef("GSPackageInfo", "AppMsg", (uint)511806856);
	}

	/// <summary>
	/// Returns the value through fieldValue and returns whether it counts as set. The id is first
	/// bucketed by its last digit. For example, 14089486 % 10 = 6 selects case 6, where it misses
	/// 932286 and matches 14089486, yielding PlatformId. An id whose bucket has no match, or whose
	/// last digit has no case, is passed to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
	int fu5 = fieldId % 10;
		switch (fu5) {
			case 6:
				if (fieldId == 932286) {
					fieldValue = PlatformName;
					return PlatformNameFieldSpecified;
				}
				if (fieldId == 14089486) {
					fieldValue = PlatformId;
					return PlatformIdFieldSpecified;
				}
				break;
			case 7:
				if (fieldId == 1646437) {
					// A null package never reports as set, even if null was assigned explicitly;
					// the caller gets a new empty PackageEntity instead of null.
					if (this.gsPackageName==null) {
						fieldValue = new CvEntitiesMsg.PackageEntity();
						return false;	// return instance object
					}
					fieldValue = this.gsPackageName;
					return gsPackageNameFieldSpecified;
				}
				break;
			case 4:
				if (fieldId == 1534114) {
					fieldValue = downloadLink;
					return downloadLinkFieldSpecified;
				}
				break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	/// <summary>
	/// Casts fieldValue to the field's type, so a value of another type throws InvalidCastException
	/// and null for PlatformId throws when unboxed; going through the property setters marks each
	/// field as specified.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
	int fu5 = fieldId % 10;
		switch (fu5) {
			case 6:
				if (fieldId == 932286) {
					PlatformName = (string)fieldValue;
					return;
				}
				if (fieldId == 14089486) {
					PlatformId = (int)fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 1646437) {
					this.gsPackageName = (CvEntitiesMsg.PackageEntity)fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 1534114) {
					downloadLink = (string)fieldValue;
					return;
				}
				break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	/// <summary>
	/// No field here is a map, so every id goes straight to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int fu5 = fieldId % 10;
		switch (fu5) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// No field here is a list, so this returns null for every id without consulting the base
	/// class.
	/// </summary>
	public override object getElementInstance( int fieldId ) {
	int fu5 = fieldId % 10;
		switch (fu5) {
		}
		return null; // primitive type or illegal fieldId
	}
	public override object getMapKeyInstance( int fieldId ) {
	int fu5 = fieldId % 10;
		switch (fu5) {
		}
		return null; // primitive type or illegal fieldId
	}
	public override object getMapValueInstance( int fieldId ) {
	int fu5 = fieldId % 10;
		switch (fu5) {
		}
		return null; // primitive type or illegal fieldId
	}
	/// <summary>
	/// Matching is exact and case-sensitive; the ids returned are the same ones the other methods
	/// dispatch on, and unmatched names go to the base class.
	/// </summary>
	public override int getNameToFieldId( string fieldName ) {
	switch (fieldName) {
		case "PlatformName":
			return 932286;
		case "downloadLink":
			return 1534114;
		case "PlatformId":
			return 14089486;
		case "gsPackageName":
			return 1646437;
	}
	return base.getNameToFieldId( fieldName );
	}
	/// <summary>
	/// Describes each field with the same name and id as its ProtoMember attribute; unmatched ids
	/// go to the base class.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
	int fu5 = fieldId % 10;
		switch (fu5) {
			case 6:
				if (fieldId == 932286) {
					return new Fdef("PlatformName", PrimitiveType.string_, (uint)932286, false, false);
				}
				if (fieldId == 14089486) {
					return new Fdef("PlatformId", PrimitiveType.int_, (uint)14089486, false, false);
				}
				break;
			case 7:
				if (fieldId == 1646437) {
					return new Fdef("gsPackageName", PrimitiveType.class_, (uint)1646437, false, false);
				}
				break;
			case 4:
				if (fieldId == 1534114) {
					return new Fdef("downloadLink", PrimitiveType.string_, (uint)1534114, false, false);
				}
				break;
		}
		return base.getFieldDef( fieldId );}
	/// <summary>
	/// Base fields come first, followed by this class's four fields in declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
	List<Fdef> fu3 = base.getAllFields();
	fu3.Add(new Fdef("PlatformName", PrimitiveType.string_, (uint)932286, false, false));
	fu3.Add(new Fdef("downloadLink", PrimitiveType.string_, (uint)1534114, false, false));
	fu3.Add(new Fdef("PlatformId", PrimitiveType.int_, (uint)14089486, false, false));
	fu3.Add(new Fdef("gsPackageName", PrimitiveType.class_, (uint)1646437, false, false));
	return fu3;
	}
	/// <summary>
	/// Rebuilds the attributes declared on each property. For a known id, an attribute kind the
	/// property doesn't carry returns null rather than asking the base; for example, asking
	/// PlatformName for XmlElementAttribute gives null. Only unknown ids reach the base.
	/// </summary>
	public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName ) {
	int fu5 = fieldId % 10;
		switch (fu5) {
		case 6:
			if (fieldId == 932286) {
				switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36313373 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(932286);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
				}
				break;
			}
			if (fieldId == 14089486) {
				switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36313372 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(14089486);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
				}
				break;
			}
			break;
		case 7:
			if (fieldId == 1646437) {
				switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36313370 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1646437);
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified};
					default:
						return null;
				}
				break;
			}
			break;
		case 4:
			if (fieldId == 1534114) {
				switch (attributeName) {
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId = 36313371 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1534114);
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					default:
						return null;
				}
				break;
			}
			break;
		}
		return base.getFieldAttribute( fieldId, attributeName );
	}
	/// <summary>
	/// Mirrors the class-level attributes, using the same 511806856 that getClassDef returns; any
	/// other kind returns null.
	/// </summary>
	public override Attribute getClassAttribute( AttributeEnum attributeName ) {
	switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(511806856);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("App_GSPackageInfo") { Namespace = "", IsNullable = false };
		default:
			return null;
	}
	}
	}
}
