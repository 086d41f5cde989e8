/*
 * Holds two unsigned integers, id2 and id1, plus a string called name, each with a flag that
 * records whether it has been assigned. These are exposed to the XmlManagedMsg framework through
 * numeric field ids. Name lookup, value access, field definitions and attribute queries all key on
 * the ids 104055, 104054 and 3373707. A lookup branches on the id's last digit, confirms the full
 * id, and otherwise defers to ProcessingInfoBase. The id and messageId numbers here match the
 * ProtoMember and LocaleMsg attributes on the properties, so each must be changed in every method
 * at once.
 */
using System.Collections.Generic;
using System;

namespace EvveTix {
/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("TMMsg_IdIdName", Namespace="", IsNullable=false)]
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(207410017L)]
public class IdIdName : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for id2. It reads as zero until assigned, regardless of the flag.
    /// </summary>
    private uint id2Field;
    
    /// <summary>
    /// Set by the id2 setter and never cleared by this class, so it marks whether id2 was ever
    /// written, even with zero.
    /// </summary>
    private bool id2FieldSpecified;
    
    private uint id1Field;
    
    private bool id1FieldSpecified;
    
    /// <summary>
    /// Stays null until assigned. A null passed to the setter still marks the field as specified.
    /// </summary>
    private string nameField;
    
    private bool nameFieldSpecified;
    
    [XmlManagedMsg.Suppress()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830472L)]
    [XmlManagedMsg.ProtoMember(104055L)]
    public uint id2 {
        get {
            return this.id2Field;
        }
        set {
            // Storing the value and raising the flag together keeps getFieldValue's return value
            // in step with assignments.
            this.id2Field = value;
            this.id2FieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter makes assignment a no-op. Only the id2 setter changes this flag.
    /// </summary>
    public bool isid2Set {
      get {
        return this.id2FieldSpecified;
      }
      set {
      }
    }

    
    [XmlManagedMsg.Suppress()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830471L)]
    [XmlManagedMsg.ProtoMember(104054L)]
    public uint id1 {
        get {
            return this.id1Field;
        }
        set {
            this.id1Field = value;
            this.id1FieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Like isid2Set, assignment here is ignored and the flag follows only the id1 setter.
    /// </summary>
    public bool isid1Set {
      get {
        return this.id1FieldSpecified;
      }
      set {
      }
    }

    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830473L)]
    [XmlManagedMsg.ProtoMember(3373707L)]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
            // Raised even when value is null, so isnameSet can be true while name is null.
            this.nameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assignment is ignored. The flag reflects only whether the name setter has run.
    /// </summary>
    public bool isnameSet {
      get {
        return this.nameFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// The number matches the ProtoClass attribute on this class. A new Cdef is created per call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("IdIdName", "EvveTix", 207410017);
    }

    /// <summary>
    /// Returns the set flag and writes the value through the ref parameter. For example, 3373707 %
    /// 10 is 7, so case 7 runs and the exact comparison selects name. Any other id ending in 7
    /// breaks out to the base class. The digit switch only narrows the search; the full comparison
    /// decides.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
        case 5:
            // test correct id
            if (fieldId == 104055) {
                fieldValue = this.id2;
                // The value is written before the flag is returned, so an unset id2 still yields
                // zero in fieldValue.
                return this.id2FieldSpecified;
            }
            break;
        case 4:
            // test correct id
            if (fieldId == 104054) {
                fieldValue = this.id1;
                return this.id1FieldSpecified;
            }
            break;
        case 7:
            // test correct id
            if (fieldId == 3373707) {
                // For an unset name this writes null into fieldValue and returns false.
                fieldValue = this.name;
                return this.nameFieldSpecified;
            }
            break;
        }

        // fallback test for base class fields
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Each branch unboxes or casts fieldValue to the property's declared type. A boxed int for id1
    /// or id2 throws InvalidCastException, while a null for name is accepted and marks it as set.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 104055) {
                // Assigning through the property, not the backing field, is what raises
                // id2FieldSpecified.
                this.id2 = (uint)fieldValue;
                return;
            }
            break;
        case 4:
            if (fieldId == 104054) {
                this.id1 = (uint)fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId == 3373707) {
                this.name = (string)fieldValue;
                return;
            }
            break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, without a base-class call.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }

        return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }

        return null;
    }

    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }

        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match on the property names; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "id2":
          return 104055;
        case "id1":
          return 104054;
        case "name":
          return 3373707;
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// name is described as wstring_, while id2 and id1 are uint_. A new Fdef is returned per call.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 104055) {
                return new XmlManagedMsg.Fdef("id2", XmlManagedMsg.PrimitiveType.uint_, 104055, false, false);
            }
            break;
        case 4:
            if (fieldId == 104054) {
                return new XmlManagedMsg.Fdef("id1", XmlManagedMsg.PrimitiveType.uint_, 104054, false, false);
            }
            break;
        case 7:
            if (fieldId == 3373707) {
                return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false);
            }
            break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base list comes first, then id2, id1 and name in declaration order, appended to the list
    /// the base call returned.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("id2", XmlManagedMsg.PrimitiveType.uint_, 104055, false, false));
        result.Add(new XmlManagedMsg.Fdef("id1", XmlManagedMsg.PrimitiveType.uint_, 104054, false, false));
        result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false));

        return result;
    }

    /// <summary>
    /// Answers which attributes a field carries, rebuilding them with the same arguments as the
    /// property declarations. For an owned id, an undeclared attribute kind returns null rather
    /// than consulting the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch (fieldId % 10) {
        case 5:
            // test correct id
            if (fieldId == 104055) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                    XmlManagedMsg.SuppressAttribute suppressDef0 = new XmlManagedMsg.SuppressAttribute();
                    return suppressDef0;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute xmlattributeDef1 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return xmlattributeDef1;
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    XmlManagedMsg.LocaleMsgAttribute localemsgDef2 = new XmlManagedMsg.LocaleMsgAttribute();
                    localemsgDef2.messageId = 1744830472L;
                    return localemsgDef2;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember protomemberDef3 = new XmlManagedMsg.ProtoMember(104055L);
                    return protomemberDef3;
                default:
                    return null;
                }
            }
            break;
        case 4:
            // test correct id
            if (fieldId == 104054) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                    XmlManagedMsg.SuppressAttribute suppressDef4 = new XmlManagedMsg.SuppressAttribute();
                    return suppressDef4;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute xmlattributeDef5 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return xmlattributeDef5;
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    XmlManagedMsg.LocaleMsgAttribute localemsgDef6 = new XmlManagedMsg.LocaleMsgAttribute();
                    localemsgDef6.messageId = 1744830471L;
                    return localemsgDef6;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember protomemberDef7 = new XmlManagedMsg.ProtoMember(104054L);
                    return protomemberDef7;
                default:
                    return null;
                }
            }
            break;
        case 7:
            // test correct id
            if (fieldId == 3373707) {
                // name carries no Suppress attribute, so a SuppressAttribute query for 3373707
                // falls to the default branch and returns null.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute xmlattributeDef8 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return xmlattributeDef8;
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    XmlManagedMsg.LocaleMsgAttribute localemsgDef9 = new XmlManagedMsg.LocaleMsgAttribute();
                    // Must equal the messageId on the name property's LocaleMsg attribute.
                    localemsgDef9.messageId = 1744830473L;
                    return localemsgDef9;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember protomemberDef10 = new XmlManagedMsg.ProtoMember(3373707L);
                    return protomemberDef10;
                default:
                    return null;
                }
            }
            break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns the four class-level attributes. Any other kind yields null without a base-class
    /// call.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            XmlManagedMsg.ProtoContract protocontractDef = new XmlManagedMsg.ProtoContract();
            return protocontractDef;
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            XmlManagedMsg.ProtoClass protoclassDef = new XmlManagedMsg.ProtoClass(207410017L);
            return protoclassDef;
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            System.SerializableAttribute serializableDef = new System.SerializableAttribute();
            return serializableDef;
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // Element name and settings copy the XmlRoot attribute on the class declaration.
            System.Xml.Serialization.XmlRootAttribute xmlrootDef = new System.Xml.Serialization.XmlRootAttribute("TMMsg_IdIdName");
            xmlrootDef.Namespace = "";
            xmlrootDef.IsNullable = false;
            return xmlrootDef;
        }
        return null;
    }

}
}
