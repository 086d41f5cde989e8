/*
 * Defines two message classes that expose their fields in two ways: as ordinary properties, and
 * through methods inherited from ProcessingInfoBase that are keyed by a numeric field id. Each
 * property setter also sets a matching Specified flag, so callers can tell a value that was
 * assigned, even false, 0 or null, from one never set. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute first bucket the id by its last decimal digit, then compare the full id,
 * and pass any id they don't recognise to the base class. getNameToFieldId maps property names to
 * those same ids, and getAllFields appends this class's field definitions to the base class's
 * list, so generic code can walk a message using only these methods.
 */
using System;
using XmlManagedMsg;

namespace IdaMsg
{
/******************************************
Db2CloneCleanUpOptions
******************************************/
[Serializable] [XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(374513155L)]
[System.Xml.Serialization.XmlRootAttribute("Ida_Db2CloneCleanUpOptions", Namespace="", IsNullable=false)]
public class Db2CloneCleanUpOptions : ProcessingInfoBase
{
	/// <summary>
	/// Backing field for cloneJID; getFieldValue reads it through the property, and the property's
	/// setter is what keeps cloneJIDFieldSpecified in step with it.
	/// </summary>
	private System.String cloneJIDField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(14444648L)]
	public System.String cloneJID
	{
		get { return this.cloneJIDField; }
		// Any assignment marks the field present, including null; the flag goes back to false only
		// if cloneJIDFieldSpecified itself is assigned.
		set { cloneJIDField = value; cloneJIDFieldSpecified = true;	 }
	}
	/// <summary>
	/// getFieldValue returns this flag as its result for cloneJID; it is public, so code can clear
	/// it to mark the field absent without touching the stored string.
	/// </summary>
	public bool cloneJIDFieldSpecified;
	public bool iscloneJIDSet
	{
		get { return this.cloneJIDFieldSpecified; }
		// The setter body is empty, so assigning this property has no effect; the flag changes
		// only through the cloneJID setter or the public field.
		set { }
	}

	private System.String cloneDbNameField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(4398054L)]
	public System.String cloneDbName
	{
		get { return this.cloneDbNameField; }
		set { cloneDbNameField = value; cloneDbNameFieldSpecified = true;	 }
	}
	public bool cloneDbNameFieldSpecified;
	public bool iscloneDbNameSet
	{
		get { return this.cloneDbNameFieldSpecified; }
		set { }
	}

	/// <summary>
	/// bool defaults to false, so restartDb2 alone cannot tell an explicit false from an unset
	/// field; restartDb2FieldSpecified records which one it is.
	/// </summary>
	private System.Boolean restartDb2Field;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.DefaultValueAttribute(defaultValue = false)]
	[XmlManagedMsg.ProtoMember(3178213L)]
	public bool restartDb2
	{
		get { return this.restartDb2Field; }
		// Example: restartDb2 = false leaves the value false but sets the flag, so
		// getFieldValue(3178213) then returns true.
		set { restartDb2Field = value; restartDb2FieldSpecified = true;	 }
	}
	public bool restartDb2FieldSpecified;
	public bool isrestartDb2Set
	{
		get { return this.restartDb2FieldSpecified; }
		set { }
	}

	private System.String destClientIdField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(10409736L)]
	public System.String destClientId
	{
		get { return this.destClientIdField; }
		set { destClientIdField = value; destClientIdFieldSpecified = true;	 }
	}
	public bool destClientIdFieldSpecified;
	public bool isdestClientIdSet
	{
		get { return this.destClientIdFieldSpecified; }
		set { }
	}

	private System.Int32 appTypeIdField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(6306678L)]
	public int appTypeId
	{
		get { return this.appTypeIdField; }
		// As with restartDb2, assigning 0 is recorded as specified, so 0 here is different from
		// never set.
		set { appTypeIdField = value; appTypeIdFieldSpecified = true;	 }
	}
	public bool appTypeIdFieldSpecified;
	public bool isappTypeIdSet
	{
		get { return this.appTypeIdFieldSpecified; }
		set { }
	}

	private System.String db2InstanceUserNameField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(6615103L)]
	public System.String db2InstanceUserName
	{
		get { return this.db2InstanceUserNameField; }
		set { db2InstanceUserNameField = value; db2InstanceUserNameFieldSpecified = true;	 }
	}
	public bool db2InstanceUserNameFieldSpecified;
	public bool isdb2InstanceUserNameSet
	{
		get { return this.db2InstanceUserNameFieldSpecified; }
		set { }
	}

	private System.String instancePathField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(399962L)]
	public System.String instancePath
	{
		get { return this.instancePathField; }
		set { instancePathField = value; instancePathFieldSpecified = true;	 }
	}
	public bool instancePathFieldSpecified;
	public bool isinstancePathSet
	{
		get { return this.instancePathFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Holds a nested message, written as a child element rather than an XML attribute, unlike the
	/// string fields above.
	/// </summary>
	private CommonMsg.UserPassword db2InstanceUserPasswordField;
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(14759503L)]
	public CommonMsg.UserPassword db2InstanceUserPassword
	{
		get { return this.db2InstanceUserPasswordField; }
		set { db2InstanceUserPasswordField = value; db2InstanceUserPasswordFieldSpecified = true;	 }
	}
	public bool db2InstanceUserPasswordFieldSpecified;
	public bool isdb2InstanceUserPasswordSet
	{
		get { return this.db2InstanceUserPasswordFieldSpecified; }
		set { }
	}

	/// <summary>
	/// The class id 374513155 is the same number given in the ProtoClass attribute and in
	/// getClassAttribute; the three must agree.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("Db2CloneCleanUpOptions", "IdaMsg", 374513155); 
	}

	/// <summary>
	/// Copies the field's current value into fieldValue and returns its Specified flag. Example:
	/// 399962 % 10 is 2, so case 2 matches and returns instancePath. An id not handled here falls
	/// through to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// The last decimal digit picks a bucket, and several ids can share one; case 3 holds
		// three. A new field's id must appear under the case for id % 10 in every switch, or it
		// silently goes to the base class. In C# a negative id gives a negative remainder, which
		// lands in default.
		switch (fieldId%10)
		{
		case 2:
			if (fieldId == 399962)
			{
				fieldValue = this.instancePath;
				return this.instancePathFieldSpecified; 
			}
			break;
		case 3:
			if (fieldId == 3178213)
			{
				fieldValue = this.restartDb2;
				return this.restartDb2FieldSpecified; 
			}
			if (fieldId == 6615103)
			{
				fieldValue = this.db2InstanceUserName;
				return this.db2InstanceUserNameFieldSpecified; 
			}
			if (fieldId == 14759503)
			{
				// When the password is null, the caller gets a fresh empty UserPassword and false,
				// even if the flag is set. The new object is not stored on this message.
				if (this.db2InstanceUserPassword == null) {
					fieldValue = new CommonMsg.UserPassword();
					return false;
				}
				fieldValue = this.db2InstanceUserPassword;
				return this.db2InstanceUserPasswordFieldSpecified; 
			}
			break;
		case 4:
			if (fieldId == 4398054)
			{
				fieldValue = this.cloneDbName;
				return this.cloneDbNameFieldSpecified; 
			}
			break;
		case 6:
			if (fieldId == 10409736)
			{
				fieldValue = this.destClientId;
				return this.destClientIdFieldSpecified; 
			}
			break;
		case 8:
			if (fieldId == 14444648)
			{
				fieldValue = this.cloneJID;
				return this.cloneJIDFieldSpecified; 
			}
			if (fieldId == 6306678)
			{
				fieldValue = this.appTypeId;
				return this.appTypeIdFieldSpecified; 
			}
			break;
		default:
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the property, so every id handled here also sets its Specified flag. The
	/// casts throw if fieldValue has the wrong type. For restartDb2 and appTypeId they also throw
	/// on null, and they need a boxed bool and a boxed int.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId%10)
		{
		case 2:
			if (fieldId == 399962)
			{
				this.instancePath = (System.String) fieldValue;
				return;
			}
			break;
		case 3:
			if (fieldId == 3178213)
			{
				this.restartDb2 = (System.Boolean) fieldValue;
				return;
			}
			if (fieldId == 6615103)
			{
				this.db2InstanceUserName = (System.String) fieldValue;
				return;
			}
			if (fieldId == 14759503)
			{
				this.db2InstanceUserPassword = (CommonMsg.UserPassword) fieldValue;
				return;
			}
			break;
		case 4:
			if (fieldId == 4398054)
			{
				this.cloneDbName = (System.String) fieldValue;
				return;
			}
			break;
		case 6:
			if (fieldId == 10409736)
			{
				this.destClientId = (System.String) fieldValue;
				return;
			}
			break;
		case 8:
			if (fieldId == 14444648)
			{
				this.cloneJID = (System.String) fieldValue;
				return;
			}
			if (fieldId == 6306678)
			{
				this.appTypeId = (System.Int32) fieldValue;
				return;
			}
			break;
		default:
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// None of this class's fields is a map, so every id goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId%10)
		{
		default:
			break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// No field here is a list, and this returns null for every id.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId%10)
		{
		default:
			break;
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId%10)
		{
		default:
			break;
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId%10)
		{
		default:
			break;
		}
		return null;
	}

	/// <summary>
	/// Matching is exact and case-sensitive on the property names. Any other name is resolved by
	/// the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "cloneJID":
			return 14444648;

		case "cloneDbName":
			return 4398054;

		case "restartDb2":
			return 3178213;

		case "destClientId":
			return 10409736;

		case "appTypeId":
			return 6306678;

		case "db2InstanceUserName":
			return 6615103;

		case "instancePath":
			return 399962;

		case "db2InstanceUserPassword":
			return 14759503;

		default:
			break;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Builds a fresh Fdef with the field's name, value kind and id. Both trailing flags are false
	/// for every field in this class.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10)
		{
		case 2:
			if (fieldId == 399962)
			{
				return new XmlManagedMsg.Fdef("instancePath", PrimitiveType.string_, 399962, false, false); 
			}
			break;
		case 3:
			if (fieldId == 3178213)
			{
				return new XmlManagedMsg.Fdef("restartDb2", PrimitiveType.boolean_, 3178213, false, false); 
			}
			if (fieldId == 6615103)
			{
				return new XmlManagedMsg.Fdef("db2InstanceUserName", PrimitiveType.string_, 6615103, false, false); 
			}
			if (fieldId == 14759503)
			{
				return new XmlManagedMsg.Fdef("db2InstanceUserPassword", PrimitiveType.class_, 14759503, false, false); 
			}
			break;
		case 4:
			if (fieldId == 4398054)
			{
				return new XmlManagedMsg.Fdef("cloneDbName", PrimitiveType.string_, 4398054, false, false); 
			}
			break;
		case 6:
			if (fieldId == 10409736)
			{
				return new XmlManagedMsg.Fdef("destClientId", PrimitiveType.string_, 10409736, false, false); 
			}
			break;
		case 8:
			if (fieldId == 14444648)
			{
				return new XmlManagedMsg.Fdef("cloneJID", PrimitiveType.string_, 14444648, false, false); 
			}
			if (fieldId == 6306678)
			{
				return new XmlManagedMsg.Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false); 
			}
			break;
		default:
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Starts from the base class's list and appends this class's eight fields in declaration
	/// order. That order is independent of the order in the switch blocks above.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List <XmlManagedMsg.Fdef> lst = base.getAllFields();

		lst.Add(new XmlManagedMsg.Fdef("cloneJID", PrimitiveType.string_, 14444648, false, false));
		lst.Add(new XmlManagedMsg.Fdef("cloneDbName", PrimitiveType.string_, 4398054, false, false));
		lst.Add(new XmlManagedMsg.Fdef("restartDb2", PrimitiveType.boolean_, 3178213, false, false));
		lst.Add(new XmlManagedMsg.Fdef("destClientId", PrimitiveType.string_, 10409736, false, false));
		lst.Add(new XmlManagedMsg.Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false));
		lst.Add(new XmlManagedMsg.Fdef("db2InstanceUserName", PrimitiveType.string_, 6615103, false, false));
		lst.Add(new XmlManagedMsg.Fdef("instancePath", PrimitiveType.string_, 399962, false, false));
		lst.Add(new XmlManagedMsg.Fdef("db2InstanceUserPassword", PrimitiveType.class_, 14759503, false, false));
		return lst;
	}

	/// <summary>
	/// Returns a new instance that mirrors one attribute declared on the property. For a known id,
	/// an attribute kind the property lacks gives null and the base class is not consulted. Only
	/// unknown ids reach the base.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId%10)
		{
		case 2:
			if (fieldId == 399962)
			{
				switch (attributeName)
				{
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(399962L);

				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();

				default:
					return null;
				}
			}
			break;
		case 3:
			if (fieldId == 3178213)
			{
				switch (attributeName)
				{
				case AttributeEnum.DefaultValueAttribute:
					// restartDb2 is the only field here with a DefaultValueAttribute, and its
					// value false matches the one on the property.
					var  defvalue_attr = new XmlManagedMsg.DefaultValueAttribute();
					defvalue_attr.defaultValue = false;
					return defvalue_attr;

				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3178213L);

				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();

				default:
					return null;
				}
			}
			if (fieldId == 6615103)
			{
				switch (attributeName)
				{
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(6615103L);

				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();

				default:
					return null;
				}
			}
			if (fieldId == 14759503)
			{
				switch (attributeName)
				{
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(14759503L);

				case AttributeEnum.XmlElementAttribute:
					var  xmlelem_attr = new System.Xml.Serialization.XmlElementAttribute();
					xmlelem_attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return xmlelem_attr;

				default:
					return null;
				}
			}
			break;
		case 4:
			if (fieldId == 4398054)
			{
				switch (attributeName)
				{
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(4398054L);

				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();

				default:
					return null;
				}
			}
			break;
		case 6:
			if (fieldId == 10409736)
			{
				switch (attributeName)
				{
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(10409736L);

				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();

				default:
					return null;
				}
			}
			break;
		case 8:
			if (fieldId == 14444648)
			{
				switch (attributeName)
				{
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(14444648L);

				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();

				default:
					return null;
				}
			}
			if (fieldId == 6306678)
			{
				switch (attributeName)
				{
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(6306678L);

				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();

				default:
					return null;
				}
			}
			break;
		default:
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the four class-level attributes. The XML root is named Ida_Db2CloneCleanUpOptions
	/// with an empty namespace and IsNullable false. Any other kind gives null, without asking the
	/// base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case AttributeEnum.ProtoContract:
			return new  XmlManagedMsg.ProtoContract();

		case AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(374513155L);

		case AttributeEnum.SerializableAttribute:
			return new  SerializableAttribute();

		case AttributeEnum.XmlRootAttribute:
			var  xmlroot_attr = new  System.Xml.Serialization.XmlRootAttribute();
			xmlroot_attr.ElementName = "Ida_Db2CloneCleanUpOptions";
			xmlroot_attr.Namespace = "";
			xmlroot_attr.IsNullable = false;

			return xmlroot_attr;

		default:
			return null;
		}
	}

}


/******************************************
ClientListForVAppReq
******************************************/
[Serializable] [XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(383540691L)]
[System.Xml.Serialization.XmlRootAttribute("Ida_ClientListForVAppReq", Namespace="", IsNullable=false)]
public class ClientListForVAppReq : ProcessingInfoBase
{
	/// <summary>
	/// The target client is a nested entity written as an unqualified child element.
	/// </summary>
	private CvEntitiesMsg.ClientEntity destinationClientField;
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(1204601L)]
	public CvEntitiesMsg.ClientEntity destinationClient
	{
		get { return this.destinationClientField; }
		set { destinationClientField = value; destinationClientFieldSpecified = true;	 }
	}
	public bool destinationClientFieldSpecified;
	public bool isdestinationClientSet
	{
		get { return this.destinationClientFieldSpecified; }
		set { }
	}

	/// <summary>
	/// source is an enum written as an XML attribute. Being a value type, it is never null in
	/// getFieldValue.
	/// </summary>
	private VAppSource sourceField;
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(9463835L)]
	public VAppSource source
	{
		get { return this.sourceField; }
		set { sourceField = value; sourceFieldSpecified = true;	 }
	}
	public bool sourceFieldSpecified;
	public bool issourceSet
	{
		get { return this.sourceFieldSpecified; }
		set { }
	}

	/// <summary>
	/// The user is another nested entity element, handled like destinationClient, with its own null
	/// fallback in getFieldValue.
	/// </summary>
	private CvEntitiesMsg.UserEntity userField;
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ProtoMember(3599307L)]
	public CvEntitiesMsg.UserEntity user
	{
		get { return this.userField; }
		set { userField = value; userFieldSpecified = true;	 }
	}
	public bool userFieldSpecified;
	public bool isuserSet
	{
		get { return this.userFieldSpecified; }
		set { }
	}

	/// <summary>
	/// Replacing the whole list sets entityFieldSpecified. Adding items to the list returned by the
	/// getter bypasses the setter and leaves the flag unchanged. If the list was never set, it is
	/// null.
	/// </summary>
	private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entityField;
	[System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
	[XmlManagedMsg.ProtoMember(10347491L)]
	public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entity
	{
		get { return this.entityField; }
		set { entityField = value; entityFieldSpecified = true;	 }
	}
	public bool entityFieldSpecified;
	public bool isentitySet
	{
		get { return this.entityFieldSpecified; }
		set { }
	}

	/// <summary>
	/// The class id 383540691 matches the ProtoClass attribute and getClassAttribute.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("ClientListForVAppReq", "IdaMsg", 383540691); 
	}

	/// <summary>
	/// Three of the four fields are reference types. For each, a null value yields a fresh empty
	/// object and false. Example: 1204601 and 10347491 both end in 1, so case 1 tells them apart by
	/// comparing the full id.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		switch (fieldId%10)
		{
		case 1:
			if (fieldId == 1204601)
			{
				if (this.destinationClient == null) {
					fieldValue = new CvEntitiesMsg.ClientEntity();
					return false;
				}
				fieldValue = this.destinationClient;
				return this.destinationClientFieldSpecified; 
			}
			if (fieldId == 10347491)
			{
				// The empty list handed back is not stored. Items a caller adds to it do not reach
				// this message.
				if (this.entity == null) {
					fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
					return false;
				}
				fieldValue = this.entity;
				return this.entityFieldSpecified; 
			}
			break;
		case 5:
			if (fieldId == 9463835)
			{
				fieldValue = this.source;
				return this.sourceFieldSpecified; 
			}
			break;
		case 7:
			if (fieldId == 3599307)
			{
				if (this.user == null) {
					fieldValue = new CvEntitiesMsg.UserEntity();
					return false;
				}
				fieldValue = this.user;
				return this.userFieldSpecified; 
			}
			break;
		default:
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Every branch goes through the property setter, so the matching Specified flag is set. A
	/// wrongly typed fieldValue makes the cast throw, and null makes the source cast throw.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue)
	{
		switch (fieldId%10)
		{
		case 1:
			if (fieldId == 1204601)
			{
				this.destinationClient = (CvEntitiesMsg.ClientEntity) fieldValue;
				return;
			}
			if (fieldId == 10347491)
			{
				// The list reference is stored as given, not copied, so later changes through
				// either reference show on this message.
				this.entity = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>) fieldValue;
				return;
			}
			break;
		case 5:
			if (fieldId == 9463835)
			{
				this.source = (VAppSource) fieldValue;
				return;
			}
			break;
		case 7:
			if (fieldId == 3599307)
			{
				this.user = (CvEntitiesMsg.UserEntity) fieldValue;
				return;
			}
			break;
		default:
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch (fieldId%10)
		{
		default:
			break;
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// For the entity list, this returns a new empty GenericEntity, the element type named in its
	/// ListAttribute. It gives null for every other id.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId%10)
		{
		case 1:
			if (fieldId == 10347491)
			{
				return new CvEntitiesMsg.GenericEntity(); 
			}
			break;
		default:
			break;
		}
		return null;
	}

	/// <summary>
	/// No field is a map, so both map factories return null for every id.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId%10)
		{
		default:
			break;
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId%10)
		{
		default:
			break;
		}
		return null;
	}

	/// <summary>
	/// Names are the property names as written, case-sensitive. entity maps to the id of the list
	/// field.
	/// </summary>
	public override int getNameToFieldId(string fieldName)
	{
		switch (fieldName)
		{
		case "destinationClient":
			return 1204601;

		case "source":
			return 9463835;

		case "user":
			return 3599307;

		case "entity":
			return 10347491;

		default:
			break;
		}
		return base.getNameToFieldId(fieldName);
	}

	/// <summary>
	/// Of the four fields, only entity gets true as the fourth Fdef argument, and it is the only
	/// list. Only source gets true as the fifth, and it is the only enum.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch (fieldId%10)
		{
		case 1:
			if (fieldId == 1204601)
			{
				return new XmlManagedMsg.Fdef("destinationClient", PrimitiveType.class_, 1204601, false, false); 
			}
			if (fieldId == 10347491)
			{
				return new XmlManagedMsg.Fdef("entity", PrimitiveType.class_, 10347491, true, false); 
			}
			break;
		case 5:
			if (fieldId == 9463835)
			{
				return new XmlManagedMsg.Fdef("source", PrimitiveType.enum_, 9463835, false, true); 
			}
			break;
		case 7:
			if (fieldId == 3599307)
			{
				return new XmlManagedMsg.Fdef("user", PrimitiveType.class_, 3599307, false, false); 
			}
			break;
		default:
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends source first, then destinationClient, user and entity. That is not declaration
	/// order, so callers relying on position should take this list's order.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		System.Collections.Generic.List <XmlManagedMsg.Fdef> lst = base.getAllFields();

		lst.Add(new XmlManagedMsg.Fdef("source", PrimitiveType.enum_, 9463835, false, true));
		lst.Add(new XmlManagedMsg.Fdef("destinationClient", PrimitiveType.class_, 1204601, false, false));
		lst.Add(new XmlManagedMsg.Fdef("user", PrimitiveType.class_, 3599307, false, false));
		lst.Add(new XmlManagedMsg.Fdef("entity", PrimitiveType.class_, 10347491, true, false));
		return lst;
	}

	/// <summary>
	/// Known ids return only the attribute kinds their property declares. Everything else returns
	/// null, except unknown ids, which go to the base class.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch (fieldId%10)
		{
		case 1:
			if (fieldId == 1204601)
			{
				switch (attributeName)
				{
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(1204601L);

				case AttributeEnum.XmlElementAttribute:
					var  xmlelem_attr = new System.Xml.Serialization.XmlElementAttribute();
					xmlelem_attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return xmlelem_attr;

				default:
					return null;
				}
			}
			if (fieldId == 10347491)
			{
				switch (attributeName)
				{
				// The element type is given as a name string, CvEntitiesMsg.GenericEntity, which
				// is the same type getElementInstance creates.
				case AttributeEnum.ListAttribute:
					return new  XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");

				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(10347491L);

				case AttributeEnum.XmlElementAttribute:
					var  xmlelem_attr = new System.Xml.Serialization.XmlElementAttribute();
					// Only entity sets ElementName, so each list item is written as a repeated
					// element named entity.
					xmlelem_attr.ElementName = "entity";
					xmlelem_attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return xmlelem_attr;

				default:
					return null;
				}
			}
			break;
		case 5:
			if (fieldId == 9463835)
			{
				switch (attributeName)
				{
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(9463835L);

				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();

				default:
					return null;
				}
			}
			break;
		case 7:
			if (fieldId == 3599307)
			{
				switch (attributeName)
				{
				case AttributeEnum.ProtoMember:
					return new XmlManagedMsg.ProtoMember(3599307L);

				case AttributeEnum.XmlElementAttribute:
					var  xmlelem_attr = new System.Xml.Serialization.XmlElementAttribute();
					xmlelem_attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return xmlelem_attr;

				default:
					return null;
				}
			}
			break;
		default:
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Mirrors the class-level attributes; the XML root is named Ida_ClientListForVAppReq.
	/// Attribute kinds not listed return null rather than falling back to the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch (attributeName)
		{
		case AttributeEnum.ProtoContract:
			return new  XmlManagedMsg.ProtoContract();

		case AttributeEnum.ProtoClass:
			return new XmlManagedMsg.ProtoClass(383540691L);

		case AttributeEnum.SerializableAttribute:
			return new  SerializableAttribute();

		case AttributeEnum.XmlRootAttribute:
			var  xmlroot_attr = new  System.Xml.Serialization.XmlRootAttribute();
			xmlroot_attr.ElementName = "Ida_ClientListForVAppReq";
			xmlroot_attr.Namespace = "";
			xmlroot_attr.IsNullable = false;

			return xmlroot_attr;

		default:
			return null;
		}
	}

}

}
