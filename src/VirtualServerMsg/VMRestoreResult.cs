/*
 * Holds a VM name and GUID, a failure reason text, a fatal-error flag, an error count and a list
 * of message strings as a message that ProcessingInfoBase reads and writes through numeric field
 * ids. Each property setter stores the value and raises a public Specified flag, which the
 * is...Set properties and getFieldValue report. The overrides dispatch first on the last decimal
 * digit of a field id and then on the exact id, which spreads the six fields over buckets 0, 1, 2,
 * 4 and 7, with fatalError and vmGUID sharing bucket 2. The attribute lookups rebuild the
 * attributes declared on the class and its properties. Ids not matched here go to the base class
 * for values, definitions and field attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace VirtualServerMsg
{
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(452422356L)]
[XmlRoot("VirtualServer_VMRestoreResult", Namespace="", IsNullable=false)]
public class VMRestoreResult : ProcessingInfoBase 
{

    /// <summary>
    /// Null until assigned; each string property here can be set to null and still count as
    /// specified.
    /// </summary>
    private string vmNameField;
    public bool vmNameFieldSpecified;
    /// <summary>
    /// False by default, so only fatalErrorFieldSpecified tells an assigned false apart from an
    /// unset field.
    /// </summary>
    private bool fatalErrorField;
    public bool fatalErrorFieldSpecified;
    /// <summary>
    /// Null until assigned; getFieldValue returns a fresh empty list instead of null.
    /// </summary>
    private List<string> messagesField;
    public bool messagesFieldSpecified;
    private string vmGUIDField;
    public bool vmGUIDFieldSpecified;
    private string vmFailureReasonField;
    public bool vmFailureReasonFieldSpecified;
    /// <summary>
    /// Signed int; setFieldValue accepts only a boxed Int32 for it, and a boxed uint or long throws
    /// InvalidCastException.
    /// </summary>
    private int errorCountField;
    public bool errorCountFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8440290L)]
    public string vmName {
        get {
            return this.vmNameField;
        }
        set {
            this.vmNameField = value;
            this.vmNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the vmName flag. The setter body is empty, so assignments to this property are
    /// ignored.
    /// </summary>
    public bool isvmNameSet {
        get {
            return this.vmNameFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12791652L)]
    public bool fatalError {
        get {
            return this.fatalErrorField;
        }
        set {
            this.fatalErrorField = value;
            this.fatalErrorFieldSpecified = true;
        }
    }

    public bool isfatalErrorSet {
        get {
            return this.fatalErrorFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Each message string becomes its own unqualified messages element, and the List attribute
    /// names String as the item type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("messages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(7668044L)]
    public List<string> messages {
        get {
            return this.messagesField;
        }
        set {
            // Stores the caller's list reference itself, and a null list still counts as
            // specified.
            this.messagesField = value;
            this.messagesFieldSpecified = true;
        }
    }

    public bool ismessagesSet {
        get {
            return this.messagesFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8219072L)]
    public string vmGUID {
        get {
            return this.vmGUIDField;
        }
        set {
            this.vmGUIDField = value;
            this.vmGUIDFieldSpecified = true;
        }
    }

    public bool isvmGUIDSet {
        get {
            return this.vmGUIDFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9102071L)]
    public string vmFailureReason {
        get {
            return this.vmFailureReasonField;
        }
        set {
            this.vmFailureReasonField = value;
            this.vmFailureReasonFieldSpecified = true;
        }
    }

    public bool isvmFailureReasonSet {
        get {
            return this.vmFailureReasonFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Written as an XML attribute; its id 16356327 ends in 7, which places errorCount in case 7 of
    /// every switch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(16356327L)]
    public int errorCount {
        get {
            return this.errorCountField;
        }
        set {
            this.errorCountField = value;
            this.errorCountFieldSpecified = true;
        }
    }

    public bool iserrorCountSet {
        get {
            return this.errorCountFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
       // Pairs the class name and namespace with the same 452422356 number used in ProtoClass.
       return new XmlManagedMsg.Cdef("VMRestoreResult", 
	"VirtualServerMsg", 452422356);
    } // getClassDef

// Recursive function to get particular field value
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
       // Buckets by last digit: 8440290 goes to 0 (vmName), 9102071 to 1 (vmFailureReason),
       // 12791652 and 8219072 to 2 (fatalError, vmGUID), 7668044 to 4 (messages) and 16356327 to 7
       // (errorCount). Ids not matched in their bucket go to the base class.
       switch (fieldId % 10)
       {
       case 0:
         switch (fieldId)
         {
         case 8440290: 
           // Strings are returned as they are, so a vmName set to null yields null with a true
           // return.
           fieldValue = (object)vmName;
           return this.vmNameFieldSpecified;

         }
         break;

       case 1:
         switch (fieldId)
         {
         case 9102071: 
           fieldValue = (object)vmFailureReason;
           return this.vmFailureReasonFieldSpecified;

         }
         break;

       case 2:
         switch (fieldId)
         {
         case 12791652: 
           // A boxed bool; an unset field yields false with a false return, so the return value
           // and not the value shows whether it was set.
           fieldValue = (object)fatalError;
           return this.fatalErrorFieldSpecified;

         case 8219072: 
           fieldValue = (object)vmGUID;
           return this.vmGUIDFieldSpecified;

         }
         break;

       case 4:
         switch (fieldId)
         {
         case 7668044: 
           // A null messages list gives the caller a new empty list and false. That list is not
           // kept, so items added to it are not seen by this object.
           if (messages == null)
           {
             fieldValue = new System.Collections.Generic.List<string>();
             return false;
           }
           else
           {
             fieldValue = messages;
           }
           return this.messagesFieldSpecified;

         }
         break;

       case 7:
         switch (fieldId)
         {
         case 16356327: 
           // An unset errorCount is returned as 0 with a false return.
           fieldValue = (object)errorCount;
           return this.errorCountFieldSpecified;

         }
         break;

       }

       return base.getFieldValue(fieldId, ref fieldValue);
    } // getFieldValue

// Recursive function to set particular field value
    public override void setFieldValue(int fieldId, object fieldValue)
    {
       // Mirrors the buckets of getFieldValue; each branch assigns through the property, so the
       // Specified flag is raised.
       switch (fieldId % 10)
       {
       case 0:
         switch (fieldId)
         {
         case 8440290: 
           // The cast to String accepts null, so passing null sets vmName to null and marks it
           // specified; a non-string object throws InvalidCastException.
           vmName = (System.String) fieldValue;
           return;

         }
         break;

       case 1:
         switch (fieldId)
         {
         case 9102071: 
           vmFailureReason = (System.String) fieldValue;
           return;

         }
         break;

       case 2:
         switch (fieldId)
         {
         case 12791652: 
           // Needs a boxed Boolean; null throws NullReferenceException on unboxing.
           fatalError = (System.Boolean) fieldValue;
           return;

         case 8219072: 
           vmGUID = (System.String) fieldValue;
           return;

         }
         break;

       case 4:
         switch (fieldId)
         {
         case 7668044: 
            // The list reference is stored, not copied, so later changes made by the caller show
            // through messages.
            messages = (List<System.String>)fieldValue;
           return;

         }
         break;

       case 7:
         switch (fieldId)
         {
         case 16356327: 
           errorCount = (System.Int32) fieldValue;
           return;

         }
         break;

       }

       base.setFieldValue(fieldId, fieldValue);
       return;
    } // setFieldValue

    public override void addMapEntryInField(int fieldId, 
	object fieldKeyContent, object fieldValueContent) 
    {
       // No map fields, so every id goes to the base class.
       switch (fieldId % 10)
       {
       }

       base.addMapEntryInField (fieldId, fieldKeyContent, 
	fieldValueContent);
    } // addMapEntryInField

    public override Object getElementInstance(int fieldId)
    {
       // The switch has no cases, so every id, messages included, returns null without asking the
       // base class.
       switch (fieldId % 10)
       {
       }

       return null;
    } // getElementInstance

    public override Object getMapKeyInstance(int fieldId)
    {
       // Always null; this class declares no map fields, and getMapValueInstance below behaves the
       // same.
       switch (fieldId % 10)
       {
       }

       return null;
    } // getMapKeyInstance

    public override Object getMapValueInstance(int fieldId)
    {
       switch (fieldId % 10)
       {
       }

       return null;
    } // getMapValueInstance

    public override int getNameToFieldId(string fieldName)
    {
       // Exact, case-sensitive names; unknown names go to the base class.
       switch (fieldName)
       {
         case "vmName": return 8440290;
         case "fatalError": return 12791652;
         case "messages": return 7668044;
         case "vmGUID": return 8219072;
         case "vmFailureReason": return 9102071;
         case "errorCount": return 16356327;
       }

       return base.getNameToFieldId(fieldName);
    } // getNameToFieldId

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
       // messages is described as string_ like the single strings, but with the fourth argument
       // true; it is the only field in this class that passes true.
       switch (fieldId % 10)
       {
       case 0:
         switch (fieldId)
         {
         case 8440290: 
           return new XmlManagedMsg.Fdef ("vmName", 
		XmlManagedMsg.PrimitiveType.string_, 
		8440290, false, false); 
         }
         break;

       case 1:
         switch (fieldId)
         {
         case 9102071: 
           return new XmlManagedMsg.Fdef ("vmFailureReason", 
		XmlManagedMsg.PrimitiveType.string_, 
		9102071, false, false); 
         }
         break;

       case 2:
         switch (fieldId)
         {
         case 12791652: 
           return new XmlManagedMsg.Fdef ("fatalError", 
		XmlManagedMsg.PrimitiveType.boolean_, 
		12791652, false, false); 
         case 8219072: 
           return new XmlManagedMsg.Fdef ("vmGUID", 
		XmlManagedMsg.PrimitiveType.string_, 
		8219072, false, false); 
         }
         break;

       case 4:
         switch (fieldId)
         {
         case 7668044: 
           return new XmlManagedMsg.Fdef ("messages", 
		XmlManagedMsg.PrimitiveType.string_, 
		7668044, true, false); 
         }
         break;

       case 7:
         switch (fieldId)
         {
         case 16356327: 
           return new XmlManagedMsg.Fdef ("errorCount", 
		XmlManagedMsg.PrimitiveType.int_, 
		16356327, false, false); 
         }
         break;
       }

       return base.getFieldDef(fieldId);
    } // getFieldDef

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {

       // Appends the six fields after the base class's own. messages is added last even though it
       // is declared third, so this order differs from the declaration order.
       List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

       allFields.Add(new XmlManagedMsg.Fdef ("vmName", 
	XmlManagedMsg.PrimitiveType.string_, 
	8440290, false, false));
       allFields.Add(new XmlManagedMsg.Fdef ("fatalError", 
	XmlManagedMsg.PrimitiveType.boolean_, 
	12791652, false, false));
       allFields.Add(new XmlManagedMsg.Fdef ("vmGUID", 
	XmlManagedMsg.PrimitiveType.string_, 
	8219072, false, false));
       allFields.Add(new XmlManagedMsg.Fdef ("vmFailureReason", 
	XmlManagedMsg.PrimitiveType.string_, 
	9102071, false, false));
       allFields.Add(new XmlManagedMsg.Fdef ("errorCount", 
	XmlManagedMsg.PrimitiveType.int_, 
	16356327, false, false));
       allFields.Add(new XmlManagedMsg.Fdef ("messages", 
	XmlManagedMsg.PrimitiveType.string_, 
	7668044, true, false));

       return allFields;
    } // getAllFields


    public override System.Attribute
	getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum
	attributeName)
    {
       // For a known id, an attribute kind the field does not carry returns null instead of going
       // to the base; for example, errorCount asked for ListAttribute returns null.
       switch (fieldId % 10)
       {
       case 0:
         switch (fieldId)
         {
         case 8440290: 
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new XmlManagedMsg.ProtoMember (8440290L);

             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
           }
           return null;

         }
         break;

       case 1:
         switch (fieldId)
         {
         case 9102071: 
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new XmlManagedMsg.ProtoMember (9102071L);

             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
           }
           return null;

         }
         break;

       case 2:
         switch (fieldId)
         {
         case 12791652: 
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new XmlManagedMsg.ProtoMember (12791652L);

             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
           }
           return null;

         case 8219072: 
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new XmlManagedMsg.ProtoMember (8219072L);

             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
           }
           return null;

         }
         break;

       case 4:
         switch (fieldId)
         {
         case 7668044: 
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
               // Rebuilt with the same name and unqualified form as on the messages property.
               System.Xml.Serialization.XmlElementAttribute messages_XmlElement = new System.Xml.Serialization.XmlElementAttribute ("messages");
               messages_XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
               return messages_XmlElement;

             case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new XmlManagedMsg.ProtoMember (7668044L);

             case XmlManagedMsg.AttributeEnum.ListAttribute:
               // Names String as the item type, matching the List attribute on messages.
               return new XmlManagedMsg.ListAttribute("String");
           }
           return null;

         }
         break;

       case 7:
         switch (fieldId)
         {
         case 16356327: 
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new XmlManagedMsg.ProtoMember (16356327L);

             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
           }
           return null;

         }
         break;

       }

       return base.getFieldAttribute(fieldId, attributeName);
    } // getFieldAttribute

    public override System.Attribute
	getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
       // Any attribute kind other than the four class-level ones returns null; the base class is
       // not consulted.
       switch (attributeName)
       {
           case XmlManagedMsg.AttributeEnum.ProtoContract:
             return new XmlManagedMsg.ProtoContract();

           case XmlManagedMsg.AttributeEnum.ProtoClass:
             return new XmlManagedMsg.ProtoClass (452422356); 

           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
             return new System.SerializableAttribute();

           case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
             // Same root name, empty namespace and IsNullable false as the XmlRoot attribute on
             // VMRestoreResult.
             System.Xml.Serialization.XmlRootAttribute ret_attr = 
               new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMRestoreResult");
             ret_attr.Namespace = "";
             ret_attr.IsNullable = false;
             return ret_attr;
       }
       return null;
    } // getClassAttribute
} // class VMRestoreResult
}//Namespace
