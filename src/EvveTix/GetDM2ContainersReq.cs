/*
 * Defines a request message with four optional settings: a table-output switch, an entity type, a
 * user identifier string and a container option. Every property setter raises a specified flag
 * alongside the value, and getFieldValue hands back that flag, so a generic caller can separate
 * assigned values from defaults. Names are mapped to numeric ids by getNameToFieldId, ids are
 * routed to properties by getFieldValue and setFieldValue, and getFieldDef, getAllFields and the
 * attribute getters describe the same four fields. Anything this class does not own falls through
 * to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace EvveTix
{

[Serializable()]
[ProtoContract()]
[ProtoClass(213978137)]
[XmlRoot("TMMsg_GetDM2ContainersReq", Namespace="", IsNullable=false)]
public class GetDM2ContainersReq : ProcessingInfoBase {
	/// <summary>
	/// Starts false, matching the DefaultValue attribute, and is not marked specified until the
	/// setter runs.
	/// </summary>
	bool isTableOutputField;
	[LocaleMsg(messageId=1744833117)]
	[XmlAttribute]
	[DefaultValue(defaultValue=false)]
	[ProtoMember(15092453)]
	public bool isTableOutput {
		get {return isTableOutputField; }
		set {
			this.isTableOutputField = value;
			this.isTableOutputFieldSpecified = true;
		}
	}
	bool isTableOutputFieldSpecified;
	public bool isisTableOutputSet {
		get { return isTableOutputFieldSpecified; }
		set {/* Do nothing. Setting there is no need for this property, but it must exist for XmlSerializer */}
	}
	/// <summary>
	/// Starts at REVIEW_SET_ENTITY without raising entityTypeFieldSpecified, so reading it returns
	/// that value but reports it as unset.
	/// </summary>
	CvEntitiesMsg.EntityType entityTypeField = CvEntitiesMsg.EntityType.REVIEW_SET_ENTITY;
	[LocaleMsg(messageId=1744833116)]
	[XmlAttribute]
	[DefaultValue(defaultValue=CvEntitiesMsg.EntityType.REVIEW_SET_ENTITY)]
	[ProtoMember(10173885)]
	public CvEntitiesMsg.EntityType entityType {
		get {return entityTypeField; }
		set {
			this.entityTypeField = value;
			this.entityTypeFieldSpecified = true;
		}
	}
	bool entityTypeFieldSpecified;
	public bool isentityTypeSet {
		get { return entityTypeFieldSpecified; }
		set {/* Do nothing. Setting there is no need for this property, but it must exist for XmlSerializer */}
	}
	/// <summary>
	/// Null until assigned; before that, getFieldValue returns null with a false flag.
	/// </summary>
	string userGuidField;
	[LocaleMsg(messageId=1744833115)]
	[XmlAttribute]
	[ProtoMember(1579252)]
	public string userGuid {
		get {return userGuidField; }
		set {
			this.userGuidField = value;
			this.userGuidFieldSpecified = true;
		}
	}
	bool userGuidFieldSpecified;
	public bool isuserGuidSet {
		get { return userGuidFieldSpecified; }
		set {/* Do nothing. Setting there is no need for this property, but it must exist for XmlSerializer */}
	}
	/// <summary>
	/// No initializer, so it starts at the enum type's default value and is reported as unset.
	/// </summary>
	DM2GetEntityOptions getContainerOptionsField;
	[LocaleMsg(messageId=1744833119)]
	[XmlAttribute]
	[DefaultValue(defaultValue=DM2GetEntityOptions.all)]
	[ProtoMember(12605011)]
	public DM2GetEntityOptions getContainerOptions {
		get {return getContainerOptionsField; }
		// Assigning through this setter marks the field specified, even when the new value equals
		// the one already held.
		set {
			this.getContainerOptionsField = value;
			this.getContainerOptionsFieldSpecified = true;
		}
	}
	bool getContainerOptionsFieldSpecified;
	public bool isgetContainerOptionsSet {
		get { return getContainerOptionsFieldSpecified; }
		set {/* Do nothing. Setting there is no need for this property, but it must exist for XmlSerializer */}
	}
	public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetDM2ContainersReq", "EvveTix", 213978137); }
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// Dispatch first on the id's last digit, then on the exact id: 12605011 lands in case 1,
	// 1579252 in 2, 15092453 in 3 and 10173885 in 5. No two owned ids share a last digit, so each
	// bucket holds one field.
	switch (fieldId%10) {
		case 1:
			switch (fieldId) {
				case 12605011:
					fieldValue = getContainerOptions;
					return getContainerOptionsFieldSpecified;
			}
			break;
		case 2:
			switch (fieldId) {
				case 1579252:
					fieldValue = userGuid;
					return userGuidFieldSpecified;
			}
			break;
		case 3:
			switch (fieldId) {
				case 15092453:
					// The bool is boxed into fieldValue, so the caller receives a copy, not a
					// reference to this field.
					fieldValue = isTableOutput;
					return isTableOutputFieldSpecified;
			}
			break;
		case 5:
			switch (fieldId) {
				case 10173885:
					fieldValue = entityType;
					return entityTypeFieldSpecified;
			}
			break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
	}


#pragma warning restore 109

	public override void setFieldValue(int fieldId, object fieldValue) {
	switch (fieldId%10) {
		case 1:
			switch (fieldId) {
				case 12605011:
					// A null makes the unboxing cast throw NullReferenceException, and an object
					// of an unrelated type throws InvalidCastException.
					getContainerOptions = (DM2GetEntityOptions)fieldValue;
					return;
			}
			break;
		case 2:
			switch (fieldId) {
				case 1579252:
					// Null is accepted and still marks userGuid as specified.
					userGuid = (string)fieldValue;
					return;
			}
			break;
		case 3:
			switch (fieldId) {
				case 15092453:
					// A null here throws NullReferenceException, since a bool cannot be unboxed
					// from null.
					isTableOutput = (bool)fieldValue;
					return;
			}
			break;
		case 5:
			switch (fieldId) {
				case 10173885:
					entityType = (CvEntitiesMsg.EntityType)fieldValue;
					return;
			}
			break;
	}
	base.setFieldValue(fieldId, fieldValue);
	}
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId%10) {
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			break;
		}
	}
	/// <summary>
	/// No field here is a list or map, so this and the two map getters below return null for every
	/// id without asking the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch (fieldId%10) {
		default:
			break;
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId) {
		switch (fieldId%10) {
		default:
			break;
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId) {
		switch (fieldId%10) {
		default:
			break;
		}
		return null;
	}
	public override int getNameToFieldId(string fieldName) {
		// Names are matched case-sensitively against the property names; other names go to the
		// base class.
		switch (fieldName) {
			case "isTableOutput":
				return 15092453; // "isTableOutput" Field, primitive type
			case "getContainerOptions":
				return 12605011; // "getContainerOptions" Field, primitive type
			case "entityType":
				return 10173885; // "entityType" Field, primitive type
			case "userGuid":
				return 1579252; // "userGuid" Field, primitive type
		}
		return base.getNameToFieldId(fieldName);
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch (fieldId%10) {
		case 1:
			switch (fieldId) {
				case 12605011:
					// The two enum fields are the only ones here built with the last Fdef argument
					// set to true.
					return new XmlManagedMsg.Fdef("getContainerOptions", XmlManagedMsg.PrimitiveType.enum_, 12605011, false, true);
			}
		break;
		case 2:
			switch (fieldId) {
				case 1579252:
					return new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false);
			}
		break;
		case 3:
			switch (fieldId) {
				case 15092453:
					return new XmlManagedMsg.Fdef("isTableOutput", XmlManagedMsg.PrimitiveType.boolean_, 15092453, false, false);
			}
		break;
		case 5:
			switch (fieldId) {
				case 10173885:
					return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true);
			}
		break;
	}
	return base.getFieldDef(fieldId);
	}
	/// <summary>
	/// Base fields come first; these four are appended in the order listed, which differs from the
	/// declaration order above.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> __fList = base.getAllFields();
		__fList.Add(new XmlManagedMsg.Fdef("isTableOutput", XmlManagedMsg.PrimitiveType.boolean_, 15092453, false, false));
		__fList.Add(new XmlManagedMsg.Fdef("getContainerOptions", XmlManagedMsg.PrimitiveType.enum_, 12605011, false, true));
		__fList.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885, false, true));
		__fList.Add(new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false));
		return __fList;
	}
	/// <summary>
	/// For an owned id, an attribute kind that field does not carry yields null directly instead of
	/// reaching the base call; userGuid, having no DefaultValue, returns null for that kind.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int field_num = fieldId%10;
		switch (field_num) {
		case 1:

			switch (fieldId) {
				case 12605011: //getContainerOptions - getContainerOptions
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute() { defaultValue=DM2GetEntityOptions.all };
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId=1744833119 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(12605011);
					default:
						break; // return null if we do not have such an attribute
					}
					return null;
			}
			break; // Drops out of switch on field_num
		case 2:

			switch (fieldId) {
				case 1579252: //userGuid - userGuid
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId=1744833115 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(1579252);
					default:
						break; // return null if we do not have such an attribute
					}
					return null;
			}
			break; // Drops out of switch on field_num
		case 3:

			switch (fieldId) {
				case 15092453: //isTableOutput - isTableOutput
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DefaultValueAttribute:
						return new DefaultValueAttribute() { defaultValue=false };
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId=1744833117 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(15092453);
					default:
						break; // return null if we do not have such an attribute
					}
					return null;
			}
			break; // Drops out of switch on field_num
		case 5:

			switch (fieldId) {
				case 10173885: //entityType - entityType
					switch (attributeName) {
					case AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.DefaultValueAttribute:
						// Reports the same REVIEW_SET_ENTITY default that the entityType field is
						// initialised with.
						return new DefaultValueAttribute() { defaultValue=CvEntitiesMsg.EntityType.REVIEW_SET_ENTITY };
					case AttributeEnum.LocaleMsgAttribute:
						return new LocaleMsgAttribute() { messageId=1744833116 };
					case AttributeEnum.ProtoMember:
						return new ProtoMember(10173885);
					default:
						break; // return null if we do not have such an attribute
					}
					return null;
			}
			break; // Drops out of switch on field_num
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns the class-level attributes shown on the declaration; any other kind gives null.
	/// </summary>
	public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(213978137);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("TMMsg_GetDM2ContainersReq") { Namespace="", IsNullable=false };
		default:
			break; // Return null if we do not have such an attribute
		}
		return null;
	}
} // End of class GetDM2ContainersReq


} // namespace EvveTix
