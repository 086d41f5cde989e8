/*
 * Defines three message types: a request to run a tool, a name/type/value workflow parameter, and
 * a preview request that carries one SCG rule group. Each type can be read and written through
 * typed properties or through generic numeric field ids. Every property setter stores the value
 * and raises a paired "specified" flag, which getFieldValue reports back along with the value.
 * getFieldValue and setFieldValue choose a case by the id's last decimal digit and then compare
 * the exact id. The metadata methods (getFieldDef, getAllFields, getFieldAttribute,
 * getClassAttribute) rebuild at runtime the names, ids and attributes declared on the properties.
 * Ids or names a class does not own are passed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
	using CommonMsg = global::CommonMsg;  
	using EntityType = global::CvEntitiesMsg.EntityType;  



// Class XML_DN : /App_ExecuteToolReq
[Serializable()]
[ProtoContract]
[ProtoClass(
	/* class_id=*/ 510090961
)]
[XmlRoot("App_ExecuteToolReq", Namespace="",  IsNullable = false)]
public class ExecuteToolReq : ProcessingInfoBase {
	/// <summary>
	/// Each value field is paired with a Specified flag that only its public property setter turns
	/// on. Nothing shown here clears a flag, so once assigned, a field stays reported as set. In
	/// each trailing comment, the first number is the localized message id and the second is the
	/// field id used by ProtoMember and by the switch methods below.
	/// </summary>
	private
		ulong toolIdField;  // 36309856/4353235
	bool toolIdFieldSpecified;
	private
		CommonMsg.UserPassword userPasswordField;  // 36309859/12849030
	bool userPasswordFieldSpecified;
	private bool runToolAsWorkflowField;  // 36316279/578868
	bool runToolAsWorkflowFieldSpecified;
	/// <summary>
	/// The trailing comment gives 0 as the message id here, matching the missing LocaleMsg
	/// attribute on the credentialEntity property, so getFieldAttribute returns null when asked for
	/// LocaleMsg on this field.
	/// </summary>
	private
		CvEntitiesMsg.CredentialEntity credentialEntityField;  // 0/16177946
	bool credentialEntityFieldSpecified;
	/// <summary>
	/// The setter stores the list reference it is given, so the caller and this message share the
	/// same list instance, and later edits to either are seen by both.
	/// </summary>
	private
		List<ArgNameValue> inputParametersField;  // 36309857/10043732
	bool inputParametersFieldSpecified;
	private
		CvEntitiesMsg.GenericEntity entityField;  // 36309858/10347491
	bool entityFieldSpecified;
	private
		List<WorkflowParameter> workflowParametersField;  // 0/4592393
	bool workflowParametersFieldSpecified;
	/// <summary>
	/// DOM node: /App_ExecuteToolReq/@toolId
	/// </summary>
	[XmlAttribute()]
	[LocaleMsg(messageId = 36309856)]  // toolId
	[ProtoMember(4353235)]
	public 
		ulong
		toolId {
		get { return this.toolIdField; }
		set { 
			this.toolIdField = value;
			// The flag is raised even when the value is 0, so istoolIdSet can tell an explicit
			// zero from a toolId that was never assigned.
			this.toolIdFieldSpecified = true;
		}
	}
	/// <summary>
	/// Tells whether the field toolId has been set.
	/// </summary>
	public bool istoolIdSet {
		get { return this.toolIdFieldSpecified; }
		// The setter ignores its value, so assigning istoolIdSet changes nothing; the flag moves
		// only through the toolId setter.
		set { /* maintain Interop compatibility */ }
	}
	/// <summary>
	/// DOM node: /App_ExecuteToolReq/userPassword
	/// </summary>
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 36309859)]  // userPassword
	[ProtoMember(12849030)]
	public 
		CommonMsg.UserPassword
		userPassword {
		get { return this.userPasswordField; }
		set { 
			this.userPasswordField = value;
			// Assigning null still marks userPassword as set. getFieldValue checks for null before
			// it reads the flag, so it then returns an empty placeholder and false.
			this.userPasswordFieldSpecified = true;
		}
	}
	/// <summary>
	/// Tells whether the field userPassword has been set.
	/// </summary>
	public bool isuserPasswordSet {
		get { return this.userPasswordFieldSpecified; }
		set { /* maintain Interop compatibility */ }
	}
	/// <summary>
	/// DOM node: /App_ExecuteToolReq/@runToolAsWorkflow
	/// </summary>
	[XmlAttribute()]
	[LocaleMsg(messageId = 36316279)]  // runToolAsWorkflow
	[ProtoMember(578868)]
	public 
		bool
		runToolAsWorkflow {
		get { return this.runToolAsWorkflowField; }
		set { 
			this.runToolAsWorkflowField = value;
			// As with toolId, an explicit false is recorded as set, so it stays distinguishable
			// from a flag that was never assigned.
			this.runToolAsWorkflowFieldSpecified = true;
		}
	}
	/// <summary>
	/// Tells whether the field runToolAsWorkflow has been set.
	/// </summary>
	public bool isrunToolAsWorkflowSet {
		get { return this.runToolAsWorkflowFieldSpecified; }
		set { /* maintain Interop compatibility */ }
	}
	/// <summary>
	/// DOM node: /App_ExecuteToolReq/credentialEntity
	/// </summary>
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(16177946)]
	public 
		CvEntitiesMsg.CredentialEntity
		credentialEntity {
		get { return this.credentialEntityField; }
		set { 
			this.credentialEntityField = value;
			this.credentialEntityFieldSpecified = true;
		}
	}
	/// <summary>
	/// Tells whether the field credentialEntity has been set.
	/// </summary>
	public bool iscredentialEntitySet {
		get { return this.credentialEntityFieldSpecified; }
		set { /* maintain Interop compatibility */ }
	}
	/// <summary>
	/// DOM node: /App_ExecuteToolReq/inputParameters
	/// </summary>
	[XmlElement("inputParameters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("AppMsg.ArgNameValue")]
	[LocaleMsg(messageId = 36309857)]  // inputParameters
	[ProtoMember(10043732)]
	public 
		List<ArgNameValue>
		inputParameters {
		get { return this.inputParametersField; }
		set { 
			this.inputParametersField = value;
			this.inputParametersFieldSpecified = true;
		}
	}
	/// <summary>
	/// Tells whether the field inputParameters has been set.
	/// </summary>
	public bool isinputParametersSet {
		get { return this.inputParametersFieldSpecified; }
		set { /* maintain Interop compatibility */ }
	}
	/// <summary>
	/// DOM node: /App_ExecuteToolReq/entity
	/// </summary>
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 36309858)]  // entity
	[ProtoMember(10347491)]
	public 
		CvEntitiesMsg.GenericEntity
		entity {
		get { return this.entityField; }
		set { 
			this.entityField = value;
			this.entityFieldSpecified = true;
		}
	}
	/// <summary>
	/// Tells whether the field entity has been set.
	/// </summary>
	public bool isentitySet {
		get { return this.entityFieldSpecified; }
		set { /* maintain Interop compatibility */ }
	}
	/// <summary>
	/// DOM node: /App_ExecuteToolReq/workflowParameters
	/// </summary>
	[XmlElement("workflowParameters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.List("AppMsg.WorkflowParameter")]
	[ProtoMember(4592393)]
	public 
		List<WorkflowParameter>
		workflowParameters {
		get { return this.workflowParametersField; }
		set { 
			this.workflowParametersField = value;
			this.workflowParametersFieldSpecified = true;
		}
	}
	/// <summary>
	/// Tells whether the field workflowParameters has been set.
	/// </summary>
	public bool isworkflowParametersSet {
		get { return this.workflowParametersFieldSpecified; }
		set { /* maintain Interop compatibility */ }
	}
	/// <summary>
	/// Class accessors and attributes
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		// Reports the class name, the namespace and the same class id that the ProtoClass
		// attribute declares and getClassAttribute returns, 510090961.
		return new XmlManagedMsg.Cdef("ExecuteToolReq", "AppMsg", 510090961);
	}
	
	//
	// Query and update fields
	//
	public override bool getFieldValue(int fieldId,/* out */ ref object fieldValue) {
		// Ids are bucketed by their last decimal digit before the exact compare. For example,
		// 12849030 % 10 is 0 and 578868 % 10 is 8. No two fields here share a digit, so each case
		// holds one check. Any id that is not matched, including a negative id whose remainder is
		// negative in C#, falls through to the base.
		switch(fieldId%10) {
		case 0:
			if (fieldId == 12849030) /* userPassword */ {
				// For a null reference field, the method hands back a fresh empty instance but
				// returns false. The caller gets a non-null object while still learning the field
				// was not populated, and the placeholder is not stored back into the field.
				if (userPassword != null) {
					fieldValue = userPassword;
					return this.userPasswordFieldSpecified;
				} else {
					fieldValue = new CommonMsg.UserPassword();
					return false;
				}
			}
			break;
		case 1:
			if (fieldId == 10347491) /* entity */ {
				if (entity != null) {
					fieldValue = entity;
					return this.entityFieldSpecified;
				} else {
					fieldValue = new CvEntitiesMsg.GenericEntity();
					return false;
				}
			}
			break;
		case 2:
			if (fieldId == 10043732) /* inputParameters */ {
				if (inputParameters != null) {
					fieldValue = inputParameters;
					return this.inputParametersFieldSpecified;
				} else {
					fieldValue = new List<ArgNameValue>();
					return false;
				}
			}
			break;
		case 3:
			if (fieldId == 4592393) /* workflowParameters */ {
				if (workflowParameters != null) {
					fieldValue = workflowParameters;
					return this.workflowParametersFieldSpecified;
				} else {
					fieldValue = new List<WorkflowParameter>();
					return false;
				}
			}
			break;
		case 5:
			if (fieldId == 4353235) /* toolId */ {
				// toolId is a value type, so it is boxed and returned with its flag; an unset
				// toolId yields 0 and false.
				fieldValue = toolId;
				return this.toolIdFieldSpecified;
			}
			break;
		case 6:
			if (fieldId == 16177946) /* credentialEntity */ {
				if (credentialEntity != null) {
					fieldValue = credentialEntity;
					return this.credentialEntityFieldSpecified;
				} else {
					fieldValue = new CvEntitiesMsg.CredentialEntity();
					return false;
				}
			}
			break;
		case 8:
			if (fieldId == 578868) /* runToolAsWorkflow */ {
				// An unset runToolAsWorkflow yields the default false together with a false flag,
				// the same pairing as toolId.
				fieldValue = runToolAsWorkflow;
				return this.runToolAsWorkflowFieldSpecified;
			}
			break;
		}
		// Ids owned by the base class, and ids no class recognises, are resolved by
		// ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
	} // getFieldValue

	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId%10) {
		case 0:
			if (fieldId == 12849030) /* userPassword */ {
				// The cast throws InvalidCastException for an object of another type. A null is
				// accepted and, because it goes through the property, it still marks the field as
				// set.
				userPassword = (CommonMsg.UserPassword) fieldValue;
				return;
			}
			break;
		case 1:
			if (fieldId == 10347491) /* entity */ {
				entity = (CvEntitiesMsg.GenericEntity) fieldValue;
				return;
			}
			break;
		case 2:
			if (fieldId == 10043732) /* inputParameters */ {
				// The list is cast and stored as the same instance, with no copy, and the flag is
				// raised even for an empty list.
				inputParameters = (List<ArgNameValue>) fieldValue;
				return;
			}
			break;
		case 3:
			if (fieldId == 4592393) /* workflowParameters */ {
				workflowParameters = (List<WorkflowParameter>) fieldValue;
				return;
			}
			break;
		case 5:
			if (fieldId == 4353235) /* toolId */ {
				// Unboxing accepts only a boxed ulong: a boxed int or long throws
				// InvalidCastException, and a null throws NullReferenceException.
				toolId = (ulong) fieldValue;
				return;
			}
			break;
		case 6:
			if (fieldId == 16177946) /* credentialEntity */ {
				credentialEntity = (CvEntitiesMsg.CredentialEntity) fieldValue;
				return;
			}
			break;
		case 8:
			if (fieldId == 578868) /* runToolAsWorkflow */ {
				runToolAsWorkflow = (bool) fieldValue;
				return;
			}
			break;
		}
		// Ids not matched above are forwarded, so setting a base-class field through this object
		// works the same as through ProcessingInfoBase.
		base.setFieldValue(fieldId, fieldValue);
	} // setFieldValue

	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	// The switch has no cases because this class has no map fields, so every call goes straight to
	// the base.
	switch(fieldId%10) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// Supplies a new empty item for each of the two list fields, so a generic reader can create
	/// items of the right type and then fill them. Every other id, including base-class ids,
	/// returns null without consulting the base.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch(fieldId%10) {
		case 2:
			if (fieldId == 10043732) /* inputParameters */ {
				return new ArgNameValue();
			}
			break;
		case 3:
			if (fieldId == 4592393) /* workflowParameters */ {
				return new WorkflowParameter();
			}
			break;
		}
		return null;
	} // getElementInstance

	/// <summary>
	/// No field here is a map, so null is returned for every id, and the base is not consulted.
	/// </summary>
	public override Object getMapKeyInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	} // getMapKeyInstance

	public override Object getMapValueInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	} // getMapValueInstance

	/// <summary>
	/// Maps each property name, spelled exactly as declared, to its field id, so a lookup by name
	/// can be followed by getFieldValue or setFieldValue. Unknown names, including different
	/// capitalisation, go to the base.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "toolId": /* toolId = 36309856/4353235 */
			return 4353235;
		case "userPassword": /* userPassword = 36309859/12849030 */
			return 12849030;
		case "runToolAsWorkflow": /* runToolAsWorkflow = 36316279/578868 */
			return 578868;
		case "credentialEntity": /* credentialEntity = 0/16177946 */
			return 16177946;
		case "inputParameters": /* inputParameters = 36309857/10043732 */
			return 10043732;
		case "entity": /* entity = 36309858/10347491 */
			return 10347491;
		case "workflowParameters": /* workflowParameters = 0/4592393 */
			return 4592393;
		}
		return base.getNameToFieldId(fieldName);
	} // getNameToFieldId

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		// Each Fdef records the name, primitive kind, id and array and map flags. Only
		// inputParameters and workflowParameters are marked isArray, and no field is a map. The
		// nested messages and the two lists use class_, while toolId and runToolAsWorkflow use
		// ulong_ and boolean_.
		switch(fieldId%10) {
		// case 0
		case 0:
			if (fieldId == 12849030) /* userPassword */ {
				return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030, false/*isArray*/,  false/*isMap*/);
			}
			break;
		// case 1
		case 1:
			if (fieldId == 10347491) /* entity */ {
				return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false/*isArray*/,  false/*isMap*/);
			}
			break;
		// case 2
		case 2:
			if (fieldId == 10043732) /* inputParameters */ {
				return new XmlManagedMsg.Fdef("inputParameters", XmlManagedMsg.PrimitiveType.class_, 10043732, true/*isArray*/,  false/*isMap*/);
			}
			break;
		// case 3
		case 3:
			if (fieldId == 4592393) /* workflowParameters */ {
				return new XmlManagedMsg.Fdef("workflowParameters", XmlManagedMsg.PrimitiveType.class_, 4592393, true/*isArray*/,  false/*isMap*/);
			}
			break;
		// case 5
		case 5:
			if (fieldId == 4353235) /* toolId */ {
				return new XmlManagedMsg.Fdef("toolId", XmlManagedMsg.PrimitiveType.ulong_, 4353235, false/*isArray*/,  false/*isMap*/);
			}
			break;
		// case 6
		case 6:
			if (fieldId == 16177946) /* credentialEntity */ {
				return new XmlManagedMsg.Fdef("credentialEntity", XmlManagedMsg.PrimitiveType.class_, 16177946, false/*isArray*/,  false/*isMap*/);
			}
			break;
		// case 8
		case 8:
			if (fieldId == 578868) /* runToolAsWorkflow */ {
				return new XmlManagedMsg.Fdef("runToolAsWorkflow", XmlManagedMsg.PrimitiveType.boolean_, 578868, false/*isArray*/,  false/*isMap*/);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	} // getFieldDef

	/// <summary>
	/// Appends this class's fields after the base's list. The two XML-attribute fields, toolId and
	/// runToolAsWorkflow, come first and the element fields after them, which differs from
	/// declaration order. Every id passed matches a case in getFieldDef, so no entry falls through
	/// to the base.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> v = base.getAllFields();
		v.Add(getFieldDef(4353235)); // toolId
		v.Add(getFieldDef(578868)); // runToolAsWorkflow
		v.Add(getFieldDef(12849030)); // userPassword
		v.Add(getFieldDef(16177946)); // credentialEntity
		v.Add(getFieldDef(10043732)); // inputParameters
		v.Add(getFieldDef(10347491)); // entity
		v.Add(getFieldDef(4592393)); // workflowParameters
		return v;
	}
	/// <summary>
	/// Rebuilds the attributes declared on each property. For a known field id, it returns a new
	/// instance of the requested attribute kind, or null when that property does not carry it. For
	/// example, credentialEntity and workflowParameters have no LocaleMsg, so asking for it returns
	/// null. Unknown ids go to the base.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch(fieldId%10) {
	case 0: // userPassword
			if (fieldId == 12849030) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36309859 };
				// The argument expression assigns the id to the fieldId parameter and passes that
				// value on. The method returns on the same line, so the reassignment affects
				// nothing else.
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(fieldId = 12849030);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				return null;
			}
			break;
		case 1: // entity
			if (fieldId == 10347491) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36309858 };
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(fieldId = 10347491);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				return null;
			}
			break;
		case 2: // inputParameters
			if (fieldId == 10043732) {
				switch(attributeName) {
				// For list fields, the XmlElement attribute carries the explicit element name.
				// ListAttribute names the item type by its namespace-qualified class name, which
				// matches the type getElementInstance creates for the same id.
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("inputParameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.ArgNameValue");
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36309857 };
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(fieldId = 10043732);
				}
				return null;
			}
			break;
		case 3: // workflowParameters
			if (fieldId == 4592393) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("workflowParameters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.WorkflowParameter");
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(fieldId = 4592393);
				}
				return null;
			}
			break;
		case 5: // toolId
			if (fieldId == 4353235) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36309856 };
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(fieldId = 4353235);
				// toolId is serialized as an XML attribute, so XmlAttributeAttribute is returned
				// here, and a request for XmlElementAttribute on this id gets null.
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 6: // credentialEntity
			if (fieldId == 16177946) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(fieldId = 16177946);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				return null;
			}
			break;
		case 8: // runToolAsWorkflow
			if (fieldId == 578868) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316279 };
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(fieldId = 578868);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Returns new instances of the four class-level attributes declared on ExecuteToolReq. Any
	/// other kind returns null without asking the base. ProtoClass repeats the class id that
	/// getClassDef reports.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(510090961);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "App_ExecuteToolReq" };
		}
		return null;
	}
}; // Class ExecuteToolReq

// Class XML_DN : /App_WorkflowParameter
[Serializable()]
[ProtoContract]
[ProtoClass(
	/* class_id=*/ 516326026
)]
[XmlRoot("App_WorkflowParameter", Namespace="",  IsNullable = false)]
public class WorkflowParameter : ProcessingInfoBase {
	/// <summary>
	/// Holds one workflow parameter as three string XML attributes. Each string has the same flag
	/// pairing as the fields of ExecuteToolReq, so a null assigned through a property still counts
	/// as set.
	/// </summary>
	private string nameField;  // 0/3373707
	bool nameFieldSpecified;
	private string typeField;  // 0/3575610
	bool typeFieldSpecified;
	private string valueField;  // 0/11309425
	bool valueFieldSpecified;
	/// <summary>
	/// DOM node: /App_WorkflowParameter/@name
	/// </summary>
	[XmlAttribute()]
	[ProtoMember(3373707)]
	public 
		string
		name {
		get { return this.nameField; }
		set { 
			this.nameField = value;
			this.nameFieldSpecified = true;
		}
	}
	/// <summary>
	/// Tells whether the field name has been set.
	/// </summary>
	public bool isnameSet {
		get { return this.nameFieldSpecified; }
		set { /* maintain Interop compatibility */ }
	}
	/// <summary>
	/// DOM node: /App_WorkflowParameter/@type
	/// </summary>
	[XmlAttribute()]
	[ProtoMember(3575610)]
	public 
		string
		type {
		get { return this.typeField; }
		set { 
			this.typeField = value;
			this.typeFieldSpecified = true;
		}
	}
	/// <summary>
	/// Tells whether the field type has been set.
	/// </summary>
	public bool istypeSet {
		get { return this.typeFieldSpecified; }
		set { /* maintain Interop compatibility */ }
	}
	/// <summary>
	/// DOM node: /App_WorkflowParameter/@value
	/// </summary>
	[XmlAttribute()]
	[ProtoMember(11309425)]
	public 
		string
		value {
		get { return this.valueField; }
		set { 
			this.valueField = value;
			this.valueFieldSpecified = true;
		}
	}
	/// <summary>
	/// Tells whether the field value has been set.
	/// </summary>
	public bool isvalueSet {
		get { return this.valueFieldSpecified; }
		set { /* maintain Interop compatibility */ }
	}
	/// <summary>
	/// Class accessors and attributes
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("WorkflowParameter", "AppMsg", 516326026);
	}
	
	//
	// Query and update fields
	//
	public override bool getFieldValue(int fieldId,/* out */ ref object fieldValue) {
		// The buckets are 3575610 % 10 = 0 for type, 11309425 % 10 = 5 for value, and 3373707 % 10
		// = 7 for name. Unlike the reference fields of ExecuteToolReq, an unset string is returned
		// as null with its false flag; no placeholder is created.
		switch(fieldId%10) {
		case 0:
			if (fieldId == 3575610) /* type */ {
				fieldValue = type;
				return this.typeFieldSpecified;
			}
			break;
		case 5:
			if (fieldId == 11309425) /* value */ {
				// Inside this method, value is the property, not the setter keyword, so this reads
				// valueField through the getter.
				fieldValue = value;
				return this.valueFieldSpecified;
			}
			break;
		case 7:
			if (fieldId == 3373707) /* name */ {
				fieldValue = name;
				return this.nameFieldSpecified;
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	} // getFieldValue

	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId%10) {
		case 0:
			if (fieldId == 3575610) /* type */ {
				type = (string) fieldValue;
				return;
			}
			break;
		case 5:
			if (fieldId == 11309425) /* value */ {
				// Here value on the left is the property, so this assigns it from the cast
				// argument and raises its flag. A non-string argument throws InvalidCastException,
				// and a null is stored and marked set.
				value = (string) fieldValue;
				return;
			}
			break;
		case 7:
			if (fieldId == 3373707) /* name */ {
				name = (string) fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	} // setFieldValue

	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	switch(fieldId%10) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// No field of this class is a list, so every id returns null, and the base is not consulted.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	} // getElementInstance

	public override Object getMapKeyInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	} // getMapKeyInstance

	public override Object getMapValueInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	} // getMapValueInstance

	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "name": /* name = 0/3373707 */
			return 3373707;
		case "type": /* type = 0/3575610 */
			return 3575610;
		case "value": /* value = 0/11309425 */
			return 11309425;
		}
		return base.getNameToFieldId(fieldName);
	} // getNameToFieldId

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {
		// case 0
		case 0:
			if (fieldId == 3575610) /* type */ {
				return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.string_, 3575610, false/*isArray*/,  false/*isMap*/);
			}
			break;
		// case 5
		case 5:
			if (fieldId == 11309425) /* value */ {
				return new XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.string_, 11309425, false/*isArray*/,  false/*isMap*/);
			}
			break;
		// case 7
		case 7:
			if (fieldId == 3373707) /* name */ {
				return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707, false/*isArray*/,  false/*isMap*/);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	} // getFieldDef

	/// <summary>
	/// The fields are added in declaration order, name, type and value, after whatever the base
	/// class lists.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> v = base.getAllFields();
		v.Add(getFieldDef(3373707)); // name
		v.Add(getFieldDef(3575610)); // type
		v.Add(getFieldDef(11309425)); // value
		return v;
	}
	/// <summary>
	/// All three fields are XML attributes without LocaleMsg, so only ProtoMember and
	/// XmlAttributeAttribute are returned; any other kind gives null for these ids.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch(fieldId%10) {
	case 0: // type
			if (fieldId == 3575610) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(fieldId = 3575610);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 5: // value
			if (fieldId == 11309425) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(fieldId = 11309425);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
		case 7: // name
			if (fieldId == 3373707) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(fieldId = 3373707);
				case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Same four class-level attributes as ExecuteToolReq, with this class's id, 516326026, and
	/// root element name.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(516326026);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "App_WorkflowParameter" };
		}
		return null;
	}
}; // Class WorkflowParameter

// Class XML_DN : /App_PreviewSCGReq
[Serializable()]
[ProtoContract]
[ProtoClass(
	/* class_id=*/ 511968975
)]
[XmlRoot("App_PreviewSCGReq", Namespace="",  IsNullable = false)]
public class PreviewSCGReq : ProcessingInfoBase {
	/// <summary>
	/// A single nested SCGRuleGroup element, with the same flag pattern: assigning through scgRule,
	/// even a null, marks it set.
	/// </summary>
	private
		SCGRuleGroup scgRuleField;  // 36309867/3072947
	bool scgRuleFieldSpecified;
	/// <summary>
	/// DOM node: /App_PreviewSCGReq/scgRule
	/// </summary>
	[XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[LocaleMsg(messageId = 36309867)]  // scgRule
	[ProtoMember(3072947)]
	public 
		SCGRuleGroup
		scgRule {
		get { return this.scgRuleField; }
		set { 
			this.scgRuleField = value;
			this.scgRuleFieldSpecified = true;
		}
	}
	/// <summary>
	/// Tells whether the field scgRule has been set.
	/// </summary>
	public bool isscgRuleSet {
		get { return this.scgRuleFieldSpecified; }
		set { /* maintain Interop compatibility */ }
	}
	/// <summary>
	/// Class accessors and attributes
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef("PreviewSCGReq", "AppMsg", 511968975);
	}
	
	//
	// Query and update fields
	//
	public override bool getFieldValue(int fieldId,/* out */ ref object fieldValue) {
		// 3072947 % 10 is 7. A null scgRule yields a fresh SCGRuleGroup and false; otherwise the
		// stored instance is returned with its flag.
		switch(fieldId%10) {
		case 7:
			if (fieldId == 3072947) /* scgRule */ {
				if (scgRule != null) {
					fieldValue = scgRule;
					return this.scgRuleFieldSpecified;
				} else {
					fieldValue = new SCGRuleGroup();
					return false;
				}
			}
			break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
	} // getFieldValue

	public override void setFieldValue(int fieldId, Object fieldValue) {
		switch(fieldId%10) {
		case 7:
			if (fieldId == 3072947) /* scgRule */ {
				// An object that is not an SCGRuleGroup throws InvalidCastException, and a null is
				// stored and still marks the field set.
				scgRule = (SCGRuleGroup) fieldValue;
				return;
			}
			break;
		}
		base.setFieldValue(fieldId, fieldValue);
	} // setFieldValue

	public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
	switch(fieldId%10) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// scgRule is a single element, not a list, so no id produces an item instance here.
	/// </summary>
	public override Object getElementInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	} // getElementInstance

	public override Object getMapKeyInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	} // getMapKeyInstance

	public override Object getMapValueInstance(int fieldId) {
		switch(fieldId%10) {
		}
		return null;
	} // getMapValueInstance

	public override int getNameToFieldId(string fieldName) {
		switch(fieldName) {
		case "scgRule": /* scgRule = 36309867/3072947 */
			return 3072947;
		}
		return base.getNameToFieldId(fieldName);
	} // getNameToFieldId

	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId%10) {
		// case 7
		case 7:
			if (fieldId == 3072947) /* scgRule */ {
				return new XmlManagedMsg.Fdef("scgRule", XmlManagedMsg.PrimitiveType.class_, 3072947, false/*isArray*/,  false/*isMap*/);
			}
			break;
		}
		return base.getFieldDef(fieldId);
	} // getFieldDef

	/// <summary>
	/// Only one field is appended after the base's definitions.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields() {
		List<XmlManagedMsg.Fdef> v = base.getAllFields();
		v.Add(getFieldDef(3072947)); // scgRule
		return v;
	}
	/// <summary>
	/// scgRule carries LocaleMsg, ProtoMember and XmlElement. Any other attribute kind requested
	/// for its id returns null, and other ids go to the base.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch(fieldId%10) {
	case 7: // scgRule
			if (fieldId == 3072947) {
				switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36309867 };
				case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(fieldId = 3072947);
				case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
				}
				return null;
			}
			break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
	}
	/// <summary>
	/// Same pattern as the other classes: ProtoClass repeats 511968975 from getClassDef, and
	/// unlisted kinds return null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
		case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
		case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(511968975);
		case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute() { Namespace = "", IsNullable = false, ElementName = "App_PreviewSCGReq" };
		}
		return null;
	}
}; // Class PreviewSCGReq

} // namespace AppMsg
