/*
 * Holds one database entry (a name, an attributes string, a full flag and a list of OraTableSpace
 * children) and exposes it both through XML serialization attributes and through the XmlManagedMsg
 * message layer. Each value property has a paired Specified flag that its setter raises, so a
 * value that was never assigned can be told apart from a default one. The override methods give
 * access by numeric field id without reflection. Each one first branches on the id's last digit,
 * then checks the exact id, and passes any id it does not own to the base class. getNameToFieldId
 * and getAllFields expose the same four ids, which keeps name lookup, id dispatch and field
 * listing consistent.
 */
namespace IdaMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;

[Serializable()]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("Ida_OraPDB", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoClass((long)373464400U)]
public class OraPDB : ProcessingInfoBase{
	
	/// <summary>
	/// Stays null until assigned; getFieldValue hands out an empty list in that case rather than
	/// null.
	/// </summary>
	private System.Collections.Generic.List<OraTableSpace> oraTblSpaceListField;
	
	/// <summary>
	/// The Specified flags are public, so serializers and callers can clear or set them directly.
	/// The property setters only ever set them to true.
	/// </summary>
	public bool oraTblSpaceListFieldSpecified;
	
	private System.String dbNameField;
	
	public bool dbNameFieldSpecified;
	
	private System.String attributesField;
	
	public bool attributesFieldSpecified;
	
	private System.Boolean isFullField;
	
	public bool isFullFieldSpecified;
	
	[System.Xml.Serialization.XmlElementAttribute("oraTblSpaceList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("IdaMsg.OraTableSpace")]
	[XmlManagedMsg.ProtoMember((long)15859364U)]
	public System.Collections.Generic.List<OraTableSpace> oraTblSpaceList {
		get {
			return this.oraTblSpaceListField;
		}
		// The flag is raised even when value is null, so assigning null still counts as specified.
		set {
			this.oraTblSpaceListField = value;
			this.oraTblSpaceListFieldSpecified = true;
		}
	}
	
	/// <summary>
	/// The setter is empty and assignments are discarded; this is a read-only view of the flag in
	/// practice.
	/// </summary>
	public bool isoraTblSpaceListSet {
		get {
			return this.oraTblSpaceListFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute]
	[XmlManagedMsg.ProtoMember((long)3050537U)]
	public System.String dbName {
		get {
			return this.dbNameField;
		}
		set {
			this.dbNameField = value;
			this.dbNameFieldSpecified = true;
		}
	}
	
	public bool isdbNameSet {
		get {
			return this.dbNameFieldSpecified;
		}
		set {
		}
	}
	
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember((long)2992471U)]
	public System.String attributes {
		get {
			return this.attributesField;
		}
		set {
			this.attributesField = value;
			this.attributesFieldSpecified = true;
		}
	}
	
	public bool isattributesSet {
		get {
			return this.attributesFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// isFull defaults to false, so only isFullFieldSpecified distinguishes an explicit false from
	/// an unset value.
	/// </summary>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[XmlManagedMsg.ProtoMember((long)10682073U)]
	public System.Boolean isFull {
		get {
			return this.isFullField;
		}
		set {
			this.isFullField = value;
			this.isFullFieldSpecified = true;
		}
	}
	
	public bool isisFullSet {
		get {
			return this.isFullFieldSpecified;
		}
		set {
		}
	}
	
	/// <summary>
	/// Builds a new Cdef on every call, with the same class id that the ProtoClass attribute
	/// carries.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("OraPDB", "IdaMsg", 373464400L);
		return c;
	}
	
	/// <summary>
	/// Returns the Specified flag as the result and the value through fieldValue. For example,
	/// 10682073 % 10 is 3, which leads to the isFull branch. An id such as 11 also has last digit 1
	/// but fails the exact check, so it falls through to the base call.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		if (fieldId % 10 == 1) {
			if (fieldId == 2992471) {
				fieldValue = this.attributes;
				return this.attributesFieldSpecified;
			}
		}
		else {
			if (fieldId % 10 == 3) {
				if (fieldId == 10682073) {
					fieldValue = this.isFull;
					return this.isFullFieldSpecified;
				}
			}
			else {
				if (fieldId % 10 == 4) {
					if (fieldId == 15859364) {
						// A null list gives the caller a fresh empty list and returns false. The
						// new list is not stored, so later changes to it are lost.
						if ((this.oraTblSpaceList == null)) {
							fieldValue = new System.Collections.Generic.List<OraTableSpace>();
							return false;
						}
						fieldValue = this.oraTblSpaceList;
						return this.oraTblSpaceListFieldSpecified;
					}
				}
				else {
					if (fieldId % 10 == 7) {
						if (fieldId == 3050537) {
							fieldValue = this.dbName;
							return this.dbNameFieldSpecified;
						}
					}
				}
			}
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	}
	
	/// <summary>
	/// Assigns through the properties, so each owned field also gets its Specified flag raised. A
	/// value of the wrong type throws InvalidCastException. A null passed for isFull throws when it
	/// is unboxed to bool.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		if (fieldId % 10 == 1) {
			if (fieldId == 2992471) {
				this.attributes = ((System.String)(fieldValue));
				return;
			}
		}
		else {
			if (fieldId % 10 == 3) {
				if (fieldId == 10682073) {
					this.isFull = ((System.Boolean)(fieldValue));
					return;
				}
			}
			else {
				if (fieldId % 10 == 4) {
					if (fieldId == 15859364) {
						this.oraTblSpaceList = ((System.Collections.Generic.List<OraTableSpace>)(fieldValue));
						return;
					}
				}
				else {
					if (fieldId % 10 == 7) {
						if (fieldId == 3050537) {
							this.dbName = ((System.String)(fieldValue));
							return;
						}
					}
				}
			}
		}
		base.setFieldValue(fieldId, fieldValue);
	}
	
	/// <summary>
	/// This class declares no map fields, so every call goes to the base class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <summary>
	/// Supplies a blank OraTableSpace for filling list elements one at a time. Other ids return
	/// null without consulting the base class.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		if (fieldId % 10 == 4) {
			if (fieldId == 15859364) {
				return new OraTableSpace();
			}
			return null;
		}
		return null;
	}
	
	/// <summary>
	/// Always returns null, since there are no map fields here.
	/// </summary>
	public override object getMapKeyInstance(int fieldId) {
		return null;
	}
	
	public override object getMapValueInstance(int fieldId) {
		return null;
	}
	
	/// <summary>
	/// The names match the property and XML names. An unknown name is resolved by the base class.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch (fieldName) {
			case "oraTblSpaceList":
				return 15859364;
			case "dbName":
				return 3050537;
			case "attributes":
				return 2992471;
			case "isFull":
				return 10682073;
			default:
				return base.getNameToFieldId(fieldName);
		}
	}
	
	/// <summary>
	/// Each call returns a new Fdef whose arguments match the ones in getAllFields. The fourth
	/// argument is true only for the list field.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		if (fieldId % 10 == 1) {
			if (fieldId == 2992471) {
				return new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.string_, 2992471U, false, false);
			}
		}
		else {
			if (fieldId % 10 == 3) {
				if (fieldId == 10682073) {
					return new XmlManagedMsg.Fdef("isFull", XmlManagedMsg.PrimitiveType.boolean_, 10682073U, false, false);
				}
			}
			else {
				if (fieldId % 10 == 4) {
					if (fieldId == 15859364) {
						return new XmlManagedMsg.Fdef("oraTblSpaceList", XmlManagedMsg.PrimitiveType.class_, 15859364U, true, false);
					}
				}
				else {
					if (fieldId % 10 == 7) {
						if (fieldId == 3050537) {
							return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537U, false, false);
						}
					}
				}
			}
		}
		return base.getFieldDef(fieldId);
	}
	
	/// <summary>
	/// The base list comes first and must be mutable, because the four owned fields are appended to
	/// it. They are added in the order dbName, attributes, isFull, oraTblSpaceList, which differs
	/// from the declaration order.
	/// </summary>
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
		System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
		c.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.string_, 3050537U, false, false));
		c.Add(new XmlManagedMsg.Fdef("attributes", XmlManagedMsg.PrimitiveType.string_, 2992471U, false, false));
		c.Add(new XmlManagedMsg.Fdef("isFull", XmlManagedMsg.PrimitiveType.boolean_, 10682073U, false, false));
		c.Add(new XmlManagedMsg.Fdef("oraTblSpaceList", XmlManagedMsg.PrimitiveType.class_, 15859364U, true, false));
		return c;
	}
	
	/// <summary>
	/// Rebuilds, on request, the attributes declared on the properties. For an owned field, an
	/// attribute kind it does not carry yields null rather than a base lookup.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		if (fieldId % 10 == 1) {
			if (fieldId == 2992471) {
				if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
					System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
					return xmlAttributeAttribute;
				}
				else {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
						XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember((long)2992471U);
						return protoMember;
					}
				}
				return null;
			}
		}
		else {
			if (fieldId % 10 == 3) {
				if (fieldId == 10682073) {
					if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
						System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
						return xmlAttributeAttribute;
					}
					else {
						if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
							XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember((long)10682073U);
							return protoMember;
						}
					}
					return null;
				}
			}
			else {
				if (fieldId % 10 == 4) {
					if (fieldId == 15859364) {
						if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
							// Form must match the declared Unqualified setting so that
							// reconstructed metadata produces the same XML as the property
							// attribute.
							System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("oraTblSpaceList");
							xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
							return xmlElementAttribute;
						}
						else {
							if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
								XmlManagedMsg.ListAttribute listAttribute = new XmlManagedMsg.ListAttribute("IdaMsg.OraTableSpace");
								return listAttribute;
							}
							else {
								if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
									XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember((long)15859364U);
									return protoMember;
								}
							}
						}
						return null;
					}
				}
				else {
					if (fieldId % 10 == 7) {
						if (fieldId == 3050537) {
							if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
								System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
								return xmlAttributeAttribute;
							}
							else {
								if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
									XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember((long)3050537U);
									return protoMember;
								}
							}
							return null;
						}
					}
				}
			}
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}
	
	/// <summary>
	/// Mirrors the four class-level attributes. Any other kind returns null; unlike the field
	/// methods, this method never consults the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
			// Namespace and IsNullable are set to the same values as on the class declaration, so
			// XML produced from this metadata keeps the Ida_OraPDB root.
			System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("Ida_OraPDB");
			xmlRootAttribute.Namespace = "";
			xmlRootAttribute.IsNullable = false;
			return xmlRootAttribute;
		}
		else {
			if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
				System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
				return serializableAttribute;
			}
			else {
				if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
					XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
					return protoContract;
				}
				else {
					if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
						XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass((long)373464400U);
						return protoClass;
					}
				}
			}
		}
		return null;
	}
}
