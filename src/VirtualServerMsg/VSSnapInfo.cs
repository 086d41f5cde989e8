/*
 * Holds a list of strings, snapFailoverESXHosts, and a single InstanceEntity, vsInstance, as a
 * message that ProcessingInfoBase reads and writes by numeric field id. Both setters store the
 * value and raise a public Specified flag, which the is...Set properties and getFieldValue report.
 * The overrides bucket ids by last decimal digit, 8977010 in case 0 and 5584733 in case 3, and
 * pass other ids to the base class for values, definitions and field attributes. When either field
 * is null, getFieldValue supplies a new empty object with a false result.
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
[XmlManagedMsg.ProtoClass(446575989L)]
[XmlRoot("VirtualServer_VSSnapInfo", Namespace="", IsNullable=false)]
public class VSSnapInfo : ProcessingInfoBase 
{

    /// <summary>
    /// Null until assigned; setting it to null still marks it specified.
    /// </summary>
    private List<string> snapFailoverESXHostsField;
    public bool snapFailoverESXHostsFieldSpecified;
    /// <summary>
    /// An InstanceEntity from CvEntitiesMsg; getFieldValue replaces null with a new instance that
    /// is not stored.
    /// </summary>
    private InstanceEntity vsInstanceField;
    public bool vsInstanceFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("snapFailoverESXHosts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("String")]
    [XmlManagedMsg.ProtoMember(5584733L)]
    public List<string> snapFailoverESXHosts {
        get {
            return this.snapFailoverESXHostsField;
        }
        set {
            this.snapFailoverESXHostsField = value;
            this.snapFailoverESXHostsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the list's flag; the setter body is empty, so assignments here are ignored.
    /// </summary>
    public bool issnapFailoverESXHostsSet {
        get {
            return this.snapFailoverESXHostsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The XmlElement attribute gives no name, so XmlSerializer uses the member name vsInstance for
    /// the element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8977010L)]
    public InstanceEntity vsInstance {
        get {
            return this.vsInstanceField;
        }
        set {
            this.vsInstanceField = value;
            this.vsInstanceFieldSpecified = true;
        }
    }

    public bool isvsInstanceSet {
        get {
            return this.vsInstanceFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("VSSnapInfo", 
	"VirtualServerMsg", 446575989);
    } // getClassDef

// Recursive function to get particular field value
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
       // vsInstance (8977010) ends in 0 and snapFailoverESXHosts (5584733) ends in 3; an id ending
       // in 0 or 3 that matches neither falls through to the base class.
       switch (fieldId % 10)
       {
       case 0:
         switch (fieldId)
         {
         case 8977010: 
           if (vsInstance == null)
           {
             // The new InstanceEntity is only handed to the caller; vsInstanceField stays null,
             // and the false return marks the field as unset.
             fieldValue = new CvEntitiesMsg.InstanceEntity();
             return false;
           }
           else
           {
             fieldValue = vsInstance;
           }
           return this.vsInstanceFieldSpecified;

         }
         break;

       case 3:
         switch (fieldId)
         {
         case 5584733: 
           if (snapFailoverESXHosts == null)
           {
             // Same as for vsInstance: the empty list is not stored, so additions to it do not
             // reach snapFailoverESXHosts.
             fieldValue = new System.Collections.Generic.List<string>();
             return false;
           }
           else
           {
             fieldValue = snapFailoverESXHosts;
           }
           return this.snapFailoverESXHostsFieldSpecified;

         }
         break;

       }

       return base.getFieldValue(fieldId, ref fieldValue);
    } // getFieldValue

// Recursive function to set particular field value
    public override void setFieldValue(int fieldId, object fieldValue)
    {
       switch (fieldId % 10)
       {
       case 0:
         switch (fieldId)
         {
         case 8977010: 
           // The cast accepts null and any InstanceEntity, including subclasses; any other type
           // throws InvalidCastException.
           vsInstance = (CvEntitiesMsg.InstanceEntity) fieldValue;
           return;

         }
         break;

       case 3:
         switch (fieldId)
         {
         case 5584733: 
            // The list reference is stored as given, so the caller's later changes show through
            // the property.
            snapFailoverESXHosts = (List<System.String>)fieldValue;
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
       // The switch is empty, so every id, including both fields here, returns null without asking
       // the base class.
       switch (fieldId % 10)
       {
       }

       return null;
    } // getElementInstance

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
       // Exact, case-sensitive names; anything else is resolved by the base class.
       switch (fieldName)
       {
         case "snapFailoverESXHosts": return 5584733;
         case "vsInstance": return 8977010;
       }

       return base.getNameToFieldId(fieldName);
    } // getNameToFieldId

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
       // vsInstance is described as class_ with the fourth argument false, and
       // snapFailoverESXHosts as string_ with true.
       switch (fieldId % 10)
       {
       case 0:
         switch (fieldId)
         {
         case 8977010: 
           return new XmlManagedMsg.Fdef ("vsInstance", 
		XmlManagedMsg.PrimitiveType.class_, 
		8977010, false, false); 
         }
         break;

       case 3:
         switch (fieldId)
         {
         case 5584733: 
           return new XmlManagedMsg.Fdef ("snapFailoverESXHosts", 
		XmlManagedMsg.PrimitiveType.string_, 
		5584733, true, false); 
         }
         break;
       }

       return base.getFieldDef(fieldId);
    } // getFieldDef

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {

       // Appends the two fields in declaration order after the base class's definitions.
       List<XmlManagedMsg.Fdef> allFields = base.getAllFields();

       allFields.Add(new XmlManagedMsg.Fdef ("snapFailoverESXHosts", 
	XmlManagedMsg.PrimitiveType.string_, 
	5584733, true, false));
       allFields.Add(new XmlManagedMsg.Fdef ("vsInstance", 
	XmlManagedMsg.PrimitiveType.class_, 
	8977010, false, false));

       return allFields;
    } // getAllFields


    public override System.Attribute
	getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum
	attributeName)
    {
       switch (fieldId % 10)
       {
       case 0:
         switch (fieldId)
         {
         case 8977010: 
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
               // No element name is passed, matching the unnamed XmlElement on vsInstance; since
               // vsInstance has no List attribute, a request for ListAttribute returns null.
               System.Xml.Serialization.XmlElementAttribute vsInstance_XmlElement = new System.Xml.Serialization.XmlElementAttribute ();
               vsInstance_XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
               return vsInstance_XmlElement;

             case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new XmlManagedMsg.ProtoMember (8977010L);
           }
           return null;

         }
         break;

       case 3:
         switch (fieldId)
         {
         case 5584733: 
           switch (attributeName)
           {
             case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
               System.Xml.Serialization.XmlElementAttribute snapFailoverESXHosts_XmlElement = new System.Xml.Serialization.XmlElementAttribute ("snapFailoverESXHosts");
               snapFailoverESXHosts_XmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
               return snapFailoverESXHosts_XmlElement;

             case XmlManagedMsg.AttributeEnum.ProtoMember:
               return new XmlManagedMsg.ProtoMember (5584733L);

             case XmlManagedMsg.AttributeEnum.ListAttribute:
               return new XmlManagedMsg.ListAttribute("String");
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
       // Rebuilds the four class-level attributes; other kinds return null without consulting the
       // base class.
       switch (attributeName)
       {
           case XmlManagedMsg.AttributeEnum.ProtoContract:
             return new XmlManagedMsg.ProtoContract();

           case XmlManagedMsg.AttributeEnum.ProtoClass:
             return new XmlManagedMsg.ProtoClass (446575989); 

           case XmlManagedMsg.AttributeEnum.SerializableAttribute:
             return new System.SerializableAttribute();

           case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
             System.Xml.Serialization.XmlRootAttribute ret_attr = 
               new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSSnapInfo");
             ret_attr.Namespace = "";
             ret_attr.IsNullable = false;
             return ret_attr;
       }
       return null;
    } // getClassAttribute
} // class VSSnapInfo
}//Namespace
