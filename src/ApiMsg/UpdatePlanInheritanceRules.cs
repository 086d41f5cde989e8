/*
 * Defines a message that updates plan inheritance rules: a sealed flag, two lists of PlanEntities
 * values (enforced and private), and an operation type for each list. Each value is stored with a
 * companion "specified" flag that its setter turns on, so callers can tell an assigned value from
 * a default. Besides the XML and protobuf attributes on the properties, the class answers lookups
 * by numeric field id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id. Most of these methods pass ids they do
 * not recognise on to ProcessingInfoBase.
 */
#pragma warning disable 1591

using System.Xml.Serialization;
using System.Collections.Generic;

using System;
using XmlManagedMsg;

namespace ApiMsg
{
using System.Xml.Serialization;
using System.Collections.Generic;

/// <summary>
/// The class id 1979879967 is repeated in getClassDef and in getClassAttribute's ProtoClass case,
/// and the root name is repeated in getClassAttribute, so all of these copies must change together.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanInheritanceRules", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(1979879967)]
public class UpdatePlanInheritanceRules : ProcessingInfoBase {
    
    /// <summary>
    /// Every value field is paired with a ...FieldSpecified flag that starts false. The flag
    /// becomes true only through the matching public setter, including setFieldValue, which calls
    /// that setter, and nothing in this class resets it.
    /// </summary>
    private bool isSealedField;

    private bool isSealedFieldSpecified;

    /// <summary>
    /// Holds whatever list reference the setter received. The setter does not copy the list or
    /// check it for null, so assigning null still marks the field as specified.
    /// </summary>
    private System.Collections.Generic.List<PlanEntities> enforcedEntitiesField;

    private bool enforcedEntitiesFieldSpecified;

    private AppMsg.ListOperationType privateEntitiesOperationTypeField;

    private bool privateEntitiesOperationTypeFieldSpecified;

    private System.Collections.Generic.List<PlanEntities> privateEntitiesField;

    private bool privateEntitiesFieldSpecified;

    private AppMsg.ListOperationType enforcedEntitiesOperationTypeField;

    private bool enforcedEntitiesOperationTypeFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39715086)]
    [ProtoMember(2572582)]
    public bool isSealed {
        get {
            return this.isSealedField;
        }
        // Writing false still marks the flag as specified, so an explicit false can be told apart
        // from the unset default, which is also false.
        set {
            this.isSealedField = value;
            this.isSealedFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter is empty, so assigning to this property does nothing. It only reports whether
    /// isSealed has been assigned since construction.
    /// </summary>
    public bool isisSealedSet {
        get {
            return this.isSealedFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("enforcedEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ApiMsg.PlanEntities")]
    [LocaleMsg(messageId = 39715087)]
    [ProtoMember(13813411)]
    public System.Collections.Generic.List<PlanEntities> enforcedEntities {
        get {
            return this.enforcedEntitiesField;
        }
        set {
            this.enforcedEntitiesField = value;
            this.enforcedEntitiesFieldSpecified = true;
        }
    }
    
    public bool isenforcedEntitiesSet {
        get {
            return this.enforcedEntitiesFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39715090)]
    [ProtoMember(11460925)]
    public AppMsg.ListOperationType privateEntitiesOperationType {
        get {
            return this.privateEntitiesOperationTypeField;
        }
        set {
            this.privateEntitiesOperationTypeField = value;
            this.privateEntitiesOperationTypeFieldSpecified = true;
        }
    }
    
    public bool isprivateEntitiesOperationTypeSet {
        get {
            return this.privateEntitiesOperationTypeFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("privateEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("ApiMsg.PlanEntities")]
    [LocaleMsg(messageId = 39715089)]
    [ProtoMember(14655076)]
    public System.Collections.Generic.List<PlanEntities> privateEntities {
        get {
            return this.privateEntitiesField;
        }
        set {
            this.privateEntitiesField = value;
            this.privateEntitiesFieldSpecified = true;
        }
    }
    
    public bool isprivateEntitiesSet {
        get {
            return this.privateEntitiesFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 39715088)]
    [ProtoMember(11622238)]
    public AppMsg.ListOperationType enforcedEntitiesOperationType {
        get {
            return this.enforcedEntitiesOperationTypeField;
        }
        set {
            this.enforcedEntitiesOperationTypeField = value;
            this.enforcedEntitiesOperationTypeFieldSpecified = true;
        }
    }
    
    public bool isenforcedEntitiesOperationTypeSet {
        get {
            return this.enforcedEntitiesOperationTypeFieldSpecified;
        }
        set {
        }
    }

    

    /// <summary>
    /// Builds a new Cdef on each call, from the class name, its namespace and the same id used in
    /// ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UpdatePlanInheritanceRules", "ApiMsg", 1979879967);
        return cdef;
    }
    public override bool
    getFieldValue(int fieldId,ref  object fieldValue) {
        // Dispatch first on the id's last decimal digit, then on the full id. For example,
        // 13813411 % 10 = 1 selects case 1 and then the exact match. An id with a matching digit
        // but no exact match, such as 11, breaks out to the base call.
        switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 13813411:
                    // A null list yields a fresh empty list and false, so the caller never
                    // receives null for this field but can still see that it holds nothing usable.
                    // Once a non-null list is assigned, the result is the specified flag, which is
                    // then true.
                    if (enforcedEntities == null) {
                        fieldValue = new System.Collections.Generic.List<ApiMsg.PlanEntities>();
                        return false;
                    }
                    fieldValue = enforcedEntities;
                    return enforcedEntitiesFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                case 2572582:
                    // The bool is boxed into fieldValue. The return value is the specified flag,
                    // so a false result means the reported false is only the default.
                    fieldValue = isSealed;
                    return isSealedFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                case 11460925:
                    fieldValue = privateEntitiesOperationType;
                    return privateEntitiesOperationTypeFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId) {
                case 14655076:
                    if (privateEntities == null) {
                        fieldValue = new System.Collections.Generic.List<ApiMsg.PlanEntities>();
                        return false;
                    }
                    fieldValue = privateEntities;
                    return privateEntitiesFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                case 11622238:
                    fieldValue = enforcedEntitiesOperationType;
                    return enforcedEntitiesOperationTypeFieldSpecified;
                }
                break;
        }

        return base.getFieldValue(fieldId,ref fieldValue);
    }

    /// <summary>
    /// Routes each value through the public setter, so setting a field by id also marks it as
    /// specified. The casts are not checked: a value of the wrong type throws InvalidCastException,
    /// and null for the bool or enum fields throws NullReferenceException when it is unboxed.
    /// </summary>
    public override void
    setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 13813411:
                    // The list reference is stored as given, not copied, so later changes the
                    // caller makes to that list are visible through this object.
                    this.enforcedEntities = ((System.Collections.Generic.List<ApiMsg.PlanEntities>)fieldValue);
                    return;
                }
                break;
            case 2:
                switch (fieldId) {
                case 2572582:
                    this.isSealed = ((bool)fieldValue);
                    return;
                }
                break;
            case 5:
                switch (fieldId) {
                case 11460925:
                    this.privateEntitiesOperationType = ((AppMsg.ListOperationType)fieldValue);
                    return;
                }
                break;
            case 6:
                switch (fieldId) {
                case 14655076:
                    this.privateEntities = ((System.Collections.Generic.List<ApiMsg.PlanEntities>)fieldValue);
                    return;
                }
                break;
            case 8:
                switch (fieldId) {
                case 11622238:
                    this.enforcedEntitiesOperationType = ((AppMsg.ListOperationType)fieldValue);
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the switch has no cases and every id goes to the base
    /// implementation.
    /// </summary>
    public override void
    addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// For the two list fields, returns a default element, the PlanEntities value 0, as a sample of
    /// the element type. Unlike most methods here, any other id returns null and is not passed to
    /// the base class.
    /// </summary>
    public override object
    getElementInstance(int fieldId) {
        switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 13813411:
                    return (PlanEntities)0;
                }
                break;
            case 6:
                switch (fieldId) {
                case 14655076:
                    return (PlanEntities)0;
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// No map fields exist here, so this returns null for every id without consulting the base
    /// class. getMapValueInstance below does the same.
    /// </summary>
    public override object
    getMapKeyInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }

    public override object
    getMapValueInstance(int fieldId) {
        switch (fieldId%10) {
        }
        return null;
    }
    /// <summary>
    /// The names must match the property names exactly, because the switch on the string is
    /// case-sensitive. Any other name, including one that differs only in case, is resolved by the
    /// base class.
    /// </summary>
    public override int
    getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "isSealed":
            return 2572582;
        case "enforcedEntities":
            return 13813411;
        case "privateEntitiesOperationType":
            return 11460925;
        case "privateEntities":
            return 14655076;
        case "enforcedEntitiesOperationType":
            return 11622238;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a new Fdef for each call. The fourth constructor argument is true only for the two
    /// list fields, and the fifth is false only for isSealed. These flags must match the entries
    /// added in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 13813411:
                    // The list is described with the enum_ primitive type, matching
                    // getElementInstance, which treats PlanEntities as an enum value.
                    return new XmlManagedMsg.Fdef("enforcedEntities",XmlManagedMsg.PrimitiveType.enum_,13813411,true,true);
                }
                break;
            case 2:
                switch (fieldId) {
                case 2572582:
                    return new XmlManagedMsg.Fdef("isSealed",XmlManagedMsg.PrimitiveType.boolean_,2572582,false,false);
                }
                break;
            case 5:
                switch (fieldId) {
                case 11460925:
                    return new XmlManagedMsg.Fdef("privateEntitiesOperationType",XmlManagedMsg.PrimitiveType.enum_,11460925,false,true);
                }
                break;
            case 6:
                switch (fieldId) {
                case 14655076:
                    return new XmlManagedMsg.Fdef("privateEntities",XmlManagedMsg.PrimitiveType.enum_,14655076,true,true);
                }
                break;
            case 8:
                switch (fieldId) {
                case 11622238:
                    return new XmlManagedMsg.Fdef("enforcedEntitiesOperationType",XmlManagedMsg.PrimitiveType.enum_,11622238,false,true);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's field list and appends this class's five fields in ascending id
    /// order. The list is built on each call, so any field added to the switches above must also be
    /// added here by hand.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
        fl.Add(new XmlManagedMsg.Fdef("isSealed",XmlManagedMsg.PrimitiveType.boolean_,2572582,false,false));
        fl.Add(new XmlManagedMsg.Fdef("privateEntitiesOperationType",XmlManagedMsg.PrimitiveType.enum_,11460925,false,true));
        fl.Add(new XmlManagedMsg.Fdef("enforcedEntitiesOperationType",XmlManagedMsg.PrimitiveType.enum_,11622238,false,true));
        fl.Add(new XmlManagedMsg.Fdef("enforcedEntities",XmlManagedMsg.PrimitiveType.enum_,13813411,true,true));
        fl.Add(new XmlManagedMsg.Fdef("privateEntities",XmlManagedMsg.PrimitiveType.enum_,14655076,true,true));
        return fl;
    }

    /// <summary>
    /// Rebuilds, on demand, the attribute instances that match the declarations on the properties.
    /// For a known field, an attribute kind it does not carry returns null instead of going to the
    /// base class. For example, asking for ListAttribute on id 2572582 returns null. Only unknown
    /// ids fall through to the base.
    /// </summary>
    public override Attribute getFieldAttribute(
	int fieldId,
	XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                case 13813411:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        // Unqualified form matches the XmlElement declaration on the property, so
                        // list items are written without a namespace prefix.
                        return new System.Xml.Serialization.XmlElementAttribute("enforcedEntities") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                	return new XmlManagedMsg.ListAttribute("ApiMsg.PlanEntities");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                	// The message ids here must match the LocaleMsg values on the properties. Each
                	// field has its own id, and the ids are not in the same order as the field
                	// ids.
                	return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715087};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                	return new ProtoMember(13813411);
                    }
                    return null;
                }
                break;
            case 2:
                switch (fieldId) {
                case 2572582:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                	return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715086};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                	return new ProtoMember(2572582);
                    }
                    return null;
                }
                break;
            case 5:
                switch (fieldId) {
                case 11460925:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                	return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715090};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                	return new ProtoMember(11460925);
                    }
                    return null;
                }
                break;
            case 6:
                switch (fieldId) {
                case 14655076:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("privateEntities") {
                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                        };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                	return new XmlManagedMsg.ListAttribute("ApiMsg.PlanEntities");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                	return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715089};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                	return new ProtoMember(14655076);
                    }
                    return null;
                }
                break;
            case 8:
                switch (fieldId) {
                case 11622238:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                	return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 39715088};
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                	return new ProtoMember(11622238);
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the four class-level attributes declared on the type as new instances. Any other
    /// attribute kind returns null, and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(
	XmlManagedMsg.AttributeEnum attributeName) {
	switch (attributeName) {
	case XmlManagedMsg.AttributeEnum.ProtoContract:
		return new XmlManagedMsg.ProtoContract();
	case XmlManagedMsg.AttributeEnum.ProtoClass:
		return new XmlManagedMsg.ProtoClass(1979879967);
	case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute();
	case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		// Namespace is empty and IsNullable is false, as in the XmlRoot attribute on the class, so
		// the root element has no namespace and is never written as an xsi:nil element.
		return new System.Xml.Serialization.XmlRootAttribute(
			"Api_UpdatePlanInheritanceRules") {
			Namespace="",
			IsNullable=false,
		};
	}
	return null;
     }
}

}
#pragma warning restore 1591
