/*
 * Holds an optional list of ParentVolumeId entries, Level0, as a message type derived from
 * ProcessingInfoBase. The list is reachable through serialization attributes and through field id
 * 7782732 for generic code. Assigning the list sets a public specified flag. getFieldValue never
 * hands back null, and getElementInstance supplies new ParentVolumeId objects so a reader can fill
 * the list one element at a time. Any other id falls through to the base class. Ids and names are
 * repeated across the attributes and the metadata methods and must be changed together.
 */
namespace EVGuiMsg;

using System;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("EVGui_RelationShipTreeForSMVolumes", Namespace="", IsNullable=false)]
[global::XmlManagedMsg.ProtoContract]
[global::XmlManagedMsg.ProtoClass(227521420)]
public class RelationShipTreeForSMVolumes : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until assigned. A fresh instance has no list to add to.
    /// </summary>
    private System.Collections.Generic.List<ParentVolumeId> Level0Field;
    
    [global::XmlManagedMsg.List("EVGuiMsg.ParentVolumeId")]
    [global::XmlManagedMsg.ProtoMember(7782732)]
    [System.Xml.Serialization.XmlElementAttribute("Level0", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<ParentVolumeId> Level0 {
        get {
            return this.Level0Field;
        }
        set {
            // Stores the caller's list reference itself, so later changes to that list show up
            // here. Assigning null still marks the field as set.
            this.Level0Field = value;
            this.Level0FieldSpecified = true;
        }
    }

    /// <summary>
    /// Public so callers can clear it. The isLevel0Set setter below ignores its value.
    /// </summary>
    public bool Level0FieldSpecified;

    public bool isLevel0Set {
        get {
            return Level0FieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("RelationShipTreeForSMVolumes", "EVGuiMsg", 227521420);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Branches on the last decimal digit first: 7782732 % 10 = 2, so the id reaches case 2.
        switch (fieldId %10) {
            case 2:
            switch (fieldId) {
                case 7782732: {
                    // A null list yields a new empty list and false, even if null was assigned
                    // explicitly and the flag is true. That empty list is not stored, so adding to
                    // it leaves Level0 null.
                    if (Level0==null)
                    {
                        fieldValue = new System.Collections.Generic.List<ParentVolumeId>();
                        return false;
                    }
                    else
                     fieldValue = Level0;
                    // A non-null list is returned by reference, and the flag decides whether it
                    // counts as set, so an unflagged list still reports false.
                    return Level0FieldSpecified;
                }
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void  setFieldValue(int fieldId,   object fieldValue) {
        switch (fieldId %10) {
            case 2:
            switch (fieldId) {
                // A null fieldValue casts without error and leaves Level0 null but flagged. Any
                // object other than a List<ParentVolumeId> throws InvalidCastException.
                case 7782732: {Level0=(System.Collections.Generic.List<ParentVolumeId>)(fieldValue); return;}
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
            case 2:
            switch (fieldId) {
                // Gives a new blank element for the Level0 list each time it is called. Every
                // other id returns null without asking the base class.
                case 7782732: return new ParentVolumeId();
            }
           break;
        }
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
            case "Level0": return 7782732;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId %10) {
            case 2:
            switch (fieldId) {
                // class_ marks Level0 as holding message objects rather than a primitive value.
                case 7782732: return new XmlManagedMsg.Fdef("Level0", XmlManagedMsg.PrimitiveType.class_, 7782732, true, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> l = base.getAllFields();
        // The base fields come first in the list, followed by Level0.
        l.Add(new XmlManagedMsg.Fdef("Level0", XmlManagedMsg.PrimitiveType.class_, 7782732, true, false));
        return l;
    }
                
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId %10) {
            case 2:
            switch (fieldId) {
                case 7782732:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute ("EVGuiMsg.ParentVolumeId");
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (7782732);
                        // Unqualified form means the Level0 elements are written without a
                        // namespace prefix.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute ("Level0") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                // For this id, attribute kinds not listed above give null, and the base class is
                // not consulted.
                return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract ();; 
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass (227521420); 
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute ();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute ("EVGui_RelationShipTreeForSMVolumes") { Namespace = "", IsNullable = false };
            // Only these four class attributes are answered, and the base class is never asked.
            default: return null;
        }
    }
}
