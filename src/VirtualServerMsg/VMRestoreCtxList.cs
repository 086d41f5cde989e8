/*
 * Holds a job id, an app id, a briviLorId and a list of VMRestoreCtx entries as a message that
 * ProcessingInfoBase can read and write field by field through numeric ids. Each property setter
 * stores the value and raises a matching public Specified flag, which the is...Set properties and
 * getFieldValue report back. The overrides map ids and names to values, field definitions and
 * attribute objects that repeat the declarations on the class and its properties, and each switch
 * uses the same id as the ProtoMember number on the property. Most of the lookups pass ids this
 * class does not own on to the base class.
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
[XmlManagedMsg.ProtoClass(440725390L)]
[XmlRoot("VirtualServer_VMRestoreCtxList", Namespace="", IsNullable=false)]
public class VMRestoreCtxList : ProcessingInfoBase 
{

    /// <summary>
    /// Backing field for jobid; it reads 0 until set, and only the Specified flag beside it tells
    /// an assigned 0 apart from no value at all.
    /// </summary>
    private uint jobidField;
    /// <summary>
    /// Public, so code can clear or raise the flag directly without touching the value; the jobid
    /// setter raises it on every assignment, including an assignment of 0.
    /// </summary>
    public bool jobidFieldSpecified;
    private uint appIdField;
    public bool appIdFieldSpecified;
    private uint briviLorIdField;
    public bool briviLorIdFieldSpecified;
    /// <summary>
    /// Null until assigned; getFieldValue hands out an empty list in that case rather than null.
    /// </summary>
    private List<VMRestoreCtx> vmListField;
    public bool vmListFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute; 634264 is also the id that every switch below uses for this
    /// field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(634264L)]
    public uint jobid {
        get {
            return this.jobidField;
        }
        set {
            this.jobidField = value;
            this.jobidFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether jobid has been assigned. The setter body is empty, so assigning to this
    /// property changes nothing, and the flag rises only through jobid or through a direct write to
    /// jobidFieldSpecified.
    /// </summary>
    public bool isjobidSet {
        get {
            return this.jobidFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9142044L)]
    public uint appId {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }

    public bool isappIdSet {
        get {
            return this.appIdFieldSpecified;
        }
        set {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1107017L)]
    public uint briviLorId {
        get {
            return this.briviLorIdField;
        }
        set {
            this.briviLorIdField = value;
            this.briviLorIdFieldSpecified = true;
        }
    }

    public bool isbriviLorIdSet {
        get {
            return this.briviLorIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Each list item is written as its own unqualified vmList element. The List attribute names
    /// VMRestoreCtx as the item type, the same type getElementInstance creates for id 8388597.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("VirtualServerMsg.VMRestoreCtx")]
    [XmlManagedMsg.ProtoMember(8388597L)]
    public List<VMRestoreCtx> vmList {
        get {
            return this.vmListField;
        }
        set {
            // Assigning null still marks vmList as specified.
            this.vmListField = value;
            this.vmListFieldSpecified = true;
        }
    }

    public bool isvmListSet {
        get {
            return this.vmListFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
       // Describes the class by name and namespace, with the same 440725390 number given in
       // ProtoClass.
       return new XmlManagedMsg.Cdef("VMRestoreCtxList", 
	"VirtualServerMsg", 440725390);
    } // getClassDef

// Recursive function to get particular field value
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
       // Fields are bucketed by the last decimal digit of their id before the exact match: 634264
       // % 10 = 4 and 1107017 % 10 = 7, so jobid is found in case 4 and briviLorId in case 7. An
       // id such as 634274 also lands in case 4, matches nothing, and breaks out to the base
       // class.
       switch (fieldId % 10)
       {
       case 4:
         switch (fieldId)
         {
         case 634264: 
           // The value is boxed even when unset, so an unset jobid yields 0 with a false return;
           // only the return value shows whether the field was given.
           fieldValue = (object)jobid;
           return this.jobidFieldSpecified;

         case 9142044: 
           fieldValue = (object)appId;
           return this.appIdFieldSpecified;

         }
         break;

       case 7:
         switch (fieldId)
         {
         case 1107017: 
           fieldValue = (object)briviLorId;
           return this.briviLorIdFieldSpecified;

         case 8388597: 
           // For a null list the caller gets a new empty list and false. That list is not stored
           // in vmListField, so adding to it leaves this object unchanged.
           if (vmList == null)
           {
             fieldValue = new System.Collections.Generic.List<VMRestoreCtx>();
             return false;
           }
           else
           {
             fieldValue = vmList;
           }
           return this.vmListFieldSpecified;

         }
         break;

       }

       return base.getFieldValue(fieldId, ref fieldValue);
    } // getFieldValue

// Recursive function to set particular field value
    public override void setFieldValue(int fieldId, object fieldValue)
    {
       // Uses the same last-digit buckets as getFieldValue; assigning through the properties
       // raises each Specified flag.
       switch (fieldId % 10)
       {
       case 4:
         switch (fieldId)
         {
         case 634264: 
           // Unboxing needs exactly a boxed UInt32: a boxed int throws InvalidCastException and
           // null throws NullReferenceException.
           jobid = (System.UInt32) fieldValue;
           return;

         case 9142044: 
           appId = (System.UInt32) fieldValue;
           return;

         }
         break;

       case 7:
         switch (fieldId)
         {
         case 1107017: 
           briviLorId = (System.UInt32) fieldValue;
           return;

         case 8388597: 
            // A null fieldValue is accepted here and stores a null list that is marked as
            // specified.
            vmList = (List< VirtualServerMsg.VMRestoreCtx>)fieldValue;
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
       // No map fields are declared, so every id goes to the base class.
       switch (fieldId % 10)
       {
       }

       base.addMapEntryInField (fieldId, fieldKeyContent, 
	fieldValueContent);
    } // addMapEntryInField

    public override Object getElementInstance(int fieldId)
    {
       // Creates a new VMRestoreCtx on each call for vmList; any other id returns null without
       // consulting the base class.
       switch (fieldId % 10)
       {
       case 7:

         switch (fieldId)
         {
         case 8388597:
           return new VirtualServerMsg.VMRestoreCtx();

         }
         break;
       }

       return null;
    } // getElementInstance

    /// <summary>
    /// There are no map fields here, so this method and getMapValueInstance return null for every
    /// id.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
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
       // Matches names exactly as spelled, case included, and returns the same ids the other
       // switches use; unknown names go to the base class.
       switch (fieldName)
       {
         case "jobid": return 634264;
         case "appId": return 9142044;
         case "briviLorId": return 1107017;
         case "vmList": return 8388597;
       }

       return base.getNameToFieldId(fieldName);
    } // getNameToFieldId

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
       // The fourth Fdef argument is true only for vmList, the one list field, and vmList is typed
       // class_ to match its VMRestoreCtx items.
       switch (fieldId % 10)
       {
       case 4:
         switch (fieldId)
         {
         case 634264: 
           return new XmlManagedMsg.Fdef ("jobid", 
		XmlManagedMsg.PrimitiveType.uint_, 
		634264, false, false); 
         case 9142044: 
           return new XmlManagedMsg.Fdef ("appId", 
		XmlManagedMsg.PrimitiveType.uint_, 
		9142044, false, false); 
         }
         break;

       case 7:
         switch (fieldId)
         {
         case 1107017: 
           return new XmlManagedMsg.Fdef ("briviLorId", 
		XmlManagedMsg.PrimitiveType.uint_, 
		1107017, false, false); 
         case 8388597: 
           return new XmlManagedMsg.Fdef ("vmList", 
		XmlManagedMsg.PrimitiveType.class_, 
		8388597, true, false); 
         }
         break;
       }

       return base.getFieldDef(fieldId);
    } // getFieldDef

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {

       // Starts from the base class's definitions and appends this class's four fields in
       // declaration order, so the base fields come first.
       List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

       allFields.Add(new XmlManagedMsg.Fdef ("jobid", 
	XmlManagedMsg.PrimitiveType.uint_, 
	634264, false, false));
       allFields.Add(new XmlManagedMsg.Fdef ("appId", 
	XmlManagedMsg.PrimitiveType.uint_, 
	9142044, false, false));
       allFields.Add(new XmlManagedMsg.Fdef ("briviLorId", 
	XmlManagedMsg.PrimitiveType.uint_, 
	1107017, false, false));
       allFields.Add(new XmlManagedMsg.Fdef ("vmList", 
	XmlManagedMsg.PrimitiveType.class_, 
	8388597, true, false));

       return allFields;
    } // getAllFields


    public override System.Attribute
	getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum
	attributeName)
    {
       // Returns new attribute objects equal to those on the property declarations. A known id
       // asked for an attribute it does not carry, such as jobid asked for XmlElementAttribute,
       // returns null instead of going to the base.
       switch (fieldId % 10)
       {
       case 4:
         switch (fieldId)
         {
         case 634264: 
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new XmlManagedMsg.ProtoMember (634264L);

             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
           }
           return null;

         case 9142044: 
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new XmlManagedMsg.ProtoMember (9142044L);

             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
           }
           return null;

         }
         break;

       case 7:
         switch (fieldId)
         {
         case 1107017: 
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new XmlManagedMsg.ProtoMember (1107017L);

             case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
               return new System.Xml.Serialization.XmlAttributeAttribute();
           }
           return null;

         case 8388597: 
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
               // Rebuilt with the same element name and unqualified form used on the vmList
               // property.
               System.Xml.Serialization.XmlElementAttribute vmList_XmlElement = new System.Xml.Serialization.XmlElementAttribute ("vmList");
               vmList_XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
               return vmList_XmlElement;

             case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new XmlManagedMsg.ProtoMember (8388597L);

             case XmlManagedMsg.AttributeEnum.ListAttribute:
               return new XmlManagedMsg.ListAttribute("VirtualServerMsg.VMRestoreCtx");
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
       // Rebuilds the four class-level attributes; any other kind returns null without consulting
       // the base class.
       switch (attributeName)
       {
           case XmlManagedMsg.AttributeEnum.ProtoContract:
             return new XmlManagedMsg.ProtoContract();

           case XmlManagedMsg.AttributeEnum.ProtoClass:
             return new XmlManagedMsg.ProtoClass (440725390); 

           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
             return new System.SerializableAttribute();

           case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
             // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
             // attribute on the class.
             System.Xml.Serialization.XmlRootAttribute ret_attr = 
               new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMRestoreCtxList");
             ret_attr.Namespace = "";
             ret_attr.IsNullable = false;
             return ret_attr;
       }
       return null;
    } // getClassAttribute
} // class VMRestoreCtxList
}//Namespace
