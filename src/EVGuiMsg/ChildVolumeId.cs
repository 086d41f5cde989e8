/*
 * Holds one optional integer, SMVolumeId, as a message type derived from ProcessingInfoBase. It
 * exposes the value in two ways: through XML and proto-style attributes, and through lookups by
 * numeric field id for generic code. Setting the property also raises a public flag that records
 * the value was supplied, and getFieldValue reports that flag. Every id-based method handles id
 * 13436495 itself and passes any other id to the base class. The same ids and names are repeated
 * across the attributes and the metadata methods, so a change must be made in all of them.
 */
namespace EVGuiMsg;

using System;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ChildVolumeId", Namespace="", IsNullable=false)]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(224542449)]
public class ChildVolumeId : ProcessingInfoBase {
    
    /// <summary>
    /// Backing store. It holds 0 until assigned, so read the flag below to tell an unset value from
    /// a real 0.
    /// </summary>
    private int SMVolumeIdField;
    
    [global::XmlManagedMsg.ProtoMember(13436495)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int SMVolumeId {
        get {
            return this.SMVolumeIdField;
        }
        set {
            // Any assignment marks the field as supplied, including an assignment of 0.
            this.SMVolumeIdField = value;
            this.SMVolumeIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Public, so callers can clear it directly. The setter of isSMVolumeIdSet below discards its
    /// value and cannot clear it.
    /// </summary>
    public bool SMVolumeIdFieldSpecified;

    public bool isSMVolumeIdSet {
        get {
            return SMVolumeIdFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("ChildVolumeId", "EVGuiMsg", 224542449);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Branches first on the last decimal digit of the id, then on the full id. For example,
        // 13436495 % 10 = 5, so it reaches case 5.
        switch (fieldId %10) {
            case 5:
            switch (fieldId) {
                case 13436495: {
                     // fieldValue receives the boxed int even when the field was never set. The
                     // return value alone tells the caller whether the value is real.
                     fieldValue = SMVolumeId;
                    return SMVolumeIdFieldSpecified;
                }
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void  setFieldValue(int fieldId,   object fieldValue) {
        switch (fieldId %10) {
            case 5:
            switch (fieldId) {
                // The unboxing cast throws InvalidCastException unless fieldValue is a boxed int,
                // for example if it is a boxed long. Assigning through the property also sets the
                // specified flag.
                case 13436495: {SMVolumeId=(int)(fieldValue); return;}
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void  addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId %10) {
        }
        base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
        switch (fieldId %10) {
        }
        // This class declares no list or map fields, so this method and the next two return null
        // for every id without asking the base class.
        return null;
    }

    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId %10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId) {
        switch (fieldId %10) {
        }
        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "SMVolumeId": return 13436495;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId %10) {
            case 5:
            switch (fieldId) {
                case 13436495: return new XmlManagedMsg.Fdef("SMVolumeId", XmlManagedMsg.PrimitiveType.int_, 13436495, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Appends to the base list, so inherited fields come first and SMVolumeId comes last.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
        l.Add(new XmlManagedMsg.Fdef("SMVolumeId", XmlManagedMsg.PrimitiveType.int_, 13436495, false, false));
        return l;
    }
                
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId %10) {
            case 5:
            switch (fieldId) {
                case 13436495:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (13436495);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                    }
                // For this id, attribute kinds other than the two listed give null, and the base
                // class is not consulted.
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract ();; 
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass (224542449); 
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("EVGui_ChildVolumeId") { Namespace = "", IsNullable = false };
            // Class-level attributes are answered here only; the base class is never asked.
            default: return null;
        }
    }
}
