/*
 * Wraps a list of ApplicationNode under the XML root SRMReports_MajorApplicationList with class id
 * 58191669. Its single field uses id 896304, so fieldId % 10 gives 4; after that remainder the
 * exact id is checked, and anything else goes to the base class. The Application setter raises
 * ApplicationFieldSpecified, and getFieldValue returns that flag alongside the list. The class id
 * and root name are repeated in getClassDef and getClassAttribute and must change together with
 * the attributes.
 */
using System;
using XmlManagedMsg;

namespace SRMReportsMsg
{
  [Serializable]
  [ProtoContract]
  [ProtoClass(58191669)]
  [System.Xml.Serialization.XmlRoot("SRMReports_MajorApplicationList", Namespace = "", IsNullable = false)]
  public class MajorApplicationList : ProcessingInfoBase
  {
    /// <summary>
    /// Each list item is serialized as a separate Application element directly under the root, with
    /// no wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("Application", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("SRMReportsMsg.ApplicationNode")]
    [ProtoMember(896304)]
    public System.Collections.Generic.List<ApplicationNode> Application
    {
      get { return ApplicationField; }
      // Assigning any list, including null or an empty one, marks the field specified.
      set { ApplicationField = value; ApplicationFieldSpecified = true; }
    }

    /// <summary>
    /// XmlIgnore keeps XmlSerializer from writing this read/write bool as an element. Its setter
    /// discards the value, so the flag is unaffected.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isApplicationSet { get { return ApplicationFieldSpecified; } set { } }

    private System.Collections.Generic.List<ApplicationNode> ApplicationField;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ApplicationFieldSpecified;

    
    public override Cdef getClassDef()
    {
      return new Cdef(
        "MajorApplicationList", "SRMReportsMsg", 58191669
      );
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int modId = fieldId % 10;
      switch (modId)
      {
        case 4:
          if (fieldId == 896304)
          {
            // A null list is reported as a new empty list with false, so the caller always gets a
            // list object to work with.
            if (this.Application == null)
            {
              fieldValue = new System.Collections.Generic.List<ApplicationNode>();
              return false;
            }
            fieldValue = (object)this.Application;
            return this.ApplicationFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int modId = fieldId % 10;
      switch (modId)
      {
        case 4:
          if (fieldId == 896304)
          {
            // The cast throws InvalidCastException for any other type. null is accepted and still
            // sets the flag.
            this.Application = (System.Collections.Generic.List<ApplicationNode>)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int modId = fieldId % 10;
      switch (modId)
      {
      }
      // No map fields exist here, so the call passes unchanged to the base class.
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This supplies a blank ApplicationNode for each element of the Application list. Any other id
    /// returns null without a base-class fallback.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int modId = fieldId % 10;
      switch (modId)
      {
        case 4:
          if (fieldId == 896304)
          {
            return new ApplicationNode();
          }
          break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
      int modId = fieldId % 10;
      switch (modId)
      {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      int modId = fieldId % 10;
      switch (modId)
      {
      }
      return null;
    }
    /// <summary>
    /// The name must match exactly, including case, or the lookup is delegated to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "Application": return 896304;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
      int modId = fieldId % 10;
      switch (modId)
      {
        case 4:
          if (fieldId == 896304)
          {
            // The first boolean is true for this list field, matching the ListAttribute that
            // getFieldAttribute reports for it.
            return new Fdef("Application", PrimitiveType.class_, 896304, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> _v0 = base.getAllFields();
      // This field's definition goes after the base class's definitions.
      _v0.Add(new Fdef("Application", PrimitiveType.class_, 896304, true, false));
      return _v0;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int modId = fieldId % 10;
      switch (modId)
      {
        case 4:
          if (fieldId == 896304)
          {
            switch (attributeName)
            {
              case AttributeEnum.ListAttribute:
                return new ListAttribute("SRMReportsMsg.ApplicationNode");
              case AttributeEnum.ProtoMember:
                return new ProtoMember(896304);
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("Application") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            // A known field asked for an attribute kind it lacks gives null, not the base class's
            // answer.
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(58191669);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("SRMReports_MajorApplicationList") { Namespace = "", IsNullable = false };
      }
      // Any attribute kind other than the four above returns null without asking the base class.
      return null;
    }
    
  }

}
