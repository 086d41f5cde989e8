/*
 * Holds two optional boolean options and exposes them both as properties and through the
 * numeric-id interface of ProcessingInfoBase. Because a bool defaults to false, each setter also
 * raises a specified flag, and getFieldValue returns that flag so an explicit false can be told
 * apart from an unset field. The id-keyed overrides bucket an id by its last decimal digit,
 * confirm the exact id, and pass anything else to the base class; the ids 1526970 and 13132631
 * must stay consistent across every method that lists them.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
[System.Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(509346567)]
[System.Xml.Serialization.XmlRootAttribute("App_GreenplumRestoreOptions", Namespace="", IsNullable=false)]
public class GreenplumRestoreOptions : ProcessingInfoBase {
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(1526970), LocaleMsg(messageId=36315711)]
	public bool  renameDatabases {
		get { return this.renameDatabasesField; }
		// Any assignment, including false, marks the field specified, which is what separates an
		// explicit false from the default.
		set { this.renameDatabasesField  = value; this.renameDatabasesFieldSpecified  = true; }
	}
	/// <summary>
	/// Assignments are discarded; only the renameDatabases setter turns this flag on.
	/// </summary>
	public bool isrenameDatabasesSet { get { return this.renameDatabasesFieldSpecified; } set { } }

	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember(13132631), LocaleMsg(messageId=36315712)]
	public bool  restoreOnSingleNode {
		get { return this.restoreOnSingleNodeField; }
		set { this.restoreOnSingleNodeField  = value; this.restoreOnSingleNodeFieldSpecified  = true; }
	}
	public bool isrestoreOnSingleNodeSet { get { return this.restoreOnSingleNodeFieldSpecified; } set { } }

	private bool renameDatabasesFieldSpecified;
	private bool renameDatabasesField;
	private bool restoreOnSingleNodeFieldSpecified;
	private bool restoreOnSingleNodeField;
	/** Default constructor
	*/
	public GreenplumRestoreOptions() : base() { }

	public override Cdef getClassDef() {
		Cdef classDef =
			new Cdef("GreenplumRestoreOptions", "AppMsg", 509346567);
		return classDef;
	}

	/// <summary>
	/// Boxes the bool into fieldValue and returns the specified flag; an unset field yields false
	/// with a false result. Example: 13132631 % 10 = 1, so case 1 runs and the exact comparison
	/// selects restoreOnSingleNode.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch (fieldId % 10) {
		 case 0 :
			if (fieldId == 1526970) {
				fieldValue = this.renameDatabases;
				return this.renameDatabasesFieldSpecified;
			}
			break;
		 case 1 :
			if (fieldId == 13132631) {
				fieldValue = this.restoreOnSingleNode;
				return this.restoreOnSingleNodeFieldSpecified;
			}
			break;
		}
		// Ids not matched exactly, such as 1526980, which also ends in 0, go to the base class.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Unboxes through the properties, so setting by id marks the field specified; null throws
	/// NullReferenceException and any boxed type other than bool throws InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch (fieldId % 10) {
		 case 0 :
			if (fieldId == 1526970) {
				this.renameDatabases = (bool)(fieldValue);
				return;
			}
			break;
		 case 1 :
			if (fieldId == 13132631) {
				this.restoreOnSingleNode = (bool)(fieldValue);
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		switch (fieldId % 10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Returns null for every id without consulting the base class; neither field is a list or map.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
	{
	   switch (fieldId % 10) {
		default :
			break;
		}
		return null;
	}

	public override System.Object getMapKeyInstance(int fieldId)
	{
	   switch (fieldId % 10) {
		default :
			break;
		}
		return null;
	}

	public override System.Object getMapValueInstance(int fieldId)
	{
	   switch (fieldId % 10) {
		default :
			break;
		}
		return null;
	}

	/// <summary>
	/// Case-sensitive match on the property name; other names fall back to the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
		case "renameDatabases" :
			return 1526970;
		case "restoreOnSingleNode" :
			return 13132631;
		}
		return base.getNameToFieldId(fieldName);
	}

	public override Fdef getFieldDef(int fieldId) {
		switch (fieldId % 10) {
		 case 0 :
			if (fieldId == 1526970) {
				return new Fdef("renameDatabases", PrimitiveType.boolean_, 1526970, false, false);
			}
			break;
		 case 1 :
			if (fieldId == 13132631) {
				return new Fdef("restoreOnSingleNode", PrimitiveType.boolean_, 13132631, false, false);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends both definitions, typed boolean_, after the entries from the base class.
	/// </summary>
	public override List<Fdef> getAllFields() {
		List<Fdef> targetCollection = base.getAllFields();
		targetCollection.Add(new Fdef("renameDatabases", PrimitiveType.boolean_, 1526970, false, false));
		targetCollection.Add(new Fdef("restoreOnSingleNode", PrimitiveType.boolean_, 13132631, false, false));
		return targetCollection;
	}

	/// <summary>
	/// For a known field, unlisted attribute kinds give null rather than the base class's result;
	/// messageIds 36315711 and 36315712 mirror the LocaleMsg values on the properties.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
	    switch (fieldId % 10) {
		 case 0 :
			if (fieldId == 1526970) {
				 switch (attributeName) {
		 			case AttributeEnum.ProtoMember : 
						 return new ProtoMember(1526970);
		 			case AttributeEnum.LocaleMsgAttribute : 
						 {LocaleMsgAttribute temp =  new LocaleMsgAttribute();
						 temp.messageId = 36315711L;return temp;}
		 			case AttributeEnum.XmlAttributeAttribute : 
						 return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		 case 1 :
			if (fieldId == 13132631) {
				 switch (attributeName) {
		 			case AttributeEnum.ProtoMember : 
						 return new ProtoMember(13132631);
		 			case AttributeEnum.LocaleMsgAttribute : 
						 {LocaleMsgAttribute temp =  new LocaleMsgAttribute();
						 temp.messageId = 36315712L;return temp;}
		 			case AttributeEnum.XmlAttributeAttribute : 
						 return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Unlisted kinds return null; the base class is not consulted.
	/// </summary>
	public override Attribute getClassAttribute(AttributeEnum attributeName) {
		switch (attributeName) {
		case AttributeEnum.ProtoContract :
			return new ProtoContract();
		case AttributeEnum.ProtoClass :
			return new ProtoClass(509346567);
		case AttributeEnum.SerializableAttribute :
			return new System.SerializableAttribute();
		case AttributeEnum.XmlRootAttribute :
			return new System.Xml.Serialization.XmlRootAttribute("App_GreenplumRestoreOptions") {Namespace="", IsNullable = false};
		}
		return null;
	}
	}
}
