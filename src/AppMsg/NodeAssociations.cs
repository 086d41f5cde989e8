/*
 * Stores a list of NodeStoragePoolAssociation entries and exposes it both as a typed property and
 * through an integer field id, so the list can be read, written, described and given new elements
 * by id. Each id lookup takes the id modulo 10 to pick a case, then compares the full id. Anything
 * not matched is handed to ProcessingInfoBase. Assigning through the property or setFieldValue
 * marks the list as specified, and getFieldValue returns that flag so callers can tell an assigned
 * list from an absent one.
 */
namespace AppMsg
{


[System.SerializableAttribute(), XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(503777108L)]
[System.Xml.Serialization.XmlRootAttribute("App_NodeAssociations", Namespace = "", IsNullable = false)]
public class NodeAssociations : ProcessingInfoBase {

    private System.Collections.Generic.List<NodeStoragePoolAssociation> storagePoolsField;

    /// <summary>
    /// Becomes true on any assignment, even of null, and nothing in this class sets it back to
    /// false.
    /// </summary>
    private bool storagePoolsFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.NodeStoragePoolAssociation")]
    [XmlManagedMsg.ProtoMember(11046428L)]
    public System.Collections.Generic.List<NodeStoragePoolAssociation> storagePools {
        get {
            return this.storagePoolsField;
        }
        set {
            this.storagePoolsField = value;
            this.storagePoolsFieldSpecified = true;
        }
    }

    public bool isstoragePoolsSet {
        get {
            return this.storagePoolsFieldSpecified;
        }
        // Writes are discarded. Only assigning storagePools changes the flag.
        set {
        }
    }

     public override XmlManagedMsg.Cdef getClassDef(){
            // The number matches ProtoClass on the class and in getClassAttribute, so all three
            // must change together.
            return new XmlManagedMsg.Cdef("NodeAssociations", "AppMsg", 503777108);
     }

     public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {

        System.Int32 n1;
        // 11046428 % 10 is 8, so the list lives under case 8. A negative id gives a negative
        // remainder, matches no case and goes to the base class.
        n1 = fieldId % 10;

        switch (n1) {

           case 8 :

               if (fieldId == 11046428) {   // storagePools
                   // A null list yields a new empty list and false, so callers never receive null.
                   // That new list is not stored on this object.
                   if (this.storagePools == null) {
                       fieldValue = new System.Collections.Generic.List<NodeStoragePoolAssociation>();
                       return false;
                   }
                   // The stored list itself is handed out, so changes the caller makes to it show
                   // up in this object.
                   fieldValue = this.storagePools;
                   return this.storagePoolsFieldSpecified;
               }

               break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
     }  // end method getFieldValue

     public override void setFieldValue(int fieldId, System.Object fieldValue) {

        System.Int32 n1;
        n1 = fieldId % 10;

        switch (n1) {

           case 8 :

               if (fieldId == 11046428) {   // storagePools
                   // Goes through the property so the flag is raised. A value of another type
                   // throws InvalidCastException, while null is stored and still counts as
                   // specified.
                   this.storagePools = (System.Collections.Generic.List<NodeStoragePoolAssociation>)fieldValue;
                   return;
               }

               break;
        }
        base.setFieldValue(fieldId, fieldValue);
     }  // end method setFieldValue

    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {

        System.Int32 n1;
        n1 = fieldId%10;

        // There are no map fields here, so every map entry is passed to the base class.
        switch (n1) {


            default :

                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
     } // end method addMapEntryInField

     public override System.Object getElementInstance(int fieldId) {

        System.Int32 n1;
        n1 = fieldId%10;

        // Only storagePools gets a blank element instance. Every other id returns null here
        // without consulting the base class.
        switch (n1) {
            case 8 : 
                if (fieldId == 11046428) {
                    return new NodeStoragePoolAssociation();
                }    
                break;
            default :
                return null;
        }
        return null;
     } // end method getElementInstance

     public override System.Object getMapKeyInstance(int fieldId) {

        System.Int32 n1;
        n1 = fieldId%10;

        // No map fields exist, so every id returns null.
        switch (n1) {


            default :
                return null;
        }
     } // end method getMapKeyInstance

     public override System.Object getMapValueInstance(int fieldId) {

        System.Int32 n1;
        n1 = fieldId%10;

        switch (n1) {


            default :
                return null;
        }
     } // end method getMapValueInstance

        public override System.Int32 getNameToFieldId(System.String fieldName) {

            switch(fieldName) {

              case "storagePools" :
                   return 11046428;
              default:
                return base.getNameToFieldId(fieldName);
             }
        }

     public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        System.Int32 n1;
        n1 = fieldId % 10;

        switch (n1) {

           case 8 :

               if (fieldId == 11046428) {   // storagePools
                   // Must stay identical to the entry getAllFields adds for this field.
                   return new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.class_, 11046428, true, false);
               }

               break;
        }
        return base.getFieldDef(fieldId);
     } // method getFieldDef

     public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Inherited fields come first and storagePools is appended last.
        var t = base.getAllFields();       
                        t.Add(new XmlManagedMsg.Fdef("storagePools", XmlManagedMsg.PrimitiveType.class_, 11046428, true, false));
                 return t;
     } // method getAllFields

     public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        System.Int32 n1;
        n1 = fieldId % 10;

        switch (n1) {

           case 8 :

               if (fieldId == 11046428) {   // storagePools

                   // Returns new instances matching the attributes declared on the property. An
                   // attribute name not listed yields null rather than the base class's answer.
                   switch(attributeName) {

                       case XmlManagedMsg.AttributeEnum.ListAttribute:
                                     return new XmlManagedMsg.ListAttribute("AppMsg.NodeStoragePoolAssociation");

                       case XmlManagedMsg.AttributeEnum.ProtoMember:
                                     return new XmlManagedMsg.ProtoMember(11046428L);

                       case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                     return new System.Xml.Serialization.XmlElementAttribute("storagePools"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                   }

                    return null;
               }

               break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
     } // method getFieldAttribute

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

     // Rebuilds the class's own attributes on each call. Any other name returns null.
     switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract :
                      return new XmlManagedMsg.ProtoContract();

        case XmlManagedMsg.AttributeEnum.ProtoClass :
                      return new XmlManagedMsg.ProtoClass(503777108L);

        case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                      return new System.SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                      return new System.Xml.Serialization.XmlRootAttribute("App_NodeAssociations"){Namespace = "", IsNullable = false};

     }
     return null;
    }
}
}
