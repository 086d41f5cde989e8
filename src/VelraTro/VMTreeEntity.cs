/*
 * Defines a message that ties a subclient entity to a list of selected virtual machine entities
 * and an include-all boolean. Each setter stores its value and raises a public flag, and that flag
 * is what reports whether the value was assigned. The overrides expose the three fields by numeric
 * id to a generic layer. Reads substitute fresh empty objects for a null subclient or list, the
 * list is marked as repeated, and new list elements can be produced by id. Any id or name not
 * handled here is passed to ProcessingInfoBase, except in getElementInstance.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace VelraTro
{


  [Serializable]
  [System.Xml.Serialization.XmlRoot("LorroTro_VMTreeEntity",Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(16777351)]
  public class VMTreeEntity :  ProcessingInfoBase
  {

    #region fields
    private CvEntitiesMsg.SubClientEntity  subclientEntityField	;
    /// <summary>
    /// True after any assignment to subclientEntity, including null.
    /// </summary>
    public bool subclientEntityFieldSpecified;
    private List<CvEntitiesMsg.VirtualMachineEntity >  vmEntitySelectionsField	;
    /// <summary>
    /// Raised when a list is assigned, even a null or empty one. Adding items to an existing list
    /// leaves it as it was.
    /// </summary>
    public bool vmEntitySelectionsFieldSpecified;
    //  Indicates whether all VMs in this subclient are selected
    private bool  isIncludeAllField	;
    /// <summary>
    /// Needed because false is also the default of isIncludeAllField; only this flag shows whether
    /// false was assigned or never set.
    /// </summary>
    public bool isIncludeAllFieldSpecified;
    #endregion

    #region properties

    // Indicates which subclient owns the VMs in vmEntitySelections and isIncludeAll
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(8052174)]
    [XmlManagedMsg.LocaleMsg(messageId=1962934742L)]
    public CvEntitiesMsg.SubClientEntity subclientEntity 
    {
      get { return subclientEntityField; }
      // The object reference is stored as given, not copied.
      set { subclientEntityField = value; subclientEntityFieldSpecified = true; }
    }

    public bool issubclientEntitySet
    {
      get { return subclientEntityFieldSpecified; }
      // The setter discards its value; only the public field or the subclientEntity setter changes
      // the flag.
      set {}
    }            

    // List of selected VMs in the subclient
    [System.Xml.Serialization.XmlElement("vmEntitySelections",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(2508161)]
    [XmlManagedMsg.List("CvEntitiesMsg.VirtualMachineEntity")]
    [XmlManagedMsg.LocaleMsg(messageId=1962934744L)]
    public List<CvEntitiesMsg.VirtualMachineEntity > vmEntitySelections 
    {
      get { return vmEntitySelectionsField; }
      // Keeps the caller's list reference, so later changes to that list show through here.
      set { vmEntitySelectionsField = value; vmEntitySelectionsFieldSpecified = true; }
    }

    public bool isvmEntitySelectionsSet
    {
      get { return vmEntitySelectionsFieldSpecified; }
      set {}
    }            

    //  Indicates whether all VMs in this subclient are selected
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(8292515)]
    [XmlManagedMsg.LocaleMsg(messageId=1962934743L)]
    public bool isIncludeAll 
    {
      get { return isIncludeAllField; }
      // Assigning false still marks the field as set.
      set { isIncludeAllField = value; isIncludeAllFieldSpecified = true; }
    }

    public bool isisIncludeAllSet
    {
      get { return isIncludeAllFieldSpecified; }
      // Writes are ignored; it only reads isIncludeAllFieldSpecified.
      set {}
    }            


    #endregion

    public override  Cdef getClassDef()
    {
      // The id matches the ProtoClass value on the class and in getClassAttribute.
      return  new Cdef("VMTreeEntity","VelraTro",16777351);
    }


    #region reflection says that this message instance has some fields populated



    public override bool getFieldValue(int fieldId ,ref object  fieldValue )
    {
      // Dispatches by the id's last digit, then checks the full id. For example, 2508161 % 10 = 1,
      // 8052174 % 10 = 4 and 8292515 % 10 = 5.
      switch(fieldId%10)
      {

        case 1:
          if(fieldId ==2508161) { 
            // The null check comes before the flag, so a list assigned as null reports false. The
            // new empty list handed back is not stored in this message.
            if(this.vmEntitySelections == null) {
              fieldValue = new List<CvEntitiesMsg.VirtualMachineEntity >();
              return false;
            }
            else {
              fieldValue =  vmEntitySelections;
              return (vmEntitySelectionsFieldSpecified);
            }
          }
          break;

        case 4:
          if(fieldId ==8052174) { 
            // A null subclient yields a new, unstored SubClientEntity and false, whatever the flag
            // says.
            if(this.subclientEntity == null) {
              fieldValue = new CvEntitiesMsg.SubClientEntity();
              return false;
            }
            else {
              fieldValue =  subclientEntity;
              return (subclientEntityFieldSpecified);
            }
          }
          break;

        case 5:
          if(fieldId ==8292515) { 
              fieldValue =  isIncludeAll;
              // fieldValue gets false when the field was never assigned; the returned flag
              // separates that from an explicit false.
              return (isIncludeAllFieldSpecified);
          }
          break;

      } // end: switch(fieldId)

      return base.getFieldValue(fieldId, ref fieldValue);
    }



    public override void setFieldValue(int  fieldId, object fieldValue)
    {
      switch(fieldId%10)
      {

        case 1:
          if(fieldId ==2508161) { 
            // The cast requires exactly this list type; any other type throws
            // InvalidCastException.
            vmEntitySelections = (List<CvEntitiesMsg.VirtualMachineEntity >)fieldValue;
            return;
          }
          break;

        case 4:
          if(fieldId ==8052174) { 
            // A null value passes the cast, is stored, and the field still counts as set.
            subclientEntity = (CvEntitiesMsg.SubClientEntity)fieldValue;
            return;
          }
          break;

        case 5:
          if(fieldId ==8292515) { 
            // Unboxing needs a boxed bool; null throws NullReferenceException.
            isIncludeAll = (bool)fieldValue;
            return;
          }
          break;

      } // end: switch(fieldId)

      base.setFieldValue(fieldId, fieldValue);

      return;
    }



    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // No map fields exist, so the base class handles every call.
      switch(fieldId%10)
      {
      } // end: switch

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      return;
    }



    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10)
      {

        case 1:
          // Returns a new, unattached VirtualMachineEntity for the list id. Any other id returns
          // null without consulting the base class.
          if(fieldId ==2508161) { 
            return new CvEntitiesMsg.VirtualMachineEntity ();
          }
          break;

      }

      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {

      switch(fieldId%10)
      {
      } // end: switch

      return null;;
    }

    public override object getMapValueInstance(int fieldId)
    {

      switch(fieldId%10)
      {
      } // end: switch

      return null;;
    }


    #endregion

    #region query the message definition 

    public override int getNameToFieldId(string fieldName)
    {

      // Names must match exactly, case included, or the base class answers.
      switch(fieldName)
      {
        case "subclientEntity": return 8052174;
        case "vmEntitySelections": return 2508161;
        case "isIncludeAll": return 8292515;
      }

      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {

      switch(fieldId%10)
      {

        case 1:
          if(fieldId ==2508161) { 
            // The fourth argument is true only for this list field; the subclient and boolean
            // fields pass false.
            return new Fdef("vmEntitySelections",
            PrimitiveType.class_ ,
            2508161, true ,false);
          }
          break;

        case 4:
          if(fieldId ==8052174) { 
            return new Fdef("subclientEntity",
            PrimitiveType.class_ ,
            8052174, false ,false);
          }
          break;

        case 5:
          if(fieldId ==8292515) { 
            return new Fdef("isIncludeAll",
            PrimitiveType.boolean_ ,
            8292515, false ,false);
          }
          break;

      }

      return base.getFieldDef(fieldId);
    }

    public override List<Fdef>
      getAllFields()
      {
        // Inherited definitions come first, followed by isIncludeAll, subclientEntity and
        // vmEntitySelections in that order.
        List<Fdef> fdl = base.getAllFields();

        fdl.Add(new Fdef("isIncludeAll",
          PrimitiveType.boolean_ ,
            8292515, false ,false));
        fdl.Add(new Fdef("subclientEntity",
          PrimitiveType.class_ ,
            8052174, false ,false));
        fdl.Add(new Fdef("vmEntitySelections",
          PrimitiveType.class_ ,
            2508161, true ,false));
        return fdl;
      }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {

      switch(fieldId%10)
      {

        case 1:
          if(fieldId ==2508161) { 
            // For the list id, only these three attribute kinds are answered; the LocaleMsg
            // attribute on the property has no case here, so it returns null.
            switch(attributeName) 
            {  
              case AttributeEnum.ListAttribute:
                return new ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(2508161);
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("vmEntitySelections") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          break;

        case 4:
          if(fieldId ==8052174) { 
            switch(attributeName) 
            {
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8052174);
              case AttributeEnum.XmlElementAttribute:
                // No element name is passed, unlike the list case, which names its element
                // explicitly.
                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              default:
                return null;
            }
          }
          break;

        case 5:
          if(fieldId ==8292515) { 
            // Kinds not listed return null for this id and do not reach the base class.
            switch(attributeName) 
            {
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8292515);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;

      } // end: switch
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override
      Attribute getClassAttribute(AttributeEnum attributeName)
      {
        // Mirrors the four attributes on the class declaration and does not call the base class
        // for other kinds.
        switch(attributeName) 
        {
          case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
          case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(16777351);
          case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "LorroTro_VMTreeEntity", Namespace = "", IsNullable = false};
          default:
            return null;
        }
      }

    #endregion


  } // end: class VMTreeEntity


}// end: namespace
