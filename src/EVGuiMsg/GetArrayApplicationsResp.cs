/*
 * Describes a response message that carries an optional list of CvEntitiesMsg.AgentTypeEntity
 * items, written as repeated appTypes elements, on top of ProcessingInfoBase. The property setter
 * raises a public presence flag. The overridden lookups let generic code read, write and describe
 * the list by the name appTypes or the id 203480, and getElementInstance hands out new empty
 * AgentTypeEntity objects for that id. Id lookups switch first on the last decimal digit, then on
 * the full id, and unmatched ids go to the base class.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EVGuiMsg {
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayApplicationsResp", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoContract()]
[ProtoClass(231409270)]
public class GetArrayApplicationsResp : ProcessingInfoBase {
    
    /// <summary>
    /// Holds the list reference exactly as assigned. The class never copies it, so the caller and
    /// this object share the same list.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity> appTypesField;
    
    /// <summary>
    /// Public presence flag, returned by getFieldValue. Writing it directly changes what that
    /// method reports.
    /// </summary>
    public bool appTypesFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("appTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("CvEntitiesMsg.AgentTypeEntity")]
    [LocaleMsg(messageId=1996491860)]
    [ProtoMember(203480)]
    public System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity> appTypes {
        get {
            return this.appTypesField;
        }
        set {
            this.appTypesField = value;
            // The flag is raised even when value is null, so a null list can be marked as
            // specified.
            this.appTypesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the empty setter ignores assignments.
    /// </summary>
    public bool isappTypesSet { get { return appTypesFieldSpecified; } set {} }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetArrayApplicationsResp", "EVGuiMsg", 231409270);
    }
    
    /// <summary>
    /// 203480 % 10 is 0, which selects case 0. When the list is null, the caller receives a new
    /// empty list and false, so this id never yields null. Otherwise it receives the stored list
    /// itself, not a copy, together with the presence flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch(fieldId%10) {
        case 0:
            {
                switch(fieldId) {
                case 203480:
                    {
                        if (appTypes == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity>();
                            return false;
                        } else {
                            fieldValue = appTypes;
                            return appTypesFieldSpecified;
                        }
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The cast accepts null or a List&lt;AgentTypeEntity&gt; and throws InvalidCastException for
    /// any other type. A null stored here still marks the field specified, yet getFieldValue will
    /// then report false with an empty list.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10) {
        case 0:
            {
                switch(fieldId) {
                case 203480:
                    {
                        this.appTypes = ((System.Collections.Generic.List<CvEntitiesMsg.AgentTypeEntity>)(fieldValue));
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
    /// Returns a new, empty AgentTypeEntity for the appTypes id and null for any other id, without
    /// asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10) {
        case 0:
            {
                switch(fieldId) {
                case 203480:
                    {
                        return new CvEntitiesMsg.AgentTypeEntity();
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
        case "appTypes":
            {
                return 203480;
            }
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Built fresh on each call. It uses the same arguments as the entry getAllFields appends, with
    /// class_ as the type and true in the fourth position for this list field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10) {
        case 0:
            {
                switch(fieldId) {
                case 203480:
                    {
                        return new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.class_, 203480, true, false);
                    }
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends appTypes after the base class's fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> descrList = base.getAllFields();
        descrList.Add(new XmlManagedMsg.Fdef("appTypes", XmlManagedMsg.PrimitiveType.class_, 203480, true, false));
        return descrList;
    }

    /// <summary>
    /// For appTypes, ListAttribute, ProtoMember and XmlElementAttribute are answered with new
    /// instances. Any other kind for that id returns null rather than reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId%10) {
        case 0:
            {
                switch(fieldId) {
                case 203480:
                    {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.AgentTypeEntity");
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(203480);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("appTypes") {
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
    /// Mirrors the declaration's attributes; other kinds return null without consulting the base
    /// class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(231409270);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetArrayApplicationsResp") {
                Namespace = "", IsNullable = false};
        }
        return null;
    }
}
}
