/*
 * A request message carrying one optional string, the directory name, shaped for XML (root element
 * EVGui_ImportClientsReq, with dirName as an attribute) and marked with proto contract attributes.
 * The overrides describe the same metadata by hand: field access by numeric id or by name, field
 * definitions and attribute objects. Each of them answers for dirName's id and passes any other id
 * on to ProcessingInfoBase. Any write to dirName, through the property or setFieldValue, sets the
 * specified flag, which getFieldValue then returns to tell callers whether a value was supplied.
 */
namespace EVGuiMsg;

using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

[Serializable]
[XmlRoot("EVGui_ImportClientsReq", Namespace="", IsNullable=false)]
[ProtoContract]
[ProtoClass(221161243)]
public class ImportClientsReq : ProcessingInfoBase {
    
    private string dirNameField;
    
    /// <summary>
    /// Stays false until the dirName setter runs, and even assigning null sets it to true.
    /// </summary>
    public bool dirNameFieldSpecified = false;
    
    [XmlAttribute()]
    [LocaleMsg(messageId=1996491265)]
    [Text(text="Please specify the directory on the CommServe containing the client XML files.")]
    [ProtoMember(8873144)]
    public string dirName {
        get {
            return this.dirNameField;
        }
        set {
            this.dirNameField = value;
            this.dirNameFieldSpecified = true;
        }
    }
    
    [XmlIgnore]
    public bool isdirNameSet {
        get {
            return this.dirNameFieldSpecified;
        }
        // The assigned value is discarded, so this property can only report the flag, never change
        // it.
        set {
        }
    }
    
    public override Cdef getClassDef() {
        Cdef cdef = new Cdef("ImportClientsReq", "EVGuiMsg", 221161243);
        return cdef;
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last digit screens ids before the exact match: 8873144 % 10 is 4, so only ids ending
        // in 4 reach the dirName comparison, and all others go straight to the base class.
        int tagId = (fieldId %10);
        if (tagId == 4) {
            if (8873144 == fieldId) {
                fieldValue = this.dirName;
                // fieldValue is filled even when dirName was never set, so callers must check the
                // returned flag rather than the value.
                return this.dirNameFieldSpecified;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
        int tagId = (fieldId %10);
        if (tagId == 4) {
            if (8873144 == fieldId) {
                // A non-string value makes the cast throw, while null passes and still marks the
                // field as specified.
                this.dirName = ((string)(fieldValue));
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        int tagId = (fieldId %10);
        // This class declares no map fields, so every map entry is handled by the base class.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    public override object getElementInstance(int fieldId) {
        int tagId = (fieldId %10);
        // Returns null for every id without consulting the base class.
        return null;
    }
    
    public override object getMapKeyInstance(int fieldId) {
        int tagId = (fieldId %10);
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        int tagId = (fieldId %10);
        return null;
    }
    
    public override int getNameToFieldId(string fieldName) {
        // The == comparison on strings is exact and case-sensitive, so "DirName" falls through to
        // the base lookup.
        if ("dirName" == fieldName) {
            return 8873144;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    public override Fdef getFieldDef(int fieldId) {
        int tagId = (fieldId %10);
        if (tagId == 4) {
            if (8873144 == fieldId) {
                return new Fdef("dirName", PrimitiveType.wstring_, 8873144u, false, false);
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> fieldList = base.getAllFields();
        // dirName is appended after the inherited fields, so it always comes last in the list.
        fieldList.Add(new Fdef("dirName", PrimitiveType.wstring_, 8873144u, false, false));
        return fieldList;
    }
    
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int tagId = (fieldId %10);
        if (tagId == 4) {
            if (8873144 == fieldId) {
                // Returns one attribute object for each attribute declared on dirName; any other
                // kind yields null here without consulting the base class.
                switch (attributeName) {
                    case AttributeEnum.TextAttribute: {
                        return new TextAttribute() {
                                                      text = "Please specify the directory on the CommServe containing the client XML files."
                                                  }                                                  ;
                    }
                    case AttributeEnum.XmlAttributeAttribute: {
                        return new XmlAttributeAttribute();
                    }
                    case AttributeEnum.LocaleMsgAttribute: {
                        return new LocaleMsgAttribute() {
                                                        messageId = 1996491265
                                                    }                                                    ;
                    }
                    case AttributeEnum.ProtoMember: {
                        return new ProtoMember(8873144);
                    }
                    default: {
                        return null;
                    }
                }
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Mirrors the four attributes declared on the class, with the same id and XML root
        // settings.
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(221161243);
            }
            case AttributeEnum.SerializableAttribute: {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                return new XmlRootAttribute() {
                    ElementName = "EVGui_ImportClientsReq",
                    Namespace = "",
                    IsNullable = false
                };
            }
        }
        // Kinds not listed return null, and the base class is not consulted for class attributes.
        return null;
    }
}
