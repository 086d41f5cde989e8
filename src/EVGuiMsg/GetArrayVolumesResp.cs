/*
 * Describes a response message carrying an optional list of ArrayVolume items, written as repeated
 * volumes elements, in addition to ProcessingInfoBase's fields. Its property setter raises a
 * public presence flag. The overridden lookups let generic code reach the list by the name volumes
 * or the id 11064537's counterpart 11664537: its value, definition and attributes, plus new empty
 * ArrayVolume elements. Id lookups branch on the last decimal digit, then the full id, and
 * unmatched ids fall to the base class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiMsg {
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayVolumesResp", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoContract()]
[ProtoClass(221739846)]
public class GetArrayVolumesResp : ProcessingInfoBase {
    
    /// <summary>
    /// Keeps the assigned reference itself, so the caller and this message share one list.
    /// </summary>
    private System.Collections.Generic.List<ArrayVolume> volumesField;
    
    /// <summary>
    /// Public presence flag, returned by getFieldValue. Writing it directly changes that result.
    /// </summary>
    public bool volumesFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("EVGuiMsg.ArrayVolume")]
    [LocaleMsg(messageId=1996491858)]
    [ProtoMember(11664537)]
    public System.Collections.Generic.List<ArrayVolume> volumes {
        get {
            return this.volumesField;
        }
        set {
            this.volumesField = value;
            // Raised on every assignment, a null one included.
            this.volumesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect; the empty setter ignores assignments.
    /// </summary>
    public bool isvolumesSet { get { return volumesFieldSpecified; } set {} }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetArrayVolumesResp", "EVGuiMsg", 221739846);
    }
    
    /// <summary>
    /// 11664537 % 10 is 7, so case 7 is taken and the inner switch matches. A null list is reported
    /// as a new empty list with false, so this id never yields null. Otherwise the stored list
    /// instance and its flag are returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10) {
        case 7:
            {
                switch(fieldId) {
                case 11664537:
                    {
                        if (volumes == null) {
                            fieldValue = new System.Collections.Generic.List<ArrayVolume>();
                            return false;
                        } else {
                            fieldValue = volumes;
                            return volumesFieldSpecified;
                        }
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast accepts null or a List&lt;ArrayVolume&gt; and throws InvalidCastException for
    /// anything else. A stored null still raises the flag, while getFieldValue then answers with an
    /// empty list and false.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10) {
        case 7:
            {
                switch(fieldId) {
                case 11664537:
                    {
                        this.volumes = ((System.Collections.Generic.List<ArrayVolume>)(fieldValue));
                        return;
                    }
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields, so the empty switch leaves every call to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new ArrayVolume for the volumes id and null for any other id, without asking the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10) {
        case 7:
            {
                switch(fieldId) {
                case 11664537:
                    {
                        return new ArrayVolume();
                    }
                }
                break;
            }
        }
        return null;
    }
    
    /// <summary>
    /// No map fields, so this returns null for every id, as does getMapValueInstance.
    /// </summary>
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
    /// Exact, case-sensitive match; other names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName) {
        case "volumes":
            {
                return 11664537;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// A new definition per call, matching the entry getAllFields appends: type class_, with true
    /// in the fourth position for this list field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10) {
        case 7:
            {
                switch(fieldId) {
                case 11664537:
                    {
                        return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.class_, 11664537, true, false);
                    }
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends volumes after the base class's fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> descrList = base.getAllFields();
        descrList.Add(new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.class_, 11664537, true, false));
        return descrList;
    }

    /// <summary>
    /// For volumes, ListAttribute, ProtoMember and XmlElementAttribute are answered with new
    /// instances. Other kinds for that id return null and do not reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10) {
        case 7:
            {
                switch(fieldId) {
                case 11664537:
                    {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.ArrayVolume");
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11664537);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("volumes") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
    /// Mirrors the declaration's attributes; unlisted kinds return null without consulting the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(221739846);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayVolumesResp") {
                Namespace = "", IsNullable = false};
        }
        return null;
    }
}
}
