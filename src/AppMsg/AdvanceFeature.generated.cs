/*
 * Holds one record of eight optional values (four ulong, three uint and one string) and exposes
 * them in two ways: as XML-serializable properties, and through an id-keyed access interface
 * overridden from ProcessingInfoBase. Each property setter stores the value and raises a paired
 * Specified flag. getFieldValue returns that flag, so callers can tell an explicit zero or null
 * from a value never assigned. getNameToFieldId turns a property name into a numeric id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last decimal
 * digit and then on an exact comparison, and pass ids they do not own to the base class.
 */
namespace AppMsg  {
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

[global::XmlManagedMsg.ProtoContract()]
[global::XmlManagedMsg.ProtoClass(515899444)]
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_AdvanceFeature", Namespace="", IsNullable=false)]

public class  AdvanceFeature : ProcessingInfoBase {
	
	/// <summary>
	/// Each value field is paired with a Specified flag that starts false and becomes true only
	/// through the property setter, so assigning 0 still counts as set.
	/// </summary>
	private ulong opTimeField;
	private bool opTimeFieldSpecified;
	private ulong appTypeField;
	private bool appTypeFieldSpecified;
	private uint evalInstallField;
	private bool evalInstallFieldSpecified;
	/// <summary>
	/// Unlike the numeric fields, this one can hold null; assigning null through the property still
	/// sets nameFieldSpecified to true.
	/// </summary>
	private string nameField;
	private bool nameFieldSpecified;
	
	private ulong licTypeField;
	private bool licTypeFieldSpecified;
	private ulong expiryTimeField;
	private bool expiryTimeFieldSpecified;
	private uint isInstallField;
	private bool isInstallFieldSpecified;
	private uint tokensUsedField;
	private bool tokensUsedFieldSpecified;

	/// <summary>
	/// XDateAttribute appears only on opTime and expiryTime, and getFieldAttribute reports it for
	/// those two ids alone, so a change to the attribute list here needs the same change there.
	/// </summary>
	[global::XmlManagedMsg.LocaleMsg(messageId = 0x022a272f)] // 36316975 App::_1331239
	[global::XmlManagedMsg.ProtoMember(12319822L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.XDateAttribute()]
	public ulong opTime {
			get {
				return this.opTimeField;
			}
			// Writing through this property is the only path that raises the flag; setFieldValue
			// assigns the property too, so id-based writes also mark the field as set.
			set {
				this.opTimeField = value;
				opTimeFieldSpecified = true;
			}
	}
	
	///<summary>return true if opTime has been set</summary>
	public bool isopTimeSet {
		get {
			return this.opTimeFieldSpecified;
		}
		// The setter is empty, so assigning this property changes nothing; the flag follows only
		// assignments to opTime itself, as with every is...Set property in this file.
		set {
		}
	}

	[global::XmlManagedMsg.LocaleMsg(messageId = 0x022a272b)] // 36316971 App::_1331235
	[global::XmlManagedMsg.ProtoMember(11371771L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public ulong appType {
			get {
				return this.appTypeField;
			}
			set {
				this.appTypeField = value;
				appTypeFieldSpecified = true;
			}
	}
	
	///<summary>return true if appType has been set</summary>
	public bool isappTypeSet {
		get {
			return this.appTypeFieldSpecified;
		}
		set {
		}
	}
	
	[global::XmlManagedMsg.LocaleMsg(messageId = 0x022a272d)] // 36316973 App::_1331237
	[global::XmlManagedMsg.ProtoMember(15230303L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public uint evalInstall {
			get {
				return this.evalInstallField;
			}
			set {
				this.evalInstallField = value;
				evalInstallFieldSpecified = true;
			}
	}
	
	///<summary>return true if evalInstall has been set</summary>
	public bool isevalInstallSet {
		get {
			return this.evalInstallFieldSpecified;
		}
		set {
		}
	}
	
	[global::XmlManagedMsg.LocaleMsg(messageId = 0x022a2729)] // 36316969 App::_1331233
	[global::XmlManagedMsg.ProtoMember(3373707L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public string name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
				nameFieldSpecified = true;
			}
	}
	
	///<summary>return true if name has been set</summary>
	public bool isnameSet {
		get {
			return this.nameFieldSpecified;
		}
		set {
		}
	}

	[global::XmlManagedMsg.LocaleMsg(messageId = 0x022a272a)] // 36316970 App::_1331234
	[global::XmlManagedMsg.ProtoMember(15266528L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public ulong licType {
			get {
				return this.licTypeField;
			}
			set {
				this.licTypeField = value;
				licTypeFieldSpecified = true;
			}
	}
	
	///<summary>return true if licType has been set</summary>
	public bool islicTypeSet {
		get {
			return this.licTypeFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Like opTime, this ulong carries XDateAttribute, which getFieldAttribute must also return for
	/// id 5829280.
	/// </summary>
	[global::XmlManagedMsg.LocaleMsg(messageId = 0x022a2730)] // 36316976 App::_1331240
	[global::XmlManagedMsg.ProtoMember(5829280L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[global::XmlManagedMsg.XDateAttribute()]
	public ulong expiryTime {
			get {
				return this.expiryTimeField;
			}
			set {
				this.expiryTimeField = value;
				expiryTimeFieldSpecified = true;
			}
	}
	
	///<summary>return true if expiryTime has been set</summary>
	public bool isexpiryTimeSet {
		get {
			return this.expiryTimeFieldSpecified;
		}
		set {
		}
	}

	[global::XmlManagedMsg.LocaleMsg(messageId = 0x022a272c)] // 36316972 App::_1331236
	[global::XmlManagedMsg.ProtoMember(2059537L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public uint isInstall {
			get {
				return this.isInstallField;
			}
			set {
				this.isInstallField = value;
				isInstallFieldSpecified = true;
			}
	}
	
	///<summary>return true if isInstall has been set</summary>
	public bool isisInstallSet {
		get {
			return this.isInstallFieldSpecified;
		}
		set {
		}
	}
	
	[global::XmlManagedMsg.LocaleMsg(messageId = 0x022a272e)] // 36316974 App::_1331238
	[global::XmlManagedMsg.ProtoMember(1607799L)]
	[System.Xml.Serialization.XmlAttributeAttribute()]
	public uint tokensUsed {
			get {
				return this.tokensUsedField;
			}
			set {
				this.tokensUsedField = value;
				tokensUsedFieldSpecified = true;
			}
	}
	
	///<summary>return true if tokensUsed has been set</summary>
	public bool istokensUsedSet {
		get {
			return this.tokensUsedFieldSpecified;
		}
		set {
		}
	}
	
	/// ***********  XmlManagedMsg Interface Methods  ***********
	
	public override XmlManagedMsg.Cdef getClassDef() {
		// The id here equals the ProtoClass value on the class and the one built in
		// getClassAttribute; each call returns a new Cdef.
		return new XmlManagedMsg.Cdef("AdvanceFeature", "AppMsg", 515899444);
	}
	
	/// <summary>
	/// Writes the boxed current value of the field with this id into fieldValue and returns its
	/// Specified flag. fieldValue is filled even when the flag is false, so the caller receives the
	/// default (0 or null) together with false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// The last digit only narrows the search: 12319822 % 10 is 2, so opTime is found in case 2
		// after one exact comparison; an id ending in 4, 5 or 6 matches no case and goes straight
		// to the base class.
		switch (fieldId % 10) {
			case 0: {
				if (fieldId == 5829280) {
					// expiryTime 1331240
					fieldValue = expiryTime;
					return expiryTimeFieldSpecified;
				}
				break;
			}
			case 1: {
				if (fieldId == 11371771) {
					// appType 1331235
					fieldValue = appType;
					return appTypeFieldSpecified;
				}
				break;
			}
			case 2: {
				if (fieldId == 12319822) {
					// opTime 1331239
					fieldValue = opTime;
					return opTimeFieldSpecified;
				}
				break;
			}
			case 3: {
				if (fieldId == 15230303) {
					// evalInstall 1331237
					fieldValue = evalInstall;
					return evalInstallFieldSpecified;
				}
				break;
			}
			// Two of this class's ids end in 7 (3373707 and 2059537), so this case tests both
			// before breaking out to the base class.
			case 7: {
				if (fieldId == 3373707) {
					// name 1331233
					fieldValue = name;
					return nameFieldSpecified;
				}
				if (fieldId == 2059537) {
					// isInstall 1331236
					fieldValue = isInstall;
					return isInstallFieldSpecified;
				}
				break;
			}
			case 8: {
				if (fieldId == 15266528) {
					// licType 1331234
					fieldValue = licType;
					return licTypeFieldSpecified;
				}
				break;
			}
			case 9: {
				if (fieldId == 1607799) {
					// tokensUsed 1331238
					fieldValue = tokensUsed;
					return tokensUsedFieldSpecified;
				}
				break;
			}
		}
		// Reached by every id that failed the exact comparisons, including ones whose last digit
		// had a case above; the base class handles inherited fields.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the property, so the Specified flag is raised. The casts unbox, so the boxed
	/// type must match exactly: a boxed int passed for licType, or a null for any numeric field,
	/// throws instead of converting.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
			case 0: {
				if (fieldId == 5829280) {
					expiryTime = (ulong)fieldValue; //expiryTime 1331240
					return;
				}
				break;
			}
			case 1: {
				if (fieldId == 11371771) {
					appType = (ulong)fieldValue; //appType 1331235
					return;
				}
				break;
			}
			case 2: {
				if (fieldId == 12319822) {
					opTime = (ulong)fieldValue; //opTime 1331239
					return;
				}
				break;
			}
			case 3: {
				if (fieldId == 15230303) {
					evalInstall = (uint)fieldValue; //evalInstall 1331237
					return;
				}
				break;
			}
			case 7: {
				if (fieldId == 3373707) {
					// A null here is accepted and still marks name as set.
					name = (string)fieldValue; //name 1331233
					return;
				}
				if (fieldId == 2059537) {
					isInstall = (uint)fieldValue; //isInstall 1331236
					return;
				}
				break;
			}
			case 8: {
				if (fieldId == 15266528) {
					licType = (ulong)fieldValue; //licType 1331234
					return;
				}
				break;
			}
			case 9: {
				if (fieldId == 1607799) {
					tokensUsed = (uint)fieldValue; //tokensUsed 1331238
					return;
				}
				break;
			}
		}
		// Ids not owned by this class are written by the base class.
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// None of this class's fields is a map, so the empty switch matches nothing and every call is
	/// forwarded to the base class.
	/// </summary>
	public override void addMapEntryInField (int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	
	/// <summary>
	/// No field here is a list or nested object, so this returns null for every id; unlike the
	/// methods above, it does not ask the base class.
	/// </summary>
	public override object getElementInstance (int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	/// <summary>
	/// Returns null for every id without consulting the base class, as getMapValueInstance below
	/// does.
	/// </summary>
	public override object getMapKeyInstance (int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	public override object getMapValueInstance (int fieldId) {
		switch (fieldId % 10) {
		}
		return null;
	}
	
	/// <summary>
	/// Exact, case-sensitive name lookup; a null or unknown name matches no case and is handed to
	/// the base class.
	/// </summary>
	public override int getNameToFieldId (string fieldName) {
		switch (fieldName) {
			case "opTime" : //           12319822		opTime 1331239
				return 12319822;
			case "appType" : //           11371771		appType 1331235
				return 11371771;
			case "evalInstall" : //           15230303		evalInstall 1331237
				return 15230303;
			case "name" : //           3373707		name 1331233
				return 3373707;
			case "licType" : //           15266528		licType 1331234
				return 15266528;
			case "expiryTime" : //           5829280		expiryTime 1331240
				return 5829280;
			case "isInstall" : //           2059537		isInstall 1331236
				return 2059537;
			case "tokensUsed" : //           1607799		tokensUsed 1331238
				return 1607799;
		}
		return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// Returns a new descriptor carrying the field's name, primitive type and id. The string field
	/// is typed wstring_, the uint fields uint_ and the ulong fields ulong_. getAllFields builds
	/// identical descriptors, so a change here needs the same change there.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
			case 0: {
				if (fieldId == 5829280) {
					return new XmlManagedMsg.Fdef("expiryTime", XmlManagedMsg.PrimitiveType.ulong_, 5829280, false, false); // expiryTime 1331240
				}
				break;
			}
			case 1: {
				if (fieldId == 11371771) {
					return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ulong_, 11371771, false, false); // appType 1331235
				}
				break;
			}
			case 2: {
				if (fieldId == 12319822) {
					return new XmlManagedMsg.Fdef("opTime", XmlManagedMsg.PrimitiveType.ulong_, 12319822, false, false); // opTime 1331239
				}
				break;
			}
			case 3: {
				if (fieldId == 15230303) {
					return new XmlManagedMsg.Fdef("evalInstall", XmlManagedMsg.PrimitiveType.uint_, 15230303, false, false); // evalInstall 1331237
				}
				break;
			}
			case 7: {
				if (fieldId == 3373707) {
					return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false); // name 1331233
				}
				if (fieldId == 2059537) {
					return new XmlManagedMsg.Fdef("isInstall", XmlManagedMsg.PrimitiveType.uint_, 2059537, false, false); // isInstall 1331236
				}
				break;
			}
			case 8: {
				if (fieldId == 15266528) {
					return new XmlManagedMsg.Fdef("licType", XmlManagedMsg.PrimitiveType.ulong_, 15266528, false, false); // licType 1331234
				}
				break;
			}
			case 9: {
				if (fieldId == 1607799) {
					return new XmlManagedMsg.Fdef("tokensUsed", XmlManagedMsg.PrimitiveType.uint_, 1607799, false, false); // tokensUsed 1331238
				}
				break;
			}
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// Takes the base class's list and appends this class's eight descriptors in declaration order,
	/// not id order, so inherited fields come first; new descriptors are created on every call.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> fList = base.getAllFields();
		fList.Add(new XmlManagedMsg.Fdef("opTime", XmlManagedMsg.PrimitiveType.ulong_, 12319822, false, false)); // opTime 1331239
		fList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ulong_, 11371771, false, false)); // appType 1331235
		fList.Add(new XmlManagedMsg.Fdef("evalInstall", XmlManagedMsg.PrimitiveType.uint_, 15230303, false, false)); // evalInstall 1331237
		fList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false)); // name 1331233
		fList.Add(new XmlManagedMsg.Fdef("licType", XmlManagedMsg.PrimitiveType.ulong_, 15266528, false, false)); // licType 1331234
		fList.Add(new XmlManagedMsg.Fdef("expiryTime", XmlManagedMsg.PrimitiveType.ulong_, 5829280, false, false)); // expiryTime 1331240
		fList.Add(new XmlManagedMsg.Fdef("isInstall", XmlManagedMsg.PrimitiveType.uint_, 2059537, false, false)); // isInstall 1331236
		fList.Add(new XmlManagedMsg.Fdef("tokensUsed", XmlManagedMsg.PrimitiveType.uint_, 1607799, false, false)); // tokensUsed 1331238
		return fList;
	}

	/// <summary>
	/// Rebuilds, for one field, the attribute named by attributeName, mirroring the attributes
	/// declared on the matching property. Once an id matches, an attribute that field does not
	/// carry yields null without asking the base class; only unmatched ids reach the base.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { // AdvanceFeature
		switch (fieldId % 10) {
			case 0: {
				if (fieldId == 5829280) {
				// expiryTime 1331240
					switch (attributeName) {
						case AttributeEnum.XDateAttribute: {
							return new XmlManagedMsg.XDateAttribute();
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							// This messageId equals the LocaleMsg value declared on the expiryTime
							// property.
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 0x022a2730 }; // 36316976 App::_1331240
						}
						case AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(5829280);
						}
						default: {
							return null;
						}
					}
				}
				break;
			}
			case 1: {
				if (fieldId == 11371771) {
				// appType 1331235
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: {
							// appType carries no XDateAttribute, so asking for it falls to the
							// default case and returns null.
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 0x022a272b }; // 36316971 App::_1331235
						}
						case AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(11371771);
						} 
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default: {
							return null;
						}
					}
				}
				break;
			}
			case 2: {
				if (fieldId == 12319822) {
				// opTime 1331239
					switch (attributeName) {
						case AttributeEnum.XDateAttribute: {
							return new XmlManagedMsg.XDateAttribute();
						}
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.LocaleMsgAttribute: {
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 0x022a272f }; // 36316975 App::_1331239
						}
						case AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(12319822);
						}
						default: {
							return null;
						}
					}
				}
				break;
			}
			case 3: {
				if (fieldId == 15230303) {
				// evalInstall 1331237
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: {
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 0x022a272d }; // 36316973 App::_1331237
						}
						case AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(15230303);
						} 
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default: {
							return null;
						}
					}
				}
				break;
			}
			case 7: {
				if (fieldId == 3373707) {
				// name 1331233
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: {
							// name, like the other scalar fields, is reported with
							// XmlAttributeAttribute because the property serializes as an XML
							// attribute.
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 0x022a2729 }; // 36316969 App::_1331233
						}
						case AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(3373707);
						} 
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default: {
							return null;
						}
					}
				}
				if (fieldId == 2059537) {
				// isInstall 1331236
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: {
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 0x022a272c }; // 36316972 App::_1331236
						}
						case AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(2059537);
						} 
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default: {
							return null;
						}
					}
				}
				break;
			}
			case 8: {
				if (fieldId == 15266528) {
				// licType 1331234
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: {
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 0x022a272a }; // 36316970 App::_1331234
						}
						case AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(15266528);
						} 
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default: {
							return null;
						}
					}
				}
				break;
			}
			case 9: {
				if (fieldId == 1607799) {
				// tokensUsed 1331238
					switch (attributeName) {
						case AttributeEnum.LocaleMsgAttribute: {
							return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 0x022a272e }; // 36316974 App::_1331238
						}
						case AttributeEnum.ProtoMember: {
							return new XmlManagedMsg.ProtoMember(1607799);
						} 
						case AttributeEnum.XmlAttributeAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						default: {
							return null;
						}
					}
				}
				break;
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Returns a new instance of one of the four class-level attributes declared on this class,
	/// with the same arguments; any other attributeName yields null, and the base class is not
	/// consulted.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) { // AdvanceFeature
		switch (attributeName) {
			case (AttributeEnum.ProtoContract): {
				return new XmlManagedMsg.ProtoContract();
			}
			case (AttributeEnum.ProtoClass): {
				return new XmlManagedMsg.ProtoClass(515899444);
			}
			case (AttributeEnum.SerializableAttribute): {
				return new SerializableAttribute();
			}
			case (AttributeEnum.XmlRootAttribute): {
				// Namespace and IsNullable are set as initializers because this constructor takes
				// only the element name; together they match the XmlRoot declared on the class.
				return new System.Xml.Serialization.XmlRootAttribute("App_AdvanceFeature") { Namespace="", IsNullable=false};
			}
		}
		return null;
	}
}
}
