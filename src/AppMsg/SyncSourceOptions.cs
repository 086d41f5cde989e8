/*
 * Holds a list of excluded path strings together with a ListOperationType that accompanies that
 * list. Each value has a flag raised when it is assigned through its property. The id-based
 * methods map these two ids onto the properties and pass every other id to ProcessingInfoBase.
 * excludePaths is the only list field and excludePathsOperationType the only enum field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
/// <summary>
/// The ProtoClass number is repeated in getClassDef and getClassAttribute and must stay equal in
/// all three.
/// </summary>
[System.Serializable]
[ProtoContract()]
[ProtoClass(517610248)]
[System.Xml.Serialization.XmlRootAttribute("App_SyncSourceOptions", Namespace="", IsNullable=false)]
public class SyncSourceOptions : ProcessingInfoBase {

    private List<string> excludePathsField;

    /// <summary>
    /// Set by any assignment to excludePaths, null included, and never reset within this class.
    /// </summary>
    private bool excludePathsFieldSpecified;

    private ListOperationType excludePathsOperationTypeField;

    private bool excludePathsOperationTypeFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("excludePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId=36310124)]
    [ProtoMember(5696308)]
    public List<string> excludePaths {
        get {
            return this.excludePathsField;
        }
        set {
            this.excludePathsField = value;
            this.excludePathsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assignments to this property are ignored; the flag follows only assignments to excludePaths.
    /// </summary>
    public bool isexcludePathsSet {
        get {
            return this.excludePathsFieldSpecified;
        }
        set {}
        }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36310125)]
    [ProtoMember(10937965)]
    public ListOperationType excludePathsOperationType {
        get {
            return this.excludePathsOperationTypeField;
        }
        set {
            this.excludePathsOperationTypeField = value;
            this.excludePathsOperationTypeFieldSpecified = true;
        }
    }

    public bool isexcludePathsOperationTypeSet {
        get {
            return this.excludePathsOperationTypeFieldSpecified;
        }
        set {}
        }

    public override Cdef getClassDef() {
        return( new Cdef("SyncSourceOptions", "AppMsg", 517610248));
    }

    /// <summary>
    /// 10937965 % 10 is 5 and 5696308 % 10 is 8, so each digit has a single candidate id. The enum
    /// value is written even when unassigned, and the return value is the assigned flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId%10) {
        case 5:
            if (fieldId==10937965) {
                fieldValue = this.excludePathsOperationType;
                return this.excludePathsOperationTypeFieldSpecified;
            }
            break;

        case 8:
            if (fieldId==5696308) {
                // A null list yields a new empty list and false, regardless of whether
                // excludePaths was explicitly set to null.
                if ((this.excludePaths==null)) {
                    fieldValue = new List<string>();
                    return false;
                }
                fieldValue = this.excludePaths;
                return this.excludePathsFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the property setters, marking the field assigned. Null for the enum field
    /// throws on unboxing, and a value of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10) {
        case 5:
            if (fieldId==10937965) {
                this.excludePathsOperationType = (ListOperationType)fieldValue;
                return;
            }
            break;

        case 8:
            if (fieldId==5696308) {
                this.excludePaths = (List<string>)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, including excludePaths, and does not ask the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
        case "excludePaths":
            return 5696308;
        case "excludePathsOperationType":
            return 10937965;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// excludePaths is described as PrimitiveType.string_ with the fourth argument true, unlike the
    /// class_ list fields elsewhere, because its elements are strings.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
        case 5:
            if (fieldId==10937965) {
                return( new Fdef("excludePathsOperationType", PrimitiveType.enum_, 10937965, false, true));
            }
            break;

        case 8:
            if (fieldId==5696308) {
                return( new Fdef("excludePaths", PrimitiveType.string_, 5696308, true, false));
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds the enum field before the list, after the base-class fields; this order differs from
    /// the declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> lst = base.getAllFields();
        lst.Add( new Fdef("excludePathsOperationType", PrimitiveType.enum_, 10937965, false, true));
        lst.Add( new Fdef("excludePaths", PrimitiveType.string_, 5696308, true, false));
        return(lst);
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
        case 5:
            if (fieldId==10937965) {
                switch(attributeName) {
                case AttributeEnum.LocaleMsgAttribute:
                    return( new LocaleMsgAttribute() { messageId = 36310125 });
                case AttributeEnum.ProtoMember:
                    return( new ProtoMember(10937965));
                }
                if (attributeName==AttributeEnum.XmlAttributeAttribute) {
                    return( new System.Xml.Serialization.XmlAttributeAttribute());
                }
                return null;
            }
            break;

        case 8:
            if (fieldId==5696308) {
                switch(attributeName) {
                case AttributeEnum.XmlElementAttribute:
                    return( new System.Xml.Serialization.XmlElementAttribute("excludePaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                case AttributeEnum.ListAttribute:
                    return( new ListAttribute("String"));
                case AttributeEnum.LocaleMsgAttribute:
                    return( new LocaleMsgAttribute() { messageId = 36310124 });
                case AttributeEnum.ProtoMember:
                    return( new ProtoMember(5696308));
                }
                return null;
            }
            break;
        }
        // Unmatched ids are answered by the base class, while a known field asked for an
        // undeclared attribute gets null above.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Only these four class-level attributes are recognised; any other name returns null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName) {
        case AttributeEnum.ProtoContract:
            return( new ProtoContract());
        case AttributeEnum.ProtoClass:
            return( new ProtoClass(517610248));
        case AttributeEnum.SerializableAttribute:
            return( new System.SerializableAttribute());
        case AttributeEnum.XmlRootAttribute:
            return( new System.Xml.Serialization.XmlRootAttribute("App_SyncSourceOptions") { Namespace = "", IsNullable = false });
        }
        return null;
        }
}
}
