/*
 * Holds an optional string `name` and an optional uint `id`, each paired with a public flag that
 * its property setter turns on. Generic accessors reach these fields by numeric field id instead
 * of by property. They first switch on the id's last decimal digit, then compare the full id, and
 * pass any unmatched id to the base class. `getNameToFieldId` turns an attribute name into the id
 * those accessors expect. Class- and field-level attributes are rebuilt as new instances on
 * request.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using CvDotNetCoreStub;
using XmlManagedMsg;
namespace VelraTro {
// Class VelraTro::IdsName




[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(16777236L)]
[System.Xml.Serialization.XmlRootAttribute("CVGui_IdsName", Namespace="", IsNullable=false)]
public class IdsName : global::ProcessingInfoBase {
  
    private string nameField;
    /// <summary>
    /// Public and separate from the value, so "never assigned" can be told apart from null; code
    /// can also write it directly.
    /// </summary>
    public bool nameFieldSpecified;
          [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId = 1962934574L)]
          [XmlManagedMsg.ProtoMember(3373707L)]
    public string name
    {
            // Any assignment marks the field as specified, including an assignment of null.
            set { nameField=value; nameFieldSpecified=true; }
            get { return nameField; }
    }
    public bool isnameSet { get { return nameFieldSpecified; } set { } }

    private uint idField;
    /// <summary>
    /// Needed because an unset id and an id of 0 both read as 0.
    /// </summary>
    public bool idFieldSpecified;
          [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId = 1962934573L)]
          [XmlManagedMsg.ProtoMember(3355L)]
    public uint id
    {
            set { idField=value; idFieldSpecified=true; }
            get { return idField; }
    }
    public bool isidSet { get { return idFieldSpecified; } set { } }
    // Returns the class info

    public override XmlManagedMsg.Cdef getClassDef() {
        // The number 16777236 matches the class's ProtoClass attribute and is returned again by
        // getClassAttribute.
        return new XmlManagedMsg.Cdef("IdsName", "VelraTro", 16777236L );
    }

    // Returns value of field if valid
    public override bool getFieldValue(int fieldId,ref object fieldValue) {
        // 3373707 % 10 is 7 and 3355 % 10 is 5, so each case needs one exact comparison; an id
        // such as 17 enters case 7, fails the comparison and falls through to base.
        switch (fieldId%10) {
            case 7:
                if (3373707 == fieldId) {
                    fieldValue = name;
                    // fieldValue receives the current value even when unset (null or 0); only the
                    // return value says whether it was assigned.
                    return nameFieldSpecified;
                }
                break;
            case 5:
                if (3355 == fieldId) {
                    fieldValue = id;
                    return idFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    public override void setFieldValue(int fieldId,Object fieldValue) {
        switch (fieldId%10) {
            case 7:
                if (3373707 == fieldId) {
                    // Goes through the property, so the specified flag is set as well; an object
                    // of another type throws InvalidCastException at the cast.
                    name = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (3355 == fieldId) {
                    // Unboxing needs a boxed uint: a boxed int throws InvalidCastException, and
                    // null throws NullReferenceException.
                    id = (uint)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        // Empty switch, since this class adds no map fields; every call goes to base.
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
    // Returns null for every id without asking base, unlike the get, set and definition methods.
    return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    // Returns self field id based on name, or base class if not found.
    public override int getNameToFieldId(string fieldName) {
        // The match is case-sensitive and uses the same names as the XML attributes; ids returned
        // here are the ones the get and set switches test.
        switch (fieldName) {
          case "name": return 3373707;
          case "id": return 3355;
        }
        return base.getNameToFieldId(fieldName);
    }

    // Returns field info.
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId%10) {
            case 7:
                if (3373707 == fieldId)
                    return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false,false /* repeated*/);
                break;
            case 5:
                if (3355 == fieldId)
                    return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.uint_,3355,false,false /* repeated*/);
                break;
        }
        return base.getFieldDef(fieldId);
    }
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        // The inherited fields come first, then name and id are appended in that order.
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.string_,3373707,false,false /* repeated*/));
        fields.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.uint_,3355,false,false /* repeated*/));
        return fields;
    }

    // Returns the given Attribute of the field if any, otherwise returns null.
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName ) {
        switch (fieldId%10) {
            case 7:
                if (3373707 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3373707L);
                        // Both fields are XML attributes, so these are the only two kinds
                        // reported.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Any other attribute kind returns null here and never reaches base.
                    return null;
                }
                break;
            case 5:
                if (3355 == fieldId) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3355L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

        // Returns the given Attribute of the class if any, otherwise returns null.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Unlike getFieldAttribute, there is no base fallback; unlisted kinds return null.
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(16777236L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // Matches the class's XmlRoot declaration: element CVGui_IdsName, empty namespace, not
            // nullable.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVGui_IdsName") { Namespace="", IsNullable=false };
        }
        return null;
    }
}
}
