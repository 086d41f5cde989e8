/*
 * Defines a message that holds a list of ReplicationPairNode messages and a uint includeAll value.
 * Each setter stores its value and raises a public flag that reports assignment. The overrides
 * expose both fields by numeric id to a generic layer. The list field needs extra handling: reads
 * substitute an empty list for null, the list is marked as repeated in its definition, and a fresh
 * element can be built on request. Unknown ids and names go to ProcessingInfoBase, except in
 * getElementInstance, which returns null for them.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;


namespace VelraTro
{


  [Serializable]
  [System.Xml.Serialization.XmlRoot("LorroTro_ReplicationPairNodeTree",Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(16777353)]
  public class ReplicationPairNodeTree :  ProcessingInfoBase
  {

    #region fields
    private List<ReplicationPairNode >  replicationPairNodesField	;
    /// <summary>
    /// Raised by the list setter even when the assigned list is null or empty. Adding items to an
    /// existing list does not touch it.
    /// </summary>
    public bool replicationPairNodesFieldSpecified;
    private uint  includeAllField	;
    public bool includeAllFieldSpecified;
    #endregion

    #region properties

    [System.Xml.Serialization.XmlElement("replicationPairNodes",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10261899)]
    [XmlManagedMsg.List("VelraTro.ReplicationPairNode")]
    public List<ReplicationPairNode > replicationPairNodes 
    {
      get { return replicationPairNodesField; }
      // The reference is stored as given, so later changes the caller makes to that list show
      // through this property.
      set { replicationPairNodesField = value; replicationPairNodesFieldSpecified = true; }
    }

    public bool isreplicationPairNodesSet
    {
      get { return replicationPairNodesFieldSpecified; }
      // Assignments are discarded, so this property only reads the flag.
      set {}
    }            

    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(1280985)]
    public uint includeAll 
    {
      get { return includeAllField; }
      // Any assignment, 0 included, marks includeAll as set.
      set { includeAllField = value; includeAllFieldSpecified = true; }
    }

    public bool isincludeAllSet
    {
      get { return includeAllFieldSpecified; }
      set {}
    }            


    #endregion

    public override  Cdef getClassDef()
    {
      return  new Cdef("ReplicationPairNodeTree","VelraTro",16777353);
    }


    #region reflection says that this message instance has some fields populated



    public override bool getFieldValue(int fieldId ,ref object  fieldValue )
    {
      // Selects a case by the id's last digit and then compares the full id. For example, 1280985
      // % 10 = 5 and 10261899 % 10 = 9.
      switch(fieldId%10)
      {

        case 5:
          if(fieldId ==1280985) { 
              fieldValue =  includeAll;
              return (includeAllFieldSpecified);
          }
          break;

        case 9:
          if(fieldId ==10261899) { 
            // The null check runs before the flag. A list set to null therefore reports false even
            // though the flag is true, and the caller gets a new empty list. That list is not
            // stored, so adding to it leaves this message unchanged.
            if(this.replicationPairNodes == null) {
              fieldValue = new List<ReplicationPairNode >();
              return false;
            }
            else {
              fieldValue =  replicationPairNodes;
              return (replicationPairNodesFieldSpecified);
            }
          }
          break;

      } // end: switch(fieldId)

      return base.getFieldValue(fieldId, ref fieldValue);
    }



    public override void setFieldValue(int  fieldId, object fieldValue)
    {
      switch(fieldId%10)
      {

        case 5:
          if(fieldId ==1280985) { 
            // Only a boxed uint unboxes here; a boxed int or long throws InvalidCastException.
            includeAll = (uint)fieldValue;
            return;
          }
          break;

        case 9:
          if(fieldId ==10261899) { 
            // The cast keeps the caller's list reference; a list of another element type throws
            // InvalidCastException.
            replicationPairNodes = (List<ReplicationPairNode >)fieldValue;
            return;
          }
          break;

      } // end: switch(fieldId)

      base.setFieldValue(fieldId, fieldValue);

      return;
    }



    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // No map fields exist, so everything goes to the base class.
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

        case 9:
          // Returns a new, unattached ReplicationPairNode for the list id; the caller must add it
          // to the list. Every other id returns null without asking the base class.
          if(fieldId ==10261899) { 
            return new ReplicationPairNode ();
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

      // Exact, case-sensitive matches only; other names go to the base class.
      switch(fieldName)
      {
        case "replicationPairNodes": return 10261899;
        case "includeAll": return 1280985;
      }

      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {

      switch(fieldId%10)
      {

        case 5:
          if(fieldId ==1280985) { 
            return new Fdef("includeAll",
            PrimitiveType.uint_ ,
            1280985, false ,false);
          }
          break;

        case 9:
          if(fieldId ==10261899) { 
            // Among these definitions, the fourth argument is true only for this list field.
            return new Fdef("replicationPairNodes",
            PrimitiveType.class_ ,
            10261899, true ,false);
          }
          break;

      }

      return base.getFieldDef(fieldId);
    }

    public override List<Fdef>
      getAllFields()
      {
        List<Fdef> fdl = base.getAllFields();

        // Appended after the base class definitions, with includeAll before the list.
        fdl.Add(new Fdef("includeAll",
          PrimitiveType.uint_ ,
            1280985, false ,false));
        fdl.Add(new Fdef("replicationPairNodes",
          PrimitiveType.class_ ,
            10261899, true ,false));
        return fdl;
      }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {

      switch(fieldId%10)
      {

        case 5:
          if(fieldId ==1280985) { 
            switch(attributeName) 
            {
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1280985);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;

        case 9:
          if(fieldId ==10261899) { 
            switch(attributeName) 
            {  
              // The ListAttribute names the element type as the same qualified name carried by the
              // List attribute on the property.
              case AttributeEnum.ListAttribute:
                return new ListAttribute("VelraTro.ReplicationPairNode");
              case AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10261899);
              case AttributeEnum.XmlElementAttribute:
                // An explicit element name and unqualified form are given, matching the XmlElement
                // attribute on the property.
                return new System.Xml.Serialization.XmlElementAttribute("replicationPairNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
        // Answers only the class-level kinds declared on this class; others return null.
        switch(attributeName) 
        {
          case AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
          case AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(16777353);
          case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute() {ElementName = "LorroTro_ReplicationPairNodeTree", Namespace = "", IsNullable = false};
          default:
            return null;
        }
      }

    #endregion


  } // end: class ReplicationPairNodeTree


}// end: namespace
