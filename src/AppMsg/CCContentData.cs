/*
 * Holds four list-valued fields (user groups, user accounts, services and users) and exposes them
 * to a generic message layer by numeric field id, as well as through XML and protobuf attributes.
 * Each property setter stores the list and raises a matching Specified flag, which getFieldValue
 * returns so callers can tell an assigned field from an untouched one. Most id-based methods first
 * switch on fieldId % 10, then compare the exact id, and hand unknown ids to ProcessingInfoBase.
 * The metadata methods rebuild at run time the same names, ids and attributes that are declared on
 * the members.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppMsg {
/// <summary>
/// The ProtoClass number equals the class id returned by getClassDef and getClassAttribute, so
/// changing one means changing all three.
/// </summary>
[Serializable, XmlRoot("App_CCContentData", Namespace = "", IsNullable = false), ProtoContract, ProtoClass(519657283L)]
public class CCContentData: ProcessingInfoBase { 
	/// <summary>
	/// Each backing list is paired with a Specified flag that records whether the property setter
	/// has ever run, even when it was given null.
	/// </summary>
	private List<CvEntitiesMsg.UserGroupEntity> userGroupsField;
	private bool userGroupsFieldSpecified;
	private List<CCUserAccountInfo> userAccountsField;
	private bool userAccountsFieldSpecified;
	private List<CCAccountType> servicesField;
	private bool servicesFieldSpecified;
	private List<CvEntitiesMsg.UserEntity> usersField;
	private bool usersFieldSpecified;
	/// <summary>
	/// This ProtoMember number is the field id used in every switch below, so renumbering it means
	/// editing getFieldValue, setFieldValue, getElementInstance, getNameToFieldId, getFieldDef,
	/// getAllFields and getFieldAttribute too.
	/// </summary>
	[XmlElement("userGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), List("CvEntitiesMsg.UserGroupEntity"), ProtoMember(5139839L), LocaleMsg(messageId = 36312250)] 
	public List<CvEntitiesMsg.UserGroupEntity> userGroups { get { return userGroupsField; } set { userGroupsField = value; userGroupsFieldSpecified = true; } }
	/// <summary>
	/// The setter is empty, so assigning isuserGroupsSet has no effect; the flag only becomes true
	/// through the userGroups setter and is never cleared in this class.
	/// </summary>
	public bool isuserGroupsSet { get { return userGroupsFieldSpecified; } set { } }
	[XmlElement("userAccounts", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), List("AppMsg.CCUserAccountInfo"), ProtoMember(14160081L), LocaleMsg(messageId = 36312253)] 
	public List<CCUserAccountInfo> userAccounts { get { return userAccountsField; } set { userAccountsField = value; userAccountsFieldSpecified = true; } }
	public bool isuserAccountsSet { get { return userAccountsFieldSpecified; } set { } }
	/// <summary>
	/// services holds enum values rather than objects, which is why its Fdef uses enum_ and its
	/// blank element is an enum member.
	/// </summary>
	[XmlElement("services", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), List("AppMsg.CCAccountType"), ProtoMember(3477598L), LocaleMsg(messageId = 36312251)] 
	public List<CCAccountType> services { get { return servicesField; } set { servicesField = value; servicesFieldSpecified = true; } }
	public bool isservicesSet { get { return servicesFieldSpecified; } set { } }
	[XmlElement("users", Form = System.Xml.Schema.XmlSchemaForm.Unqualified), List("CvEntitiesMsg.UserEntity"), ProtoMember(10915336L), LocaleMsg(messageId = 36312252)] 
	public List<CvEntitiesMsg.UserEntity> users { get { return usersField; } set { usersField = value; usersFieldSpecified = true; } }
	public bool isusersSet { get { return usersFieldSpecified; } set { } }

	/// <summary>
	/// Returns a new Cdef on each call, carrying the class name, the namespace and the class id
	/// that is also given in ProtoClass.
	/// </summary>
	public override Cdef getClassDef() {
		return new Cdef("CCContentData", "AppMsg", 519657283);
	}
	/// <summary>
	/// Ids are grouped by their last digit: 14160081 % 10 = 1 selects userAccounts, 10915336 gives
	/// 6 (users), 3477598 gives 8 (services) and 5139839 gives 9 (userGroups). An id with a
	/// matching digit but a different value, or any other digit, is answered by the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		case 1:			// LIST FIELD			
			if (fieldId == 14160081) { // userAccounts
				// A null list yields a fresh empty list and false, so callers get a non-null list.
				// This also happens after the setter was given null, even though isuserAccountsSet
				// is then true.
				if (this.userAccounts == null) { fieldValue = new List<CCUserAccountInfo>(); return false; }
				fieldValue = this.userAccounts;
				// fieldValue receives the stored list itself, so changes the caller makes to it
				// show up in this object.
				return userAccountsFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		case 6:			// LIST FIELD			
			if (fieldId == 10915336) { // users
				if (this.users == null) { fieldValue = new List<CvEntitiesMsg.UserEntity>(); return false; }
				fieldValue = this.users;
				return usersFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		case 8:			// VECTOR FIELD
			if (fieldId == 3477598) { // services
				if (this.services == null) { fieldValue = new List<CCAccountType>(); return false; }
				fieldValue = this.services;
				return servicesFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		case 9:			// LIST FIELD			
			if (fieldId == 5139839) { // userGroups
				if (this.userGroups == null) { fieldValue = new List<CvEntitiesMsg.UserGroupEntity>(); return false; }
				fieldValue = this.userGroups;
				return userGroupsFieldSpecified;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		default: return base.getFieldValue(fieldId, ref fieldValue);
		}
	}

	/// <summary>
	/// Values go through the property setters, so each stored value also marks its field as set. A
	/// value of another type makes the cast throw InvalidCastException, while null is accepted and
	/// stored.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch (fieldId % 10) {
		case 1:
			if (fieldId == 14160081) { // userAccounts
				this.userAccounts = (List<CCUserAccountInfo>)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue); return;
		case 6:
			if (fieldId == 10915336) { // users
				this.users = (List<CvEntitiesMsg.UserEntity>)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue); return;
		case 8:
			if (fieldId == 3477598) { // services
				this.services = (List<CCAccountType>)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue); return;
		case 9:
			if (fieldId == 5139839) { // userGroups
				this.userGroups = (List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
				return;
			}
			base.setFieldValue(fieldId, fieldValue); return;
		default: base.setFieldValue(fieldId, fieldValue); return;
		}
	}

	/// <summary>
	/// No field here is a map, so every map-entry request goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int mod = fieldId % 10;
		switch (mod) {
		default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
		}
	}

	/// <summary>
	/// For each known list id, returns a new blank element of that list's item type. Unlike
	/// getFieldValue, an unmatched id returns null here instead of being passed to the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int mod = fieldId % 10;
		switch (mod) {
		case 1:
			if (fieldId == 14160081) return new CCUserAccountInfo(); //  userAccounts
			return null;
		case 6:
			if (fieldId == 10915336) return new CvEntitiesMsg.UserEntity(); //  users
			return null;
		case 8:
			// The elements are enum values, so the blank element is the NONE member rather than a
			// new object.
			if (fieldId == 3477598) return CCAccountType.NONE; //  services
			return null;
		case 9:
			if (fieldId == 5139839) return new CvEntitiesMsg.UserGroupEntity(); //  userGroups
			return null;
		default: return null;
		}
	}
	/// <summary>
	/// There are no map fields here, so both map instance methods return null for every id without
	/// consulting the base.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		int mod = fieldId % 10;
		switch (mod) {
		default: return null;
		}
	}
	public override object getMapValueInstance(int fieldId) {
		int mod = fieldId % 10;
		switch (mod) {
		default: return null;
		}
	}

	/// <summary>
	/// Maps a property name to its field id. A string switch compares with ordinary string
	/// equality, so "UserGroups" would not match and would go to the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "userGroups": return 5139839;
		case "userAccounts": return 14160081;
		case "services": return 3477598;
		case "users": return 10915336;
		default: return base.getNameToFieldId(fieldName);
		}
	}

	/// <summary>
	/// All four fields pass true as the fourth Fdef argument. Only services, the enum vector, uses
	/// enum_ as its type and true as the fifth argument.
	/// </summary>
	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		case 1:			// LIST FIELD			
			if (fieldId == 14160081) { // userAccounts
				return new Fdef("userAccounts", PrimitiveType.class_, 14160081, true, false);
			}
			return base.getFieldDef(fieldId);
		case 6:			// LIST FIELD			
			if (fieldId == 10915336) { // users
				return new Fdef("users", PrimitiveType.class_, 10915336, true, false);
			}
			return base.getFieldDef(fieldId);
		case 8:			// VECTOR FIELD
			if (fieldId == 3477598) { // services
				return new Fdef("services", PrimitiveType.enum_, 3477598, true, true);
			}
			return base.getFieldDef(fieldId);
		case 9:			// LIST FIELD			
			if (fieldId == 5139839) { // userGroups
				return new Fdef("userGroups", PrimitiveType.class_, 5139839, true, false);
			}
			return base.getFieldDef(fieldId);
		default: return base.getFieldDef(fieldId);
		}
	}

	/// <summary>
	/// Appends this class's four definitions after whatever the base returns, in declaration order,
	/// building new Fdef objects on each call. The values must stay in step with getFieldDef.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> listTmp = base.getAllFields();
		listTmp.Add(new Fdef("userGroups", PrimitiveType.class_, 5139839, true, false));
		listTmp.Add(new Fdef("userAccounts", PrimitiveType.class_, 14160081, true, false));
		listTmp.Add(new Fdef("services", PrimitiveType.enum_, 3477598, true, true));
		listTmp.Add(new Fdef("users", PrimitiveType.class_, 10915336, true, false));
		return listTmp;
	}

	/// <summary>
	/// For a known field, only the four attribute kinds declared on its property are answered, and
	/// any other kind yields null without asking the base. The returned values mirror the declared
	/// XmlElement name, List type name, LocaleMsg id and ProtoMember id.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		switch (fieldId % 10) {
		case 1:			// LIST FIELD			
			if (fieldId == 14160081) { // userAccounts
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("userAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.CCUserAccountInfo");
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36312253L }; 
				case AttributeEnum.ProtoMember: return new ProtoMember(14160081);
				default: return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		case 6:			// LIST FIELD			
			if (fieldId == 10915336) { // users
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("users") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.UserEntity");
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36312252L }; 
				case AttributeEnum.ProtoMember: return new ProtoMember(10915336);
				default: return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		case 8:			// VECTOR FIELD
			if (fieldId == 3477598) { // services
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("services") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.CCAccountType");
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36312251L }; 
				case AttributeEnum.ProtoMember: return new ProtoMember(3477598);
				default: return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		case 9:			// LIST FIELD			
			if (fieldId == 5139839) { // userGroups
				switch (attributeName) {
				case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("userGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
				case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 36312250L }; 
				case AttributeEnum.ProtoMember: return new ProtoMember(5139839);
				default: return null;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		default: return base.getFieldAttribute(fieldId, attributeName);
		}
	}

	/// <summary>
	/// Mirrors the four class-level attributes, and any other kind returns null. The XmlRoot name
	/// and empty namespace should be kept equal to the declaration above when either one changes.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract: return new ProtoContract();
		case AttributeEnum.ProtoClass: return new ProtoClass(519657283L);
		case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_CCContentData") { Namespace = "", IsNullable = false };
		default: return null; }
	}

}
}
