/*
 * Describes the NAS options of a subclient as a message with two optional flags, excludeQuotaTrees
 * and isCaseSensitive. Each is stored as a nullable bool, so an unset value reads as false, while
 * a separate specified flag, raised by any assignment, records whether it was given. Generic code
 * reaches the fields by numeric id through getNameToFieldId, getFieldDef, getFieldValue and
 * setFieldValue, and reads their declared attributes back through getFieldAttribute and
 * getClassAttribute. Ids are matched first on their last digit and then exactly, and anything else
 * is passed to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using System.Xml.Schema;
namespace AppMsg{
/// <summary>NAS fields from  Subclient</summary>
[System.Xml.Serialization.XmlRootAttribute("App_NASSubclient", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(508597483L)]
public  class NASSubclient : ProcessingInfoBase 
{
    /// <summary>
    /// Null until assigned; the getter turns that into false.
    /// </summary>
    private  System.Nullable<System.Boolean> excludeQuotaTreesField;
    private  bool excludeQuotaTreesFieldSpecified;
    private  System.Nullable<System.Boolean> isCaseSensitiveField;
    private  bool isCaseSensitiveFieldSpecified;
    /// <summary>
    /// <localMessage messageId="36308239">boolean</localMessage></summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)36308239)]
    [XmlManagedMsg.ProtoMember(2412151L)]
    public bool excludeQuotaTrees {
        get { 
            return this.excludeQuotaTreesField.GetValueOrDefault();
        }
        // Assigning false still marks the field as specified, which separates an explicit false
        // from an unset value.
        set {
            this.excludeQuotaTreesField = value;
            this.excludeQuotaTreesFieldSpecified = true;
        }
    }
    /// <summary>
    /// The setter ignores its value; the flag is raised only through the excludeQuotaTrees setter,
    /// which setFieldValue also uses.
    /// </summary>
    public bool isexcludeQuotaTreesSet {
        get { 
            return  this.excludeQuotaTreesFieldSpecified;
        }
        // ReSharper disable once ValueParameterNotUsed
        set {
        }
    }
    /// <summary>
    /// <localMessage messageId="36308240">boolean</localMessage></summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId = (long)36308240)]
    [XmlManagedMsg.ProtoMember(2089020L)]
    public bool isCaseSensitive {
        get { 
            return this.isCaseSensitiveField.GetValueOrDefault();
        }
        // As with excludeQuotaTrees, any assignment marks the field as specified permanently.
        set {
            this.isCaseSensitiveField = value;
            this.isCaseSensitiveFieldSpecified = true;
        }
    }
    public bool isisCaseSensitiveSet {
        get { 
            return  this.isCaseSensitiveFieldSpecified;
        }
        // ReSharper disable once ValueParameterNotUsed
        set {
        }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
        return new Cdef("NASSubclient", "AppMsg", 508597483);
    }
    /// <summary>
    /// Dispatch digits are 2089020 % 10 = 0 and 2412151 % 10 = 1. Returns the value together with
    /// the specified flag, so an untouched field gives false/false while an explicit false gives
    /// false/true.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2089020) {
                    fieldValue = isCaseSensitive;
                    return isCaseSensitiveFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 2412151) {
                    fieldValue = excludeQuotaTrees;
                    return excludeQuotaTreesFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The bool casts unbox, so fieldValue must be a boxed bool: null throws NullReferenceException
    /// and any other type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object? fieldValue) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2089020) {
                    isCaseSensitive = ((bool)fieldValue!);
                    return;
                }
                break;
            case 1:
                if (fieldId == 2412151) {
                    excludeQuotaTrees = ((bool)fieldValue!);
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Both fields are plain booleans, not maps, so every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object? fieldKeyContent, object? fieldValueContent) {
        switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return ;
        }
    }

    /// <summary>
    /// Returns null for any id without asking the base class.
    /// </summary>
    public override object? getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override object? getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override object? getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    /// <summary>
    /// Case-sensitive name lookup. For example, "isCaseSensitive" → 2089020, while a name with
    /// different casing reaches the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName)
        {
            case "excludeQuotaTrees":
              return 2412151;
            case "isCaseSensitive":
              return 2089020;
         }
         return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Must agree with the entries in getAllFields: both fields are boolean_ with the same ids.
    /// </summary>
    public override XmlManagedMsg.Fdef? getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2089020) {
                    return new Fdef("isCaseSensitive", PrimitiveType.boolean_, 2089020u, false, false);
                }
                break;
            case 1:
                if (fieldId == 2412151) {
                    return new Fdef("excludeQuotaTrees", PrimitiveType.boolean_, 2412151u, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Lists excludeQuotaTrees before isCaseSensitive after the inherited fields, following
    /// declaration order rather than the digit order used in the switches.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        var lst = base.getAllFields();
        lst.Add(new Fdef("excludeQuotaTrees", PrimitiveType.boolean_, 2412151u, false, false));
        lst.Add(new Fdef("isCaseSensitive", PrimitiveType.boolean_, 2089020u, false, false));
        return lst;
    }

    /// <summary>
    /// Returns new attribute instances mirroring each property's declaration: LocaleMsgAttribute
    /// 36308240 for isCaseSensitive and 36308239 for excludeQuotaTrees. A known id asked for any
    /// other kind gets null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 2089020) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId=36308240};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2089020L);
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 2412151) {
                    switch (attributeName) {
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId=36308239};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2412151L);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes, and any other kind returns null; ProtoClass 508597483
    /// must match getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_NASSubclient") {Namespace="", IsNullable=false};
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(508597483L);
            default:
                return null;
        }
    }

}


}
