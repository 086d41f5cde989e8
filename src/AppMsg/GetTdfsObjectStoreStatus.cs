/*
 * Declares a request and a response message on ProcessingInfoBase, each with a single optional
 * reference-typed field: a SubClientEntity on the request and a GenericEntityResponse on the
 * response. Assigning either property raises a companion flag, and the id-based overrides expose
 * the field to generic code by numeric id or by name, substituting a new empty object and
 * reporting false when the field is null. Ids and names not declared here are forwarded to the
 * base class, while getClassAttribute and the instance getters answer without it. The ids on the
 * attributes are repeated inside the overrides and must match them.
 */
using System.Collections.Generic;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesMsg;


namespace AppMsg
{
[Serializable()]
[XmlRootAttribute("App_GetTdfsObjectStoreStatusReq", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(513140925)]
public class GetTdfsObjectStoreStatusReq : ProcessingInfoBase {
	
	
	/// <summary>
	/// Null until assigned; getFieldValue turns that null into a new SubClientEntity instead of
	/// handing null to callers.
	/// </summary>
	private SubClientEntity NFSSubclientField;
	private bool NFSSubclientFieldSpecified;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13111984), XmlManagedMsg.LocaleMsg(messageId=36317112)]
    public SubClientEntity NFSSubclient {
        get {
            return this.NFSSubclientField;
        }
        set {
            this.NFSSubclientField = value;
            // The flag is raised even when null is assigned, which is why getFieldValue checks for
            // null before trusting it.
            this.NFSSubclientFieldSpecified = true;
        }
    }
	
	/// <summary>
	/// True once NFSSubclient has been assigned, whatever the value; the flag changes only through
	/// that setter.
	/// </summary>
	public bool isNFSSubclientSet {
		set {
		}
		get {
			return this.NFSSubclientFieldSpecified;
		}
	}
	/// <remarks/>
	public override XmlManagedMsg.Cdef getClassDef() {
		// Must equal the ProtoClass id on the class declaration and the one returned by
		// getClassAttribute.
		return new XmlManagedMsg.Cdef("GetTdfsObjectStoreStatusReq", "AppMsg", 513140925);
	}

	/// <remarks/>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int fieldModulo = fieldId % 10;
		if ((13111984 == fieldId)) {
			// On a new request, id 13111984 yields a fresh SubClientEntity and false; after
			// NFSSubclient = s it yields the same object s and true.
			if ((null == this.NFSSubclient)) {
				fieldValue = new SubClientEntity();
				return false;
			}
			fieldValue = this.NFSSubclient;
			return NFSSubclientFieldSpecified;
		};
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <remarks/>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int fieldModulo = fieldId % 10;
		if ((13111984 == fieldId)) {
			// Reference cast: null is accepted and marks the field set, while another type throws
			// InvalidCastException.
			this.NFSSubclient = ((SubClientEntity)(fieldValue));
			return;
		};
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <remarks/>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int fieldModulo = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <remarks/>
	public override object getElementInstance(int fieldId) {
		int fieldModulo = fieldId % 10;
		// Returns null for every id without consulting the base class, as do the two map getters
		// below.
		return null;
	}

	/// <remarks/>
	public override object getMapKeyInstance(int fieldId) {
		int fieldModulo = fieldId % 10;
		return null;
	}

	/// <remarks/>
	public override object getMapValueInstance(int fieldId) {
		int fieldModulo = fieldId % 10;
		return null;
	}

	/// <remarks/>
	public override int getNameToFieldId(string fieldName) {
		// Matching is case-sensitive, so the name must be given exactly as the property spells it.
		if ((fieldName == "NFSSubclient")) {
			return 13111984;
		};
		return base.getNameToFieldId(fieldName);
	}


	/// <remarks/>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		int fieldModulo = fieldId % 10;
		if ((13111984 == fieldId)) {
			return new XmlManagedMsg.Fdef("NFSSubclient", XmlManagedMsg.PrimitiveType.class_, 13111984U, false, false);
		};
		return base.getFieldDef(fieldId);
	}

	/// <remarks/>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		// Base fields come first, then this class's single field.
		List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		fields.Add(new XmlManagedMsg.Fdef("NFSSubclient", XmlManagedMsg.PrimitiveType.class_, 13111984U, false, false));
		return fields;
	}

	/// <remarks/>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int fieldModulo = fieldId % 10;
		if ((13111984 == fieldId)) {
			// Only the three attribute kinds carried by the property are rebuilt; other kinds
			// return null for this id instead of reaching the base class.
			if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
				return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
				return new XmlManagedMsg.ProtoMember(13111984);
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
				return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317112};
			}
			return null;
		};
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <remarks/>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		// Answers only the four class-level attribute kinds and never calls the base class.
		if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
			return new XmlRootAttribute("App_GetTdfsObjectStoreStatusReq") {Namespace = "", IsNullable = false};
		}
		if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
			return new SerializableAttribute();
		}
		if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
			return new XmlManagedMsg.ProtoContract();
		}
		if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
			return new XmlManagedMsg.ProtoClass(513140925);
		}
		return null;
	}
}

/// <summary>
/// Same layout as the request above, with a GenericEntityResponse held under id 11998273.
/// </summary>
[Serializable()]
[XmlRootAttribute("App_GetTdfsObjectStoreStatusResp", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(505884561)]
public class GetTdfsObjectStoreStatusResp : ProcessingInfoBase {
	
	
	private GenericEntityResponse responseField;
	private bool responseFieldSpecified;
	
	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11998273), XmlManagedMsg.LocaleMsg(messageId=36317113)]
    public GenericEntityResponse response {
        get {
            return this.responseField;
        }
        set {
            this.responseField = value;
            this.responseFieldSpecified = true;
        }
    }
	
	public bool isresponseSet {
		set {
		}
		get {
			return this.responseFieldSpecified;
		}
	}
	/// <remarks/>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("GetTdfsObjectStoreStatusResp", "AppMsg", 505884561);
	}

	/// <remarks/>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int fieldModulo = fieldId % 10;
		if ((11998273 == fieldId)) {
			// A null response yields a new GenericEntityResponse and false, even when null was
			// assigned explicitly and isresponseSet is true.
			if ((null == this.response)) {
				fieldValue = new GenericEntityResponse();
				return false;
			}
			fieldValue = this.response;
			return responseFieldSpecified;
		};
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <remarks/>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int fieldModulo = fieldId % 10;
		if ((11998273 == fieldId)) {
			// A successful cast goes through the property setter, so setting by id marks the field
			// present just as direct assignment does.
			this.response = ((GenericEntityResponse)(fieldValue));
			return;
		};
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <remarks/>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
		int fieldModulo = fieldId % 10;
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	/// <remarks/>
	public override object getElementInstance(int fieldId) {
		int fieldModulo = fieldId % 10;
		return null;
	}

	/// <remarks/>
	public override object getMapKeyInstance(int fieldId) {
		int fieldModulo = fieldId % 10;
		return null;
	}

	/// <remarks/>
	public override object getMapValueInstance(int fieldId) {
		int fieldModulo = fieldId % 10;
		return null;
	}

	/// <remarks/>
	public override int getNameToFieldId(string fieldName) {
		if ((fieldName == "response")) {
			return 11998273;
		};
		return base.getNameToFieldId(fieldName);
	}


	/// <remarks/>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		int fieldModulo = fieldId % 10;
		if ((11998273 == fieldId)) {
			return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273U, false, false);
		};
		return base.getFieldDef(fieldId);
	}

	/// <remarks/>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> fields = base.getAllFields();
		fields.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273U, false, false));
		return fields;
	}

	/// <remarks/>
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int fieldModulo = fieldId % 10;
		if ((11998273 == fieldId)) {
			if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
				return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
				return new XmlManagedMsg.ProtoMember(11998273);
			}
			if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
				// Must equal the messageId on the LocaleMsg attribute of the response property.
				return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36317113};
			}
			return null;
		};
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <remarks/>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		// The root name here must stay in step with the XmlRootAttribute on the class declaration.
		if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
			return new XmlRootAttribute("App_GetTdfsObjectStoreStatusResp") {Namespace = "", IsNullable = false};
		}
		if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
			return new SerializableAttribute();
		}
		if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
			return new XmlManagedMsg.ProtoContract();
		}
		if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
			return new XmlManagedMsg.ProtoClass(505884561);
		}
		return null;
	}
}
}
