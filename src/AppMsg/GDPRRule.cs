/*
 * Defines a named rule holding a list of GDPROptions, each field kept as a value plus a flag that
 * its property setter turns true. Generic code can map a name to an id, then read, write or
 * describe the field through that id. Ids are bucketed by fieldId % 10, and unknown ids are passed
 * to ProcessingInfoBase. getElementInstance creates new GDPROptions objects for the options list,
 * so a rule nests options, and each option nests its own AttributeInfo list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
  /// <summary>
  /// The class id 516518715 is repeated in getClassDef and getClassAttribute, and all three must
  /// match.
  /// </summary>
  [global::System.Serializable, XmlManagedMsg.ProtoContract, global::System.Xml.Serialization.XmlRootAttribute("App_GDPRRule", Namespace = @"", IsNullable = false), ProtoClass((long)516518715)]
  public class GDPRRule : ProcessingInfoBase
  {
    private string nameField;
    private bool nameFieldSpecified;
    /// <summary>
    /// As with the other fields, the flag tells whether the list was assigned; a null list and an
    /// empty one remain separate states.
    /// </summary>
    private List<GDPROptions> optionsField;
    private bool optionsFieldSpecified;
    [global::System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember((long)3373707)]
    public string name
    {
      get { return this.nameField; }
      // Assigning null still marks name as specified, so getFieldValue will then report null
      // together with true.
      set { this.nameField = value; nameFieldSpecified = true; }
    }
    public bool isnameSet {
      get { return this.nameFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// XmlSerializer writes each list item as a separate options element, with no wrapping element
    /// around them.
    /// </summary>
    [global::System.Xml.Serialization.XmlElement("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::XmlManagedMsg.List("AppMsg.GDPROptions")]
    [XmlManagedMsg.ProtoMember((long)8816286)]
    public List<GDPROptions> options
    {
      get { return this.optionsField; }
      set { this.optionsField = value; optionsFieldSpecified = true; }
    }
    public bool isoptionsSet {
      get { return this.optionsFieldSpecified; }
      set { }
    }
    #region preprocessor directives
    #endregion
    #region ClassDef
    public override global::XmlManagedMsg.Cdef getClassDef()
    {
      return new global::XmlManagedMsg.Cdef("GDPRRule", "AppMsg", (int)516518715);
    }
    #endregion
    #region FieldHelperFunctions
    #region primitive field helper functions
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
      // For example, 8816286 % 10 is 6 and 3373707 % 10 is 7, so each field falls in its own case.
      int mod10 = fieldId % 10;
      switch (mod10)
      {
        case 6: // fields numbered xxx6
          if (fieldId == 8816286) // options
          {
            // A null options list yields a new empty list and false. The new list is not stored,
            // so items added to it are lost.
            if(options != null) // not default
            {
              fieldValue = options;
              return optionsFieldSpecified;
            }
            else
            {
              fieldValue = new List<GDPROptions>();
              return false;
            }
          }
          break;
        case 7: // fields numbered xxx7
          if (fieldId == 3373707) // name
          {
            fieldValue = name;
            return nameFieldSpecified;
          }
          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) 
    {
      int mod10 = fieldId % 10;
      switch (mod10)
      {
        case 6: // fields numbered xxx6
          if (fieldId == 8816286) // options
          {
            // Stores the given reference as is. The cast throws unless the value is a
            // List<GDPROptions> or null, and either way the setter marks options specified.
            options = (List<GDPROptions>)fieldValue;
            return;
          }
          break;
        case 7: // fields numbered xxx7
          if (fieldId == 3373707) // name
          {
            name = (string)fieldValue;
            return;
          }
          break;
      }

      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int mod10 = fieldId % 10;

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    #endregion
    #region secondary field helper functions
    // used for element of list field
    public override object getElementInstance(int fieldId) 
    {
      // Supplies a new GDPROptions for each element of options and null for any other id, without
      // asking the base class.
      int mod10 = fieldId % 10;
      switch (mod10)
      {
        case 6: // fields numbered xxx6
          if (fieldId == 8816286) // options
            return new GDPROptions();
          break;
      }
      return null;
    }
    // used for entry key of map field
    public override object getMapKeyInstance(int fieldId) 
    {
      int mod10 = fieldId % 10;
      switch (mod10)
      {
      }
      return null;
    }
    // used for entry value of map field
    public override object getMapValueInstance(int fieldId) 
    {
      int mod10 = fieldId % 10;
      switch (mod10)
      {
      }
      return null;
    }
    #endregion
    #endregion
    #region nameToFieldId
    /// <summary>
    /// Matching is exact and case-sensitive: "name" gives 3373707, "options" gives 8816286, and any
    /// other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      int fieldId;
      switch (fieldName)
      {
        case @"name": 
          fieldId = 3373707;
          break;
        case @"options": 
          fieldId = 8816286;
          break;
        default:
          return base.getNameToFieldId(fieldName);
      }
      return fieldId;
    }
    #endregion
    #region getFields
    public override Fdef getFieldDef(int fieldId)
    {
      int mod10 = fieldId % 10;
      switch (mod10)
      {
        case 6: // fields numbered xxx6
          // options is the only field here whose fourth Fdef argument is true, matching its List
          // type. This entry must stay identical to the one in getAllFields.
          if (fieldId == 8816286) // options
            return new Fdef("options", PrimitiveType.class_, 8816286, true, false); // 8816286 is fieldId for options
          break;
        case 7: // fields numbered xxx7
          if (fieldId == 3373707) // name
            return new Fdef("name", PrimitiveType.string_, 3373707, false, false); // 3373707 is fieldId for name
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      // Base fields come first, followed by name and then options.
      List<Fdef> fdefs = base.getAllFields();
      fdefs.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false)); // fieldId for name is 3373707
      fdefs.Add(new Fdef("options", PrimitiveType.class_, 8816286, true, false)); // fieldId for options is 8816286
      return fdefs;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int mod10 = fieldId % 10;
      switch (mod10)
      {
        case 6: // fields numbered xxx6
          if (fieldId == 8816286) // options
          { // XmlElementAttribute, ProtoMember, ListAttribute,
            switch (attributeName)
            {
              // The type name must equal the one in the List attribute on the options property.
              case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.GDPROptions");
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { ElementName = "options", Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ProtoMember: return new ProtoMember(8816286L); // options
              default: return null;
            }
          }
          break;
        case 7: // fields numbered xxx7
          if (fieldId == 3373707) // name
          { // XmlAttributeAttribute, ProtoMember,
            switch (attributeName)
            {
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.ProtoMember: return new ProtoMember(3373707L); // name
              default: return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    #endregion
    #region getClassAttribute
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Never consults the base class, so attribute kinds not listed here return null.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract: return new ProtoContract();
        case AttributeEnum.ProtoClass: return new ProtoClass(516518715); // classId for GDPRRule is 516518715
        case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: return new global::System.Xml.Serialization.XmlRootAttribute("App_GDPRRule") { Namespace = "", IsNullable = false } /* XmlRootAttribute for App_GDPRRule */;
        default: return null;
      }
    }
    #endregion
  }
 // GDPRRule
}
