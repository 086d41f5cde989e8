/*
 * Holds two unsigned integers, id2 and id1, and lets the XmlManagedMsg framework reach them
 * through numeric field ids instead of reflection. Each value has a flag that records whether it
 * has ever been assigned. A caller can turn a name into an id with getNameToFieldId, then read or
 * write through getFieldValue and setFieldValue. getFieldDef, getAllFields and the two attribute
 * methods return the metadata that the property and class attributes declare. Every id lookup
 * first switches on the id's last decimal digit, then compares the full id, and passes anything
 * unmatched to ProcessingInfoBase. The ids 104055 and 104054 appear in the ProtoMember attributes
 * and in every lookup method, so changing one means changing all of them.
 */
using System.Collections.Generic;
using System;

namespace EvveTix {
/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("TMMsg_IdId", Namespace="", IsNullable=false)]
[Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(203599798L)]
public class IdId : ProcessingInfoBase {
    
    /// <summary>
    /// Backing value for id2. It stays zero until assigned, and getFieldValue hands it out even
    /// while id2FieldSpecified is false.
    /// </summary>
    private uint id2Field;
    
    /// <summary>
    /// Becomes true the first time the id2 setter runs, and no member of this class resets it. This
    /// is what separates "never assigned" from an explicit zero.
    /// </summary>
    private bool id2FieldSpecified;
    
    private uint id1Field;
    
    private bool id1FieldSpecified;
    
    [XmlManagedMsg.Suppress()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId = 1744830476L)]
    [XmlManagedMsg.ProtoMember(104055L)]
    public uint id2 {
        get {
            return this.id2Field;
        }
        // The flag is raised on every assignment, including zero, so getFieldValue reports the
        // field as present from then on.
        set {
            this.id2Field = value;
            this.id2FieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Assigning to this property has no effect because the setter discards the value. The flag
    /// changes only through the id2 setter.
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
    [XmlManagedMsg.LocaleMsg(messageId = 1744830475L)]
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
    /// Same pattern as isid2Set: the setter ignores its value and the flag follows only the id1
    /// setter.
    /// </summary>
    public bool isid1Set {
      get {
        return this.id1FieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Returns the class name, namespace and the same number as the ProtoClass attribute, with a
    /// new Cdef built on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("IdId", "EvveTix", 203599798);
    }

    /// <summary>
    /// Writes the value into fieldValue and returns whether the field was set. For example, 104055
    /// % 10 is 5, so case 5 matches and the exact test selects id2. The id 104065 also lands in
    /// case 5 but fails the exact test and falls through to the base class. A negative id gives a
    /// negative remainder in C#, matches no case and also reaches the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
        case 5:
            // test correct id
            if (fieldId == 104055) {
                fieldValue = this.id2;
                // fieldValue is filled even when the field is unset, so callers must check the
                // return value to tell a real zero from the default.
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
        }

        // fallback test for base class fields
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The casts unbox, so fieldValue must be a boxed uint. A boxed int throws
    /// InvalidCastException, and null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        case 5:
            if (fieldId == 104055) {
                // Assigning through the property rather than the backing field is what sets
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
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map field of this class matches, so every id is forwarded unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and never consults the base class.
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
    /// The string switch is case-sensitive: "ID2" does not match and goes to the base class lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "id2":
          return 104055;
        case "id1":
          return 104054;
        }

        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a fresh Fdef per call. The name, type and id must stay identical to the entries in
    /// getAllFields.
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
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The result lists base fields first, then id2 and id1. The list returned by the base call is
    /// extended in place.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> result = base.getAllFields();
        result.Add(new XmlManagedMsg.Fdef("id2", XmlManagedMsg.PrimitiveType.uint_, 104055, false, false));
        result.Add(new XmlManagedMsg.Fdef("id1", XmlManagedMsg.PrimitiveType.uint_, 104054, false, false));

        return result;
    }

    /// <summary>
    /// Rebuilds at run time the attributes declared on the id2 and id1 properties. For an id this
    /// class owns, an attribute kind not declared on that property returns null and is not looked
    /// up in the base class. Only ids this class does not own reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch (fieldId % 10) {
        case 5:
            // test correct id
            if (fieldId == 104055) {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                    XmlManagedMsg.SuppressAttribute suppressDef11 = new XmlManagedMsg.SuppressAttribute();
                    return suppressDef11;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute xmlattributeDef12 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return xmlattributeDef12;
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    XmlManagedMsg.LocaleMsgAttribute localemsgDef13 = new XmlManagedMsg.LocaleMsgAttribute();
                    // Must equal the messageId in the LocaleMsg attribute on the id2 property.
                    localemsgDef13.messageId = 1744830476L;
                    return localemsgDef13;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember protomemberDef14 = new XmlManagedMsg.ProtoMember(104055L);
                    return protomemberDef14;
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
                    XmlManagedMsg.SuppressAttribute suppressDef15 = new XmlManagedMsg.SuppressAttribute();
                    return suppressDef15;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    System.Xml.Serialization.XmlAttributeAttribute xmlattributeDef16 = new System.Xml.Serialization.XmlAttributeAttribute();
                    return xmlattributeDef16;
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    XmlManagedMsg.LocaleMsgAttribute localemsgDef17 = new XmlManagedMsg.LocaleMsgAttribute();
                    localemsgDef17.messageId = 1744830475L;
                    return localemsgDef17;
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember protomemberDef18 = new XmlManagedMsg.ProtoMember(104054L);
                    return protomemberDef18;
                default:
                    return null;
                }
            }
            break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration. Any other attribute kind returns null
    /// without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            XmlManagedMsg.ProtoContract protocontractDef = new XmlManagedMsg.ProtoContract();
            return protocontractDef;
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            XmlManagedMsg.ProtoClass protoclassDef = new XmlManagedMsg.ProtoClass(203599798L);
            return protoclassDef;
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            System.SerializableAttribute serializableDef = new System.SerializableAttribute();
            return serializableDef;
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            // The root element name and settings must match the XmlRoot attribute on the class.
            System.Xml.Serialization.XmlRootAttribute xmlrootDef = new System.Xml.Serialization.XmlRootAttribute("TMMsg_IdId");
            xmlrootDef.Namespace = "";
            xmlrootDef.IsNullable = false;
            return xmlrootDef;
        }
        return null;
    }

}
}
