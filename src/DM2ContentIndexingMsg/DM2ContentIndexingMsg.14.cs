/*
 * Three message classes, each derived from ProcessingInfoBase, carry user preference values, the
 * tags of a container, and named lists of container tag sets. Every property stores into a private
 * field and sets a matching public flag to true, so a reader can tell an assigned value, even
 * null, from one never touched. Beside the XML and protobuf attributes, each class answers the
 * same overrides by numeric field id: read, write, describe, list fields, map names to ids and
 * rebuild attributes. Those overrides branch on the id's last decimal digit, then on the exact id,
 * and pass any unmatched id to the base class. getElementInstance returns a blank ContainerTags or
 * Tag for the two list fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
/// <summary>
/// Flat record of seven values, six strings and one Int64, all written as XML attributes rather
/// than child elements; it has no list or nested class fields, so its element and map hooks yield
/// nothing.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(249485803L)]
[XmlRoot(ElementName="DM2ContentIndexing_UserPreferenceValue", Namespace="", IsNullable=false)]
public class UserPreferenceValue : ProcessingInfoBase {
	/// <summary>
	/// Backing store for userGUID; each of the seven values below pairs a private field like this
	/// with a public Specified flag that starts false.
	/// </summary>
	private String userGUIDField;

	/// <summary>
	/// Set to true by the userGUID setter and never reset by this class; being public, it can also
	/// be changed directly, which alters what getFieldValue reports without touching the value.
	/// </summary>
	public Boolean userGUIDFieldSpecified = false;

	private Int64 lastModifiedTimeField;
	public Boolean lastModifiedTimeFieldSpecified = false;

	private String viewNameField;

	public Boolean viewNameFieldSpecified = false;

	private String prefNameField;

	public Boolean prefNameFieldSpecified = false;

	private String userNameField;

	public Boolean userNameFieldSpecified = false;

	private String prefValueField;

	public Boolean prefValueFieldSpecified = false;

	private String settingField;

	public Boolean settingFieldSpecified = false;

	/// <summary>
	/// Assigning any value, including null, marks the field as specified; nothing reachable through
	/// the property returns it to unset.
	/// </summary>
	[LocaleMsg(messageId=2013267371)]
	[ProtoMember(1547476L)]
	[XmlAttribute]
	public String userGUID {
		get {
			return this.userGUIDField;
		}
		set {
			this.userGUIDField = value;
			this.userGUIDFieldSpecified = true;
		}
	}

	/// <summary>
	/// Reports the Specified flag; the setter discards its value, so assigning false here leaves
	/// the field marked as set.
	/// </summary>
	public Boolean isuserGUIDSet {
		get {
			return this.userGUIDFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// An Int64 defaults to 0, so only lastModifiedTimeFieldSpecified tells an unassigned time from
	/// a real zero.
	/// </summary>
	[LocaleMsg(messageId=2013267376)]
	[ProtoMember(3142380L)]
	[XmlAttribute]
	public Int64 lastModifiedTime {
		get {
			return this.lastModifiedTimeField;
		}
		set {
			this.lastModifiedTimeField = value;
			this.lastModifiedTimeFieldSpecified = true;
		}
	}

	public Boolean islastModifiedTimeSet {
		get {
			return this.lastModifiedTimeFieldSpecified;
		}
		set {
		}
	}

	[LocaleMsg(messageId=2013267372)]
	[ProtoMember(4476624L)]
	[XmlAttribute]
	public String viewName {
		get {
			return this.viewNameField;
		}
		set {
			this.viewNameField = value;
			this.viewNameFieldSpecified = true;
		}
	}

	public Boolean isviewNameSet {
		get {
			return this.viewNameFieldSpecified;
		}
		set {
		}
	}

	[LocaleMsg(messageId=2013267373)]
	[ProtoMember(2475854L)]
	[XmlAttribute]
	public String prefName {
		get {
			return this.prefNameField;
		}
		set {
			this.prefNameField = value;
			this.prefNameFieldSpecified = true;
		}
	}

	public Boolean isprefNameSet {
		get {
			return this.prefNameFieldSpecified;
		}
		set {
		}
	}

	[LocaleMsg(messageId=2013267370)]
	[ProtoMember(1768694L)]
	[XmlAttribute]
	public String userName {
		get {
			return this.userNameField;
		}
		set {
			this.userNameField = value;
			this.userNameFieldSpecified = true;
		}
	}

	public Boolean isuserNameSet {
		get {
			return this.userNameFieldSpecified;
		}
		set {
		}
	}

	[LocaleMsg(messageId=2013267374)]
	[ProtoMember(253198L)]
	[XmlAttribute]
	public String prefValue {
		get {
			return this.prefValueField;
		}
		set {
			this.prefValueField = value;
			this.prefValueFieldSpecified = true;
		}
	}

	public Boolean isprefValueSet {
		get {
			return this.prefValueFieldSpecified;
		}
		set {
		}
	}

	[LocaleMsg(messageId=2013267375)]
	[ProtoMember(6229584L)]
	[XmlAttribute]
	public String setting {
		get {
			return this.settingField;
		}
		set {
			this.settingField = value;
			this.settingFieldSpecified = true;
		}
	}

	public Boolean issettingSet {
		get {
			return this.settingFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// Pairs the class name and namespace with the same number used in the ProtoClass attribute, so
	/// the runtime description and the serialization id agree.
	/// </summary>
	public override Cdef getClassDef() {
		Cdef cef = new Cdef("UserPreferenceValue", "DM2ContentIndexingMsg", 249485803);
		return cef;
	}

	/// <summary>
	/// Reports the current value through fieldValue and returns whether it was assigned; an unset
	/// string yields null and false, an unset lastModifiedTime yields 0 and false.
	/// </summary>
	public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
		// The last decimal digit narrows the search before exact comparison. Example: 2475854 % 10
		// is 4, so case 4 first tests viewName's id, then matches prefName. A negative id gives a
		// negative remainder, matches no case and goes to the base class.
		switch (fieldId % 10) {
			case 0:
			if (fieldId == 3142380) {
				fieldValue = this.lastModifiedTime;
				return this.lastModifiedTimeFieldSpecified;
			}
			break;
			// Four ids end in 4 (viewName, prefName, userName, setting), so this case chains exact
			// checks in that order.
			case 4:
			if (fieldId == 4476624) {
				fieldValue = this.viewName;
				return this.viewNameFieldSpecified;
			}
			if (fieldId == 2475854) {
				fieldValue = this.prefName;
				return this.prefNameFieldSpecified;
			}
			if (fieldId == 1768694) {
				fieldValue = this.userName;
				return this.userNameFieldSpecified;
			}
			if (fieldId == 6229584) {
				fieldValue = this.setting;
				return this.settingFieldSpecified;
			}
			break;
			case 6:
			if (fieldId == 1547476) {
				fieldValue = this.userGUID;
				return this.userGUIDFieldSpecified;
			}
			break;
			case 8:
			if (fieldId == 253198) {
				fieldValue = this.prefValue;
				return this.prefValueFieldSpecified;
			}
			break;
		}
		// Ids matching no field here, including ones that share a digit but differ in value, go to
		// ProcessingInfoBase with fieldValue still untouched.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Writes through the public properties, so each matched call also sets the matching Specified
	/// flag.
	/// </summary>
	public override void setFieldValue(Int32 fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 0:
			if (fieldId == 3142380) {
				// Unboxes to Int64: a boxed Int32 throws InvalidCastException and null throws
				// NullReferenceException; neither is converted.
				this.lastModifiedTime = (Int64)fieldValue;
				return;
			}
			break;
			case 4:
			if (fieldId == 4476624) {
				// A string cast accepts null, which still marks viewName as specified.
				this.viewName = (String)fieldValue;
				return;
			}
			if (fieldId == 2475854) {
				this.prefName = (String)fieldValue;
				return;
			}
			if (fieldId == 1768694) {
				this.userName = (String)fieldValue;
				return;
			}
			if (fieldId == 6229584) {
				this.setting = (String)fieldValue;
				return;
			}
			break;
			case 6:
			if (fieldId == 1547476) {
				this.userGUID = (String)fieldValue;
				return;
			}
			break;
			case 8:
			if (fieldId == 253198) {
				this.prefValue = (String)fieldValue;
				return;
			}
			break;
		}
		// Unmatched ids reach the base class with no cast applied here.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// This class has no map fields, so the empty digit-9 case falls through and every call goes to
	/// the base class.
	/// </summary>
	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch (fieldId % 10) {
			case 9:
			break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No list fields exist here, so every id gets null and the base class is not consulted.
	/// </summary>
	public override Object getElementInstance(Int32 fieldId) {
		switch (fieldId % 10) {
			case 1:
			break;
		}
		return null;
	}

	/// <summary>
	/// Always null: the class defines no map keys and does not defer to the base.
	/// </summary>
	public override Object getMapKeyInstance(Int32 fieldId) {
		switch (fieldId % 10) {
			case 3:
			break;
		}
		return null;
	}

	/// <summary>
	/// Always null: the class defines no map values and does not defer to the base.
	/// </summary>
	public override Object getMapValueInstance(Int32 fieldId) {
		switch (fieldId % 10) {
			case 5:
			break;
		}
		return null;
	}

	/// <summary>
	/// Matching is exact and case-sensitive; null or an unknown name goes to the base class.
	/// Example: "prefValue" returns 253198, while "PrefValue" falls through.
	/// </summary>
	public override Int32 getNameToFieldId(String fieldName) {
		if (fieldName != null) {
			if (fieldName == "userGUID") {
				return 1547476;
			}
			if (fieldName == "lastModifiedTime") {
				return 3142380;
			}
			if (fieldName == "viewName") {
				return 4476624;
			}
			if (fieldName == "prefName") {
				return 2475854;
			}
			if (fieldName == "userName") {
				return 1768694;
			}
			if (fieldName == "prefValue") {
				return 253198;
			}
			if (fieldName == "setting") {
				return 6229584;
			}
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a fresh Fdef on each call, whose name, type and id agree with getNameToFieldId and
	/// the ProtoMember numbers; lastModifiedTime is the only long_ field.
	/// </summary>
	public override Fdef getFieldDef(Int32 fieldId) {
		switch (fieldId % 10) {
			case 0:
			if (fieldId == 3142380) {
				Fdef fdef = new Fdef("lastModifiedTime", PrimitiveType.long_, 3142380u);
				return fdef;
			}
			break;
			case 4:
			if (fieldId == 4476624) {
				Fdef fdef2 = new Fdef("viewName", PrimitiveType.string_, 4476624u);
				return fdef2;
			}
			if (fieldId == 2475854) {
				Fdef fdef3 = new Fdef("prefName", PrimitiveType.string_, 2475854u);
				return fdef3;
			}
			if (fieldId == 1768694) {
				Fdef fdef4 = new Fdef("userName", PrimitiveType.string_, 1768694u);
				return fdef4;
			}
			if (fieldId == 6229584) {
				Fdef fdef5 = new Fdef("setting", PrimitiveType.string_, 6229584u);
				return fdef5;
			}
			break;
			case 6:
			if (fieldId == 1547476) {
				Fdef fdef6 = new Fdef("userGUID", PrimitiveType.string_, 1547476u);
				return fdef6;
			}
			break;
			case 8:
			if (fieldId == 253198) {
				Fdef fdef7 = new Fdef("prefValue", PrimitiveType.string_, 253198u);
				return fdef7;
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Takes the base class's list and appends the seven fields in declaration order, so inherited
	/// fields come first.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> list = base.getAllFields();
		list.Add(new Fdef("userGUID", PrimitiveType.string_, 1547476u));
		list.Add(new Fdef("lastModifiedTime", PrimitiveType.long_, 3142380u));
		list.Add(new Fdef("viewName", PrimitiveType.string_, 4476624u));
		list.Add(new Fdef("prefName", PrimitiveType.string_, 2475854u));
		list.Add(new Fdef("userName", PrimitiveType.string_, 1768694u));
		list.Add(new Fdef("prefValue", PrimitiveType.string_, 253198u));
		list.Add(new Fdef("setting", PrimitiveType.string_, 6229584u));
		return list;
	}

	/// <summary>
	/// Rebuilds the attributes declared on each property. For every id here only ProtoMember and
	/// XmlAttributeAttribute are produced; any other kind, LocaleMsg included, gets null without
	/// asking the base class.
	/// </summary>
	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 0:
			if (fieldId == 3142380) {
				// The default branch holds a second switch that only recognizes
				// XmlAttributeAttribute; any other kind breaks out to the null return below.
				switch (attributeName) {
					case AttributeEnum.ProtoMember:
					{
						ProtoMember protoMember = new ProtoMember(3142380L);
						return protoMember;
					}
					default:
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						{
							XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
					}
					break;
				}
				return null;
			}
			break;
			case 4:
			if (fieldId == 4476624) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember:
					{
						ProtoMember protoMember2 = new ProtoMember(4476624L);
						return protoMember2;
					}
					default:
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						{
							XmlAttributeAttribute xmlAttributeAttribute2 = new XmlAttributeAttribute();
							return xmlAttributeAttribute2;
						}
					}
					break;
				}
				return null;
			}
			if (fieldId == 2475854) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember:
					{
						ProtoMember protoMember3 = new ProtoMember(2475854L);
						return protoMember3;
					}
					default:
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						{
							XmlAttributeAttribute xmlAttributeAttribute3 = new XmlAttributeAttribute();
							return xmlAttributeAttribute3;
						}
					}
					break;
				}
				return null;
			}
			if (fieldId == 1768694) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember:
					{
						ProtoMember protoMember4 = new ProtoMember(1768694L);
						return protoMember4;
					}
					default:
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						{
							XmlAttributeAttribute xmlAttributeAttribute4 = new XmlAttributeAttribute();
							return xmlAttributeAttribute4;
						}
					}
					break;
				}
				return null;
			}
			if (fieldId == 6229584) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember:
					{
						ProtoMember protoMember5 = new ProtoMember(6229584L);
						return protoMember5;
					}
					default:
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						{
							XmlAttributeAttribute xmlAttributeAttribute5 = new XmlAttributeAttribute();
							return xmlAttributeAttribute5;
						}
					}
					break;
				}
				return null;
			}
			break;
			case 6:
			if (fieldId == 1547476) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember:
					{
						ProtoMember protoMember6 = new ProtoMember(1547476L);
						return protoMember6;
					}
					default:
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						{
							XmlAttributeAttribute xmlAttributeAttribute6 = new XmlAttributeAttribute();
							return xmlAttributeAttribute6;
						}
					}
					break;
				}
				return null;
			}
			break;
			case 8:
			if (fieldId == 253198) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember:
					{
						ProtoMember protoMember7 = new ProtoMember(253198L);
						return protoMember7;
					}
					default:
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						{
							XmlAttributeAttribute xmlAttributeAttribute7 = new XmlAttributeAttribute();
							return xmlAttributeAttribute7;
						}
					}
					break;
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns new instances for the four class-level attributes; the XmlRoot copy sets an empty
	/// namespace and IsNullable false, as declared on the class.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract:
			{
				ProtoContract protoContract = new ProtoContract();
				return protoContract;
			}
			case AttributeEnum.ProtoClass:
			{
				ProtoClass protoClass = new ProtoClass(249485803L);
				return protoClass;
			}
			case AttributeEnum.SerializableAttribute:
			{
				SerializableAttribute serializableAttribute = new SerializableAttribute();
				return serializableAttribute;
			}
			case AttributeEnum.XmlRootAttribute:
			{
				XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("DM2ContentIndexing_UserPreferenceValue");
				xmlRootAttribute.Namespace="";
				xmlRootAttribute.IsNullable=false;
				return xmlRootAttribute;
			}
		}
		// Other attribute kinds yield null; class attributes are not looked up in the base class.
		return null;
	}
}
/// <summary>
/// Carries one container with its global configuration, an error and a repeated list of Tag; all
/// four are complex values written as unqualified XML child elements.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(249297946L)]
[XmlRoot(ElementName="DM2ContentIndexing_ContainerTags", Namespace="", IsNullable=false)]
public class ContainerTags : ProcessingInfoBase {
	/// <summary>
	/// These four fields hold object references, so a null value and a set flag can coexist:
	/// assigning null through a property still marks it specified.
	/// </summary>
	private Container containerField;
	public Boolean containerFieldSpecified = false;

	private CvEntitiesMsg.GlobalConfigInfo globalConfigInfoField;
	public Boolean globalConfigInfoFieldSpecified = false;

	private Error errorField;

	public Boolean errorFieldSpecified = false;

	private List<Tag> tagsField;
	public Boolean tagsFieldSpecified = false;

	[LocaleMsg(messageId=2013267469)]
	[ProtoMember(8473729L)]
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	public Container container {
		get {
			return this.containerField;
		}
		set {
			this.containerField = value;
			this.containerFieldSpecified = true;
		}
	}

	public Boolean iscontainerSet {
		get {
			return this.containerFieldSpecified;
		}
		set {
		}
	}

	[ProtoMember(12311315L)]
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	public CvEntitiesMsg.GlobalConfigInfo globalConfigInfo {
		get {
			return this.globalConfigInfoField;
		}
		set {
			this.globalConfigInfoField = value;
			this.globalConfigInfoFieldSpecified = true;
		}
	}

	public Boolean isglobalConfigInfoSet {
		get {
			return this.globalConfigInfoFieldSpecified;
		}
		set {
		}
	}

	[LocaleMsg(messageId=2013267470)]
	[ProtoMember(12898824L)]
	[XmlElement(Form=XmlSchemaForm.Unqualified)]
	public Error error {
		get {
			return this.errorField;
		}
		set {
			this.errorField = value;
			this.errorFieldSpecified = true;
		}
	}

	public Boolean iserrorSet {
		get {
			return this.errorFieldSpecified;
		}
		set {
		}
	}

	/// <summary>
	/// XmlElement on a list writes each Tag as a repeated "tags" element directly under the parent,
	/// with no wrapper element; the List attribute names the element type that getElementInstance
	/// creates.
	/// </summary>
	[LocaleMsg(messageId=2013267471)]
	[List("DM2ContentIndexingMsg.Tag")]
	[ProtoMember(3552281L)]
	[XmlElement("tags", Form=XmlSchemaForm.Unqualified)]
	public List<Tag> tags {
		get {
			return this.tagsField;
		}
		set {
			this.tagsField = value;
			this.tagsFieldSpecified = true;
		}
	}

	public Boolean istagsSet {
		get {
			return this.tagsFieldSpecified;
		}
		set {
		}
	}

	public override Cdef getClassDef() {
		Cdef cef = new Cdef("ContainerTags", "DM2ContentIndexingMsg", 249297946);
		return cef;
	}

	/// <summary>
	/// Unlike the string fields of UserPreferenceValue, a null complex field is reported as a newly
	/// created empty object or list with false, so callers never get null for these ids. The
	/// placeholder is not stored back into the field.
	/// </summary>
	public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
		switch (fieldId % 10) {
			case 1:
			if (fieldId == 3552281) {
				// The null check comes before the flag: tags set to null still returns false here,
				// although tagsFieldSpecified is true.
				if (this.tags==null) {
					fieldValue = new List<Tag>();
					return false;
				}
				fieldValue = this.tags;
				return this.tagsFieldSpecified;
			}
			break;
			case 4:
			if (fieldId == 12898824) {
				if (this.error==null) {
					fieldValue = new Error();
					return false;
				}
				fieldValue = this.error;
				return this.errorFieldSpecified;
			}
			break;
			// 12311315 % 10 is 5, so globalConfigInfo is the only field reached through this
			// digit.
			case 5:
			if (fieldId == 12311315) {
				if (this.globalConfigInfo==null) {
					fieldValue = new CvEntitiesMsg.GlobalConfigInfo();
					return false;
				}
				fieldValue = this.globalConfigInfo;
				return this.globalConfigInfoFieldSpecified;
			}
			break;
			case 9:
			if (fieldId == 8473729) {
				if (this.container==null) {
					fieldValue = new Container();
					return false;
				}
				fieldValue = this.container;
				return this.containerFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Casts are reference conversions: null is accepted and marks the field specified, while an
	/// object of another type throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(Int32 fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 1:
			if (fieldId == 3552281) {
				// Stores the caller's list reference itself, so later changes to that list show up
				// in this message.
				this.tags = (List<Tag>)fieldValue;
				return;
			}
			break;
			case 4:
			if (fieldId == 12898824) {
				this.error = (Error)fieldValue;
				return;
			}
			break;
			case 5:
			if (fieldId == 12311315) {
				this.globalConfigInfo = (CvEntitiesMsg.GlobalConfigInfo)fieldValue;
				return;
			}
			break;
			case 9:
			if (fieldId == 8473729) {
				this.container = (Container)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch (fieldId % 10) {
			case 9:
			break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Only the tags id yields a template, a blank Tag for one list element; the other three
	/// complex fields and unknown ids return null.
	/// </summary>
	public override Object getElementInstance(Int32 fieldId) {
		switch (fieldId % 10) {
			case 1:
			if (fieldId == 3552281) {
				Tag tag = new Tag();
				return tag;
			}
			break;
		}
		return null;
	}

	public override Object getMapKeyInstance(Int32 fieldId) {
		switch (fieldId % 10) {
			case 3:
			break;
		}
		return null;
	}

	public override Object getMapValueInstance(Int32 fieldId) {
		switch (fieldId % 10) {
			case 5:
			break;
		}
		return null;
	}

	/// <summary>
	/// Names must match the property names exactly; null skips the comparisons and goes straight to
	/// the base class.
	/// </summary>
	public override Int32 getNameToFieldId(String fieldName) {
		if (fieldName != null) {
			if (fieldName == "container") {
				return 8473729;
			}
			if (fieldName == "globalConfigInfo") {
				return 12311315;
			}
			if (fieldName == "error") {
				return 12898824;
			}
			if (fieldName == "tags") {
				return 3552281;
			}
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// tags is the only definition here built with the extra true argument, matching the List
	/// attribute on that property.
	/// </summary>
	public override Fdef getFieldDef(Int32 fieldId) {
		switch (fieldId % 10) {
			case 1:
			if (fieldId == 3552281) {
				Fdef fdef = new Fdef("tags", PrimitiveType.class_, 3552281u, true);
				return fdef;
			}
			break;
			case 4:
			if (fieldId == 12898824) {
				Fdef fdef2 = new Fdef("error", PrimitiveType.class_, 12898824u);
				return fdef2;
			}
			break;
			case 5:
			if (fieldId == 12311315) {
				Fdef fdef3 = new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u);
				return fdef3;
			}
			break;
			case 9:
			if (fieldId == 8473729) {
				Fdef fdef4 = new Fdef("container", PrimitiveType.class_, 8473729u);
				return fdef4;
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends container, globalConfigInfo, error and tags after the inherited fields, in
	/// declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> list = base.getAllFields();
		list.Add(new Fdef("container", PrimitiveType.class_, 8473729u));
		list.Add(new Fdef("globalConfigInfo", PrimitiveType.class_, 12311315u));
		list.Add(new Fdef("error", PrimitiveType.class_, 12898824u));
		list.Add(new Fdef("tags", PrimitiveType.class_, 3552281u, true));
		return list;
	}

	/// <summary>
	/// For tags, ListAttribute is also rebuilt and the XmlElement carries the name "tags"; the
	/// other three fields get an unnamed XmlElement. LocaleMsg is never returned.
	/// </summary>
	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 1:
			if (fieldId == 3552281) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember:
					{
						ProtoMember protoMember = new ProtoMember(3552281L);
						return protoMember;
					}
					case AttributeEnum.ListAttribute:
					{
						ListAttribute listAttribute = new ListAttribute("DM2ContentIndexingMsg.Tag");
						return listAttribute;
					}
				}
				// Reached when the switch above finds neither ProtoMember nor ListAttribute; any
				// kind other than XmlElementAttribute then gets null.
				if (attributeName == AttributeEnum.XmlElementAttribute) {
					XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("tags");
					xmlElementAttribute.Form=XmlSchemaForm.Unqualified;
					return xmlElementAttribute;
				}
				return null;
			}
			break;
			case 4:
			if (fieldId == 12898824) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember:
					{
						ProtoMember protoMember2 = new ProtoMember(12898824L);
						return protoMember2;
					}
				}
				if (attributeName == AttributeEnum.XmlElementAttribute) {
					XmlElementAttribute xmlElementAttribute2 = new XmlElementAttribute();
					xmlElementAttribute2.Form=XmlSchemaForm.Unqualified;
					return xmlElementAttribute2;
				}
				return null;
			}
			break;
			case 5:
			if (fieldId == 12311315) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember:
					{
						ProtoMember protoMember3 = new ProtoMember(12311315L);
						return protoMember3;
					}
				}
				if (attributeName == AttributeEnum.XmlElementAttribute) {
					XmlElementAttribute xmlElementAttribute3 = new XmlElementAttribute();
					xmlElementAttribute3.Form=XmlSchemaForm.Unqualified;
					return xmlElementAttribute3;
				}
				return null;
			}
			break;
			case 9:
			if (fieldId == 8473729) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember:
					{
						ProtoMember protoMember4 = new ProtoMember(8473729L);
						return protoMember4;
					}
				}
				if (attributeName == AttributeEnum.XmlElementAttribute) {
					XmlElementAttribute xmlElementAttribute4 = new XmlElementAttribute();
					xmlElementAttribute4.Form=XmlSchemaForm.Unqualified;
					return xmlElementAttribute4;
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns new copies of the four class-level attributes; other kinds give null without a base
	/// lookup.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract:
			{
				ProtoContract protoContract = new ProtoContract();
				return protoContract;
			}
			case AttributeEnum.ProtoClass:
			{
				ProtoClass protoClass = new ProtoClass(249297946L);
				return protoClass;
			}
			case AttributeEnum.SerializableAttribute:
			{
				SerializableAttribute serializableAttribute = new SerializableAttribute();
				return serializableAttribute;
			}
			case AttributeEnum.XmlRootAttribute:
			{
				XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("DM2ContentIndexing_ContainerTags");
				xmlRootAttribute.Namespace="";
				xmlRootAttribute.IsNullable=false;
				return xmlRootAttribute;
			}
		}
		return null;
	}
}
/// <summary>
/// Groups the tag sets for one named brivilor: a single attribute plus a repeated list of
/// ContainerTags elements.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(237351750L)]
[XmlRoot(ElementName="DM2ContentIndexing_TagSetList", Namespace="", IsNullable=false)]
public class TagSetList : ProcessingInfoBase {
	/// <summary>
	/// Backing field for brivilorName; it stays null with its flag false until the property is
	/// assigned.
	/// </summary>
	private String brivilorNameField;
	public Boolean brivilorNameFieldSpecified = false;

	/// <summary>
	/// Holds the caller's list reference once assigned; each entry is a full ContainerTags message
	/// with its own Specified flags.
	/// </summary>
	private List<ContainerTags> tagSetsAndItemsField;
	public Boolean tagSetsAndItemsFieldSpecified = false;

	[ProtoMember(9493017L)]
	[XmlAttribute]
	public String brivilorName {
		get {
			return this.brivilorNameField;
		}
		set {
			this.brivilorNameField = value;
			this.brivilorNameFieldSpecified = true;
		}
	}

	public Boolean isbrivilorNameSet {
		get {
			return this.brivilorNameFieldSpecified;
		}
		set {
		}
	}

	[LocaleMsg(messageId=2013267472)]
	[List("DM2ContentIndexingMsg.ContainerTags")]
	[ProtoMember(16702548L)]
	[XmlElement("tagSetsAndItems", Form=XmlSchemaForm.Unqualified)]
	public List<ContainerTags> tagSetsAndItems {
		get {
			return this.tagSetsAndItemsField;
		}
		set {
			this.tagSetsAndItemsField = value;
			this.tagSetsAndItemsFieldSpecified = true;
		}
	}

	public Boolean istagSetsAndItemsSet {
		get {
			return this.tagSetsAndItemsFieldSpecified;
		}
		set {
		}
	}

	public override Cdef getClassDef() {
		Cdef cef = new Cdef("TagSetList", "DM2ContentIndexingMsg", 237351750);
		return cef;
	}

	/// <summary>
	/// brivilorName is returned as-is, possibly null, while the list follows the empty-placeholder
	/// rule used for complex fields.
	/// </summary>
	public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue) {
		// 9493017 % 10 is 7 and 16702548 % 10 is 8, so each field has its own digit case.
		switch (fieldId % 10) {
			case 7:
			if (fieldId == 9493017) {
				fieldValue = this.brivilorName;
				return this.brivilorNameFieldSpecified;
			}
			break;
			case 8:
			if (fieldId == 16702548) {
				if (this.tagSetsAndItems==null) {
					fieldValue = new List<ContainerTags>();
					return false;
				}
				fieldValue = this.tagSetsAndItems;
				return this.tagSetsAndItemsFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Routes both ids through the property setters so the Specified flags are raised; a non-string
	/// for brivilorName or a non-List&lt;ContainerTags&gt; for the list throws
	/// InvalidCastException.
	/// </summary>
	public override void setFieldValue(Int32 fieldId, Object fieldValue) {
		switch (fieldId % 10) {
			case 7:
			if (fieldId == 9493017) {
				this.brivilorName = (String)fieldValue;
				return;
			}
			break;
			case 8:
			if (fieldId == 16702548) {
				this.tagSetsAndItems = (List<ContainerTags>)fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No map fields here, so every call reaches the base class.
	/// </summary>
	public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent) {
		switch (fieldId % 10) {
			case 9:
			break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Supplies a blank ContainerTags for one element of tagSetsAndItems; brivilorName and unknown
	/// ids return null.
	/// </summary>
	public override Object getElementInstance(Int32 fieldId) {
		switch (fieldId % 10) {
			case 8:
			if (fieldId == 16702548) {
				ContainerTags containerTags = new ContainerTags();
				return containerTags;
			}
			break;
		}
		return null;
	}

	public override Object getMapKeyInstance(Int32 fieldId) {
		switch (fieldId % 10) {
			case 3:
			break;
		}
		return null;
	}

	public override Object getMapValueInstance(Int32 fieldId) {
		switch (fieldId % 10) {
			case 5:
			break;
		}
		return null;
	}

	public override Int32 getNameToFieldId(String fieldName) {
		if (fieldName != null) {
			if (fieldName == "brivilorName") {
				return 9493017;
			}
			if (fieldName == "tagSetsAndItems") {
				return 16702548;
			}
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Only tagSetsAndItems is built with the extra true argument, matching the List attribute on
	/// that property.
	/// </summary>
	public override Fdef getFieldDef(Int32 fieldId) {
		switch (fieldId % 10) {
			case 7:
			if (fieldId == 9493017) {
				Fdef fdef = new Fdef("brivilorName", PrimitiveType.string_, 9493017u);
				return fdef;
			}
			break;
			case 8:
			if (fieldId == 16702548) {
				Fdef fdef2 = new Fdef("tagSetsAndItems", PrimitiveType.class_, 16702548u, true);
				return fdef2;
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Inherited fields first, then brivilorName and tagSetsAndItems in declaration order.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> list = base.getAllFields();
		list.Add(new Fdef("brivilorName", PrimitiveType.string_, 9493017u));
		list.Add(new Fdef("tagSetsAndItems", PrimitiveType.class_, 16702548u, true));
		return list;
	}

	/// <summary>
	/// brivilorName offers ProtoMember and XmlAttribute; tagSetsAndItems offers ProtoMember,
	/// ListAttribute and an unqualified XmlElement named "tagSetsAndItems". Any other kind for
	/// these ids returns null.
	/// </summary>
	public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
			case 7:
			if (fieldId == 9493017) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember:
					{
						ProtoMember protoMember = new ProtoMember(9493017L);
						return protoMember;
					}
					default:
					switch (attributeName) {
						case AttributeEnum.XmlAttributeAttribute:
						{
							XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
							return xmlAttributeAttribute;
						}
					}
					break;
				}
				return null;
			}
			break;
			case 8:
			if (fieldId == 16702548) {
				switch (attributeName) {
					case AttributeEnum.ProtoMember:
					{
						ProtoMember protoMember2 = new ProtoMember(16702548L);
						return protoMember2;
					}
					case AttributeEnum.ListAttribute:
					{
						ListAttribute listAttribute = new ListAttribute("DM2ContentIndexingMsg.ContainerTags");
						return listAttribute;
					}
				}
				if (attributeName == AttributeEnum.XmlElementAttribute) {
					XmlElementAttribute xmlElementAttribute = new XmlElementAttribute("tagSetsAndItems");
					xmlElementAttribute.Form=XmlSchemaForm.Unqualified;
					return xmlElementAttribute;
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// ProtoClass is rebuilt with 237351750, the same number as the declaration and getClassDef, so
	/// both descriptions stay aligned.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
			case AttributeEnum.ProtoContract:
			{
				ProtoContract protoContract = new ProtoContract();
				return protoContract;
			}
			case AttributeEnum.ProtoClass:
			{
				ProtoClass protoClass = new ProtoClass(237351750L);
				return protoClass;
			}
			case AttributeEnum.SerializableAttribute:
			{
				SerializableAttribute serializableAttribute = new SerializableAttribute();
				return serializableAttribute;
			}
			case AttributeEnum.XmlRootAttribute:
			{
				XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("DM2ContentIndexing_TagSetList");
				xmlRootAttribute.Namespace="";
				xmlRootAttribute.IsNullable=false;
				return xmlRootAttribute;
			}
		}
		// Other attribute kinds give null without a base lookup.
		return null;
	}
}
}
