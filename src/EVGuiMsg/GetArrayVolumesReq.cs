/*
 * Describes a request message with three optional scalar XML attributes on top of
 * ProcessingInfoBase: deep (bool), Id (long) and type (int). Each property setter raises its own
 * public presence flag, so the three fields are tracked separately. The overridden lookups map
 * names and numeric ids to values, definitions and attributes. Ids are first split by their last
 * decimal digit (3575610 to case 0, 2363 to case 3, 3079404 to case 4), then matched in full.
 * Anything unmatched is passed to the base class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiMsg {
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayVolumesReq", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoContract()]
[ProtoClass(220385896)]
public class GetArrayVolumesReq : ProcessingInfoBase {
    
    /// <summary>
    /// Starts at false, the same value the declared default names, so only deepFieldSpecified shows
    /// whether deep was actually set.
    /// </summary>
    private bool deepField;
    
    /// <summary>
    /// Each of the three presence flags is raised only by its own property setter and is what
    /// getFieldValue returns for that field.
    /// </summary>
    public bool deepFieldSpecified;
    
    private long IdField;
    
    public bool IdFieldSpecified;
    
    private int typeField;
    
    public bool typeFieldSpecified;

    /// <summary>
    /// The default of false declared here is also reported by getFieldAttribute when
    /// DefaultValueAttribute is asked for.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=false)]
    [LocaleMsg(messageId=1996491857)]
    [ProtoMember(3079404)]
    public bool deep {
        get {
            return this.deepField;
        }
        set {
            this.deepField = value;
            // Raised even when false is assigned, so an explicit false differs from an unset
            // field.
            this.deepFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect, like isIdSet and istypeSet: the empty setters ignore assignments.
    /// </summary>
    public bool isdeepSet { get { return deepFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996491856)]
    [ProtoMember(2363)]
    public long Id {
        get {
            return this.IdField;
        }
        set {
            this.IdField = value;
            this.IdFieldSpecified = true;
        }
    }
    
    public bool isIdSet { get { return IdFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1996491855)]
    [ProtoMember(3575610)]
    public int type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }
    
    public bool istypeSet { get { return typeFieldSpecified; } set {} }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetArrayVolumesReq", "EVGuiMsg", 220385896);
    }
    
    /// <summary>
    /// Each digit case holds one id, so the digit only narrows the search. For example, 2363 % 10
    /// is 3, which reaches case 3 and returns Id with IdFieldSpecified. An id such as 13 also lands
    /// in case 3, matches nothing, breaks out and goes to the base class. fieldValue is filled even
    /// when the field is unset.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10) {
        case 0:
            {
                switch(fieldId) {
                case 3575610:
                    {
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                }
                break;
            }
        case 3:
            {
                switch(fieldId) {
                case 2363:
                    {
                        fieldValue = this.Id;
                        return this.IdFieldSpecified;
                    }
                }
                break;
            }
        case 4:
            {
                switch(fieldId) {
                case 3079404:
                    {
                        fieldValue = this.deep;
                        return this.deepFieldSpecified;
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The casts unbox, so the boxed type must match exactly: int for type, long for Id, bool for
    /// deep. A boxed int passed for Id throws InvalidCastException, and null throws
    /// NullReferenceException. Every assignment goes through the property and raises that field's
    /// flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10) {
        case 0:
            {
                switch(fieldId) {
                case 3575610:
                    {
                        this.type = ((int)(fieldValue));
                        return;
                    }
                }
                break;
            }
        case 3:
            {
                switch(fieldId) {
                case 2363:
                    {
                        this.Id = ((long)(fieldValue));
                        return;
                    }
                }
                break;
            }
        case 4:
            {
                switch(fieldId) {
                case 3079404:
                    {
                        this.deep = ((bool)(fieldValue));
                        return;
                    }
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields here, so every call is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// The class has no list or map fields, so this and the two methods below return null for every
    /// id without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10) {
        }
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId)
    {
        switch(fieldId%10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch(fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive: "Id" matches, but "id" falls through to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
        case "deep":
            {
                return 3079404;
            }
        case "Id":
            {
                return 2363;
            }
        case "type":
            {
                return 3575610;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Built fresh per call, with the same arguments getAllFields uses. The primitive type tag
    /// follows each property's C# type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10) {
        case 0:
            {
                switch(fieldId) {
                case 3575610:
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false);
                    }
                }
                break;
            }
        case 3:
            {
                switch(fieldId) {
                case 2363:
                    {
                        return new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.long_, 2363, false, false);
                    }
                }
                break;
            }
        case 4:
            {
                switch(fieldId) {
                case 3079404:
                    {
                        return new XmlManagedMsg.Fdef("deep", XmlManagedMsg.PrimitiveType.boolean_, 3079404, false, false);
                    }
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends deep, Id and type in that order after the base fields. The names and ids agree with
    /// getNameToFieldId and getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> descrList = base.getAllFields();
        descrList.Add(new XmlManagedMsg.Fdef("deep", XmlManagedMsg.PrimitiveType.boolean_, 3079404, false, false));
        descrList.Add(new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.long_, 2363, false, false));
        descrList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.int_, 3575610, false, false));
        return descrList;
    }

    /// <summary>
    /// Only deep answers DefaultValueAttribute, carrying defaultValue false. Id and type answer
    /// ProtoMember and XmlAttributeAttribute only. Any other kind for a known id returns null
    /// rather than reaching the base class, and each answer is a new instance.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10) {
        case 0:
            {
                switch(fieldId) {
                case 3575610:
                    {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3575610);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            }
        case 3:
            {
                switch(fieldId) {
                case 2363:
                    {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2363);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            }
        case 4:
            {
                switch(fieldId) {
                case 3079404:
                    {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {
                                defaultValue = false};
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3079404);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class declaration's attributes; other kinds return null without consulting the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(220385896);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayVolumesReq") {
                Namespace = "", IsNullable = false};
        }
        return null;
    }
}
}
