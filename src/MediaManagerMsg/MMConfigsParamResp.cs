/*
 * Holds a response message that carries a list of MMConfigsParam entries and an optional
 * QErrorMsg, and exposes both to a field-id based access layer inherited from ProcessingInfoBase.
 * Each property setter also raises a matching public Specified flag, and getFieldValue returns
 * that flag so callers can tell an assigned field from a default one. The get/set, definition and
 * attribute overrides first branch on fieldId % 10, then compare the full id, and hand anything
 * unmatched to the base class. The metadata methods restate the attribute values declared on the
 * class and properties, so the two must be changed together.
 */
namespace MediaManagerMsg;

[global::System.SerializableAttribute]
[global::XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(177254732L)]
[global::System.Xml.Serialization.XmlRootAttribute("MediaManager_MMConfigsParamResp", Namespace="", IsNullable=false)]
public class MMConfigsParamResp : ProcessingInfoBase {
    
    private System.Collections.Generic.List<MMConfigsParam> paramRespListField;

    [global::System.Xml.Serialization.XmlElementAttribute("paramRespList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.ListAttribute("MediaManagerMsg.MMConfigsParam")]
    [XmlManagedMsg.ProtoMember(15906875L)]
    public System.Collections.Generic.List<MMConfigsParam> paramRespList {
        get {
            return this.paramRespListField;
        }
        // Assigning null still marks the list as specified, but getFieldValue checks for null
        // first and so reports the field as unset.
        set {
            this.paramRespListField = value;
            this.paramRespListFieldSpecified = true;
        }
    }
    
    public bool isparamRespListSet {
        get {
            return this.paramRespListFieldSpecified;
        }
        // Assignments are discarded; the flag changes only through the paramRespList setter or by
        // writing paramRespListFieldSpecified directly.
        set {
        }
    }
    
    private QErrorMsg errorField;

    [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public QErrorMsg error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Public, so outside code can raise or clear it without touching the stored value, and
    /// getFieldValue will report whatever it holds.
    /// </summary>
    public bool paramRespListFieldSpecified;

    public bool errorFieldSpecified;

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("MMConfigsParamResp", "MediaManagerMsg", (int)177254732);
    }
    
    /// <summary>
    /// Puts the field's value into fieldValue and returns whether it counts as set. Example:
    /// 12898824 % 10 = 4 selects the case that then confirms the exact id, while an id such as
    /// 12898834, which also leaves 4, fails that check and reaches the base lookup.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    // A null reference is replaced with a fresh empty QErrorMsg so the caller
                    // never receives null, and false signals that nothing real was stored.
                    if (this.error == null) {
                        fieldValue = new QErrorMsg();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 15906875) {
                    if (this.paramRespList == null) {
                        fieldValue = new System.Collections.Generic.List<MMConfigsParam>();
                        return false;
                    }
                    fieldValue = this.paramRespList;
                    return this.paramRespListFieldSpecified;
                }
                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue); 
    }

    /// <summary>
    /// Writes go through the properties, so each assignment also sets the Specified flag; the cast
    /// throws InvalidCastException if fieldValue is not of the field's type, while null passes and
    /// is stored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    this.error = ((QErrorMsg)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (fieldId == 15906875) {
                    this.paramRespList = ((System.Collections.Generic.List<MMConfigsParam>)(fieldValue));
                    return;
                }
                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist in this class, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
    }

    /// <summary>
    /// Supplies a blank MMConfigsParam for adding to paramRespList (15906875 % 10 = 5). Unlike the
    /// other lookups, unmatched ids return null here instead of reaching the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        if (fieldId % 10 == 5) {
            if (fieldId == 15906875) {
                return new MMConfigsParam();
            }
            return null;
        }

        return null; 
    }

    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }

        return null; 
    }

    public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }

        return null; 
    }

    /// <summary>
    /// Maps property names, case-sensitively, to the ids used in the ProtoMember attributes;
    /// unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "paramRespList":
                return 15906875;
            case "error":
                return 12898824;
        }

        return base.getNameToFieldId(fieldName); 
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint)12898824, false, false);
                }
                break;
            case 5:
                if (fieldId == 15906875) {
                    // The fourth argument is true only for this field, which is also the only one
                    // that carries a ListAttribute.
                    return new XmlManagedMsg.Fdef("paramRespList", XmlManagedMsg.PrimitiveType.class_, (uint)15906875, true, false);
                }
                break;
        }

        return base.getFieldDef(fieldId); 
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's two fields in declaration order,
    /// with the same arguments as in getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
        c.Add(new XmlManagedMsg.Fdef("paramRespList", XmlManagedMsg.PrimitiveType.class_, (uint)15906875, true, false));
        c.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint)12898824, false, false));
        return c;
    }

    /// <summary>
    /// Rebuilds the attribute instances declared on each property. An attribute kind that a known
    /// field doesn't carry yields null without consulting the base, whereas unknown ids do reach
    /// the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 4:
                if (fieldId == 12898824) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        return new XmlManagedMsg.ProtoMember(12898824L);
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 15906875) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)
                        return new XmlManagedMsg.ListAttribute("MediaManagerMsg.MMConfigsParam");
                    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)
                        return new XmlManagedMsg.ProtoMember(15906875L);
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                        return new global::System.Xml.Serialization.XmlElementAttribute("paramRespList") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }

        return base.getFieldAttribute(fieldId, attributeName); 
    }

    /// <summary>
    /// Mirrors the four class-level attributes, including the XML root name that differs from the
    /// class name; any other kind returns null and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
            return new XmlManagedMsg.ProtoContract();
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) {
            return new XmlManagedMsg.ProtoClass(177254732L);
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
            return new global::System.SerializableAttribute();
        }
        if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
            return new global::System.Xml.Serialization.XmlRootAttribute("MediaManager_MMConfigsParamResp") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
