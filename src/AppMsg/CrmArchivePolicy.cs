/*
 * Holds an archive policy as six values, two flags, two integers, a name and a list of root-entity
 * messages, and gives each one a hidden flag that records whether it was ever assigned. The values
 * can be reached in two ways: as XmlSerializer properties, or through ProcessingInfoBase overrides
 * that address each one by a numeric field id. A caller resolves a name to its id with
 * getNameToFieldId, reads and writes with getFieldValue and setFieldValue, creates list items with
 * getElementInstance, and reads field shape with getFieldDef, getAllFields and getFieldAttribute.
 * Any id this class does not match falls through to the base class.
 */
using System;
using System.Xml.Serialization;

namespace AppMsg {
/// <summary>
/// The class id 511492982 and the XmlRoot settings are repeated in getClassDef and
/// getClassAttribute, so a change here has to be copied into both methods to keep the runtime
/// metadata in agreement with these attributes.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract, XmlManagedMsg.ProtoClass(511492982)]
[XmlRoot("App_CrmArchivePolicy", Namespace="", IsNullable=false)]
public class CrmArchivePolicy:ProcessingInfoBase {
	#region Properties and fields

	private bool disableTriggersField;

	/// <summary>
	/// Each value below is paired with a Specified flag. The flag goes true on any assignment
	/// through the property, even of the type's default such as false or 0, and nothing in this
	/// class sets it back to false.
	/// </summary>
	private bool disableTriggersFieldSpecified;

	[XmlAttribute]
	[XmlManagedMsg.ProtoMember(13795523)]
	public bool disableTriggers {
		get {
			return this.disableTriggersField;
		}
		// Assigning false still marks the field as set, so isdisableTriggersSet can tell an
		// explicit false apart from a value that was never given.
		set {
			this.disableTriggersField = value;
			this.disableTriggersFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter throws its value away, so writing this property never changes the flag; only the
	/// disableTriggers setter raises it. Every is...Set property in this file works the same way.
	/// </summary>
	public bool isdisableTriggersSet {
		get {
			return this.disableTriggersFieldSpecified;
		}
		set {  
		}
	}

	private int childDataProtectionField;

	private bool childDataProtectionFieldSpecified;

	[XmlManagedMsg.Text(text="Exclude child records which were modified within given number of days")]
	[XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId=36319062)]
	[XmlManagedMsg.ProtoMember(2980447)]
	public int childDataProtection {
		get {
			return this.childDataProtectionField;
		}
		set {
			this.childDataProtectionField = value;
			this.childDataProtectionFieldSpecified = true;
		}
	}

	public bool ischildDataProtectionSet {
		get {
			return this.childDataProtectionFieldSpecified;
		}
		set {  
		}
	}

	private string nameField;

	private bool nameFieldSpecified;

	[XmlManagedMsg.Text(text="Archive policy name")]
	[XmlAttribute]
	[XmlManagedMsg.LocaleMsg(messageId=36319061)]
	[XmlManagedMsg.ProtoMember(3373707)]
	public string name {
		get {
			return this.nameField;
		}
		set {
			this.nameField = value;
			this.nameFieldSpecified = true;
		}
	}

	public bool isnameSet {
		get {
			return this.nameFieldSpecified;
		}
		set {  
		}
	}

	private int idField;

	private bool idFieldSpecified;

	[XmlAttribute]
	[XmlManagedMsg.ProtoMember(3355)]
	public int id {
		get {
			return this.idField;
		}
		set {
			this.idField = value;
			this.idFieldSpecified = true;
		}
	}

	public bool isidSet {
		get {
			return this.idFieldSpecified;
		}
		set {  
		}
	}

	private bool archiveDocumentsField;

	private bool archiveDocumentsFieldSpecified;

	[XmlAttribute]
	[XmlManagedMsg.ProtoMember(15354902)]
	public bool archiveDocuments {
		get {
			return this.archiveDocumentsField;
		}
		set {
			this.archiveDocumentsField = value;
			this.archiveDocumentsFieldSpecified = true;
		}
	}

	public bool isarchiveDocumentsSet {
		get {
			return this.archiveDocumentsFieldSpecified;
		}
		set {  
		}
	}

	private System.Collections.Generic.List<CrmArchiveRootEntity> rootEntitiesField;

	private bool rootEntitiesFieldSpecified;

	[XmlElement("rootEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("AppMsg.CrmArchiveRootEntity")]
	[XmlManagedMsg.ProtoMember(11414211)]
	public System.Collections.Generic.List<CrmArchiveRootEntity> rootEntities {
		get {
			return this.rootEntitiesField;
		}
		set {
			this.rootEntitiesField = value;
			this.rootEntitiesFieldSpecified = true;
		}
	}

	public bool isrootEntitiesSet {
		get {
			return this.rootEntitiesFieldSpecified;
		}
		set {  
		}
	}

	#endregion
	#region Managed methods

	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("CrmArchivePolicy", "AppMsg", 511492982);
	}

	/// <summary>
	/// Puts the field's current value into fieldValue and returns whether that field was ever set.
	/// The switch on fieldId % 10 narrows the search to ids ending in that digit, and an exact
	/// comparison follows. For example, 2980447 and 3373707 both end in 7 and share case 7, while
	/// an unmatched id such as 3356 reaches base.getFieldValue.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10) {
			case 1:
				if ( fieldId == 11414211) {
					// A null list comes back as a new empty list and false, even if the setter was
					// given null and the flag is true, so the caller always gets a list it can
					// enumerate.
					if ( rootEntities == null ) {
						fieldValue = new System.Collections.Generic.List<CrmArchiveRootEntity>();
						return false;
					}
					else {
						fieldValue = rootEntities;
						return rootEntitiesFieldSpecified;
					}
				}
			break;
			case 2:
				if ( fieldId == 15354902) {
					fieldValue = archiveDocuments;
					return archiveDocumentsFieldSpecified;
				}
			break;
			case 3:
				if ( fieldId == 13795523) {
					fieldValue = disableTriggers;
					return disableTriggersFieldSpecified;
				}
			break;
			case 5:
				if ( fieldId == 3355) {
					fieldValue = id;
					return idFieldSpecified;
				}
			break;
			case 7:
				if ( fieldId == 2980447) {
					fieldValue = childDataProtection;
					return childDataProtectionFieldSpecified;
				}
				if ( fieldId == 3373707) {
					fieldValue = name;
					return nameFieldSpecified;
				}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Routes ids through the same last-digit buckets as getFieldValue and assigns through the
	/// public properties, so each write also marks the field as set. A value of the wrong type
	/// throws InvalidCastException. Null for a bool or int field throws NullReferenceException on
	/// unboxing, while null for name or rootEntities is stored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10) {
			case 1:
				if ( fieldId == 11414211) {
					rootEntities = (System.Collections.Generic.List<CrmArchiveRootEntity>)fieldValue;
					return;
				}
			break;
			case 2:
				if ( fieldId == 15354902) {
					archiveDocuments = (bool)fieldValue;
					return;
				}
			break;
			case 3:
				if ( fieldId == 13795523) {
					disableTriggers = (bool)fieldValue;
					return;
				}
			break;
			case 5:
				if ( fieldId == 3355) {
					id = (int)fieldValue;
					return;
				}
			break;
			case 7:
				if ( fieldId == 2980447) {
					childDataProtection = (int)fieldValue;
					return;
				}
				if ( fieldId == 3373707) {
					name = (string)fieldValue;
					return;
				}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No field here is a map, so the empty switch matches nothing and every call goes to the base
	/// class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch(fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Creates a blank item for building the rootEntities list, the only list field here. Any other
	/// id returns null without asking the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10) {
			case 1:
				if ( fieldId == 11414211) {
					return new CrmArchiveRootEntity();
				}
				return null;
			break;
			default: return null;
		}
	}

	/// <summary>
	/// With no map fields, this method and getMapValueInstance return null for every id and never
	/// ask the base class.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId) {
		switch(fieldId % 10) {
		}
		return null;
	}

	/// <summary>
	/// Returns the same ids as the ProtoMember attributes. The match is exact and case-sensitive,
	/// so any other spelling goes to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
			case "disableTriggers":
				return 13795523;
			break;
			case "childDataProtection":
				return 2980447;
			break;
			case "name":
				return 3373707;
			break;
			case "id":
				return 3355;
			break;
			case "archiveDocuments":
				return 15354902;
			break;
			case "rootEntities":
				return 11414211;
			break;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a new Fdef on each call. The fourth argument is true only for rootEntities, the one
	/// List-typed field. The same arguments appear in getAllFields, so an edit here must be made
	/// there too.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10) {
			case 1:
				if ( fieldId == 11414211) {
					return new XmlManagedMsg.Fdef("rootEntities", XmlManagedMsg.PrimitiveType.class_, 11414211, true, false);
				}
			break;
			case 2:
				if ( fieldId == 15354902) {
					return new XmlManagedMsg.Fdef("archiveDocuments", XmlManagedMsg.PrimitiveType.boolean_, 15354902, false, false);
				}
			break;
			case 3:
				if ( fieldId == 13795523) {
					return new XmlManagedMsg.Fdef("disableTriggers", XmlManagedMsg.PrimitiveType.boolean_, 13795523, false, false);
				}
			break;
			case 5:
				if ( fieldId == 3355) {
					return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false);
				}
			break;
			case 7:
				if ( fieldId == 2980447) {
					return new XmlManagedMsg.Fdef("childDataProtection", XmlManagedMsg.PrimitiveType.int_, 2980447, false, false);
				}
				if ( fieldId == 3373707) {
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false);
				}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class's list and appends this class's six definitions in property
	/// declaration order, so inherited fields come first.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
		fdefList.Add(new XmlManagedMsg.Fdef("disableTriggers", XmlManagedMsg.PrimitiveType.boolean_, 13795523, false, false));
		fdefList.Add(new XmlManagedMsg.Fdef("childDataProtection", XmlManagedMsg.PrimitiveType.int_, 2980447, false, false));
		fdefList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false, false));
		fdefList.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355, false, false));
		fdefList.Add(new XmlManagedMsg.Fdef("archiveDocuments", XmlManagedMsg.PrimitiveType.boolean_, 15354902, false, false));
		fdefList.Add(new XmlManagedMsg.Fdef("rootEntities", XmlManagedMsg.PrimitiveType.class_, 11414211, true, false));
		return fdefList;
	}

	/// <summary>
	/// Rebuilds at run time the attributes declared on each property. For a known field, an
	/// attribute kind that the property does not carry yields null without asking the base class.
	/// For example, TextAttribute on 3373707 returns the name description, while TextAttribute on
	/// 3355 returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10) {
			case 1:
				if ( fieldId == 11414211) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ListAttribute : 
							return new XmlManagedMsg.ListAttribute("AppMsg.CrmArchiveRootEntity");
						break;
						case XmlManagedMsg.AttributeEnum.ProtoMember : 
							return new XmlManagedMsg.ProtoMember(11414211);
						break;
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
							return new System.Xml.Serialization.XmlElementAttribute("rootEntities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						break;
						default: return null;
					}
				}
			break;
			case 2:
				if ( fieldId == 15354902) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember : 
							return new XmlManagedMsg.ProtoMember(15354902);
						break;
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						break;
						default: return null;
					}
				}
			break;
			case 3:
				if ( fieldId == 13795523) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember : 
							return new XmlManagedMsg.ProtoMember(13795523);
						break;
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						break;
						default: return null;
					}
				}
			break;
			case 5:
				if ( fieldId == 3355) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember : 
							return new XmlManagedMsg.ProtoMember(3355);
						break;
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						break;
						default: return null;
					}
				}
			break;
			case 7:
				if ( fieldId == 2980447) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember : 
							return new XmlManagedMsg.ProtoMember(2980447);
						break;
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
							// The message id and the text below copy the LocaleMsg and Text
							// attributes on childDataProtection and have to be kept equal to them
							// by hand.
							XmlManagedMsg.LocaleMsgAttribute locMsg = new XmlManagedMsg.LocaleMsgAttribute();
							locMsg.messageId = 36319062;
							return locMsg;
						break;
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						break;
						case XmlManagedMsg.AttributeEnum.TextAttribute : 
							XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
							textAttr.text = "Exclude child records which were modified within given number of days";
							return textAttr;
						break;
						default: return null;
					}
				}
				if ( fieldId == 3373707) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.ProtoMember : 
							return new XmlManagedMsg.ProtoMember(3373707);
						break;
						case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute : 
							XmlManagedMsg.LocaleMsgAttribute locMsg = new XmlManagedMsg.LocaleMsgAttribute();
							locMsg.messageId = 36319061;
							return locMsg;
						break;
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
							return new System.Xml.Serialization.XmlAttributeAttribute();
						break;
						case XmlManagedMsg.AttributeEnum.TextAttribute : 
							XmlManagedMsg.TextAttribute textAttr = new XmlManagedMsg.TextAttribute();
							textAttr.text = "Archive policy name";
							return textAttr;
						break;
						default: return null;
					}
				}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four attributes on the class declaration; any other kind returns null, and the
	/// base class is not asked.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract : 
				return new XmlManagedMsg.ProtoContract();
			break;
			case XmlManagedMsg.AttributeEnum.ProtoClass : 
				return new XmlManagedMsg.ProtoClass(511492982);
			break;
			case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
				return new System.SerializableAttribute();
			break;
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
				XmlRootAttribute xmlRootAttr = new XmlRootAttribute("App_CrmArchivePolicy");
				xmlRootAttr.Namespace = "";
				xmlRootAttr.IsNullable = false;
				return xmlRootAttr;
			break;
			default: return null;
		}
	}

	#endregion
}
}
