/*
 * Defines a message node for one audited difference: a field name, old and new values as text, a
 * nesting level, and a list of child nodes of the same type, so one diff can hold a tree of
 * sub-differences. Each property setter also raises a private flag that records the field as
 * assigned. The methods after the properties let the message framework read, write and describe
 * each field by a numeric id instead of by name. A lookup first picks a case by the id's last
 * digit and then compares the full id. Ids not found here are passed to ProcessingInfoBase.
 */
using System;
using CvDotNetCoreStub;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic; 
using AppMsg;


namespace AppMsg {
/// <summary>
/// The ProtoClass number 518575712 appears again in getClassDef and getClassAttribute. All three
/// must stay equal, or the class would be described with two different ids.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(518575712)]
[System.Xml.Serialization.XmlRootAttribute("App_AuditDiff", Namespace="", IsNullable=false)]
public class AuditDiff : global::ProcessingInfoBase {
    
    /// <summary>
    /// Each value field has a Specified flag declared just below it. The flag turns true on the
    /// first assignment through the public property, and nothing in this class clears it, so it
    /// tells "assigned" apart from "still at default".
    /// </summary>
    private string fieldField;
    
    private bool fieldFieldSpecified;
    
    private string oldXmlValueField;
    
    private bool oldXmlValueFieldSpecified;
    
    private int hierarchyLevelField;
    
    private bool hierarchyLevelFieldSpecified;
    
    private System.Collections.Generic.List<AuditDiff> differenceField;
    
    private bool differenceFieldSpecified;
    
    private string newXmlValueField;
    
    private bool newXmlValueFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13541626)]
    public string field {
        get { return this.fieldField; }
        // Assigning null still marks the field as set, because the flag is raised whatever the
        // value is.
        set {
            this.fieldField = value;
            this.fieldFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: the setter discards any value, so the flag changes only through the
    /// field property above.
    /// </summary>
    public bool isfieldSet {
        get { return this.fieldFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8667873)]
    public string oldXmlValue {
        get { return this.oldXmlValueField; }
        set {
            this.oldXmlValueField = value;
            this.oldXmlValueFieldSpecified = true;
        }
    }
    
    public bool isoldXmlValueSet {
        get { return this.oldXmlValueFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// An int defaults to 0, so ishierarchyLevelSet is the only way to tell an unset level from a
    /// level that was set to 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8925775)]
    public int hierarchyLevel {
        get { return this.hierarchyLevelField; }
        set {
            this.hierarchyLevelField = value;
            this.hierarchyLevelFieldSpecified = true;
        }
    }
    
    public bool ishierarchyLevelSet {
        get { return this.hierarchyLevelFieldSpecified; }
        set { }
    }
    
    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each child as a repeated difference element
    /// directly inside this one, with no wrapper element. Each child is itself an AuditDiff, so the
    /// XML can nest as deep as the data does.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("difference", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.AuditDiff")]
    [XmlManagedMsg.ProtoMember(308541)]
    public System.Collections.Generic.List<AuditDiff> difference {
        get { return this.differenceField; }
        set {
            this.differenceField = value;
            this.differenceFieldSpecified = true;
        }
    }
    
    public bool isdifferenceSet {
        get { return this.differenceFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11646298)]
    public string newXmlValue {
        get { return this.newXmlValueField; }
        set {
            this.newXmlValueField = value;
            this.newXmlValueFieldSpecified = true;
        }
    }
    
    public bool isnewXmlValueSet {
        get { return this.newXmlValueFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("AuditDiff", "AppMsg",518575712);
    }

    /// <summary>
    /// Puts the value into fieldValue and returns whether that field was assigned. The switch on
    /// fieldId % 10 narrows the search to ids ending in the same digit, and the exact id is then
    /// compared. For example, 8925775 % 10 is 5, which leads to the hierarchyLevel branch. An id
    /// that matches nothing falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % (10))
      {
        case 1:
          if (fieldId == 308541) {
            // A null list becomes a new empty list in fieldValue, so the caller never receives
            // null, but the method returns false. This holds even when difference was explicitly
            // assigned null and its flag is true.
            if (difference == null) {
              fieldValue = new System.Collections.Generic.List<AppMsg.AuditDiff>();
              return false;
            }

            fieldValue = difference;
            return differenceFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 8667873) {
            fieldValue = oldXmlValue;
            return oldXmlValueFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 8925775) {
            fieldValue = hierarchyLevel;
            return hierarchyLevelFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 13541626) {
            fieldValue = field;
            return fieldFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 11646298) {
            fieldValue = newXmlValue;
            return newXmlValueFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts each value to the field's type and stores it through the property, which also raises
    /// the field's Specified flag. A value of the wrong type throws InvalidCastException. A null
    /// value for hierarchyLevel throws NullReferenceException when it is unboxed to int.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % (10))
      {
        case 1:
          if (fieldId == 308541) {
            difference = (System.Collections.Generic.List<AppMsg.AuditDiff>)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 8667873) {
            oldXmlValue = (string)fieldValue;
            return;
          }
          break;
        case 5:
          if (fieldId == 8925775) {
            hierarchyLevel = (int)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 13541626) {
            field = (string)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 11646298) {
            newXmlValue = (string)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId,fieldValue);
    }

    /// <summary>
    /// The switch is empty because this class has no map fields, so every call goes straight to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % (10))
      {
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }

    /// <summary>
    /// Supplies a fresh element for a list field so the caller can fill it and add it. Only
    /// difference has elements, and each one is a new AuditDiff. Any other id returns null here
    /// without asking the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
      switch (fieldId % (10))
      {
        case 1:
          if (fieldId == 308541) {
            return new AuditDiff();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// There are no map fields, so this and getMapValueInstance always return null.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId) {
      switch (fieldId % (10))
      {
      }
      return null;
    }

    public override System.Object getMapValueInstance(int fieldId) {
      switch (fieldId % (10))
      {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to the id used in its ProtoMember attribute. Names match
    /// case-sensitively, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
      switch (fieldName) {
        case "field":
          return 13541626;
        case "oldXmlValue":
          return 8667873;
        case "hierarchyLevel":
          return 8925775;
        case "difference":
          return 308541;
        case "newXmlValue":
          return 11646298;
        default:
            break;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true only for difference, the one list field. Each entry here
    /// must agree with the matching entry in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % (10))
      {
        case 1:
          if (fieldId == 308541) {
            return new XmlManagedMsg.Fdef("difference", XmlManagedMsg.PrimitiveType.class_, 308541, true, false);
          }
          break;
        case 3:
          if (fieldId == 8667873) {
            return new XmlManagedMsg.Fdef("oldXmlValue", XmlManagedMsg.PrimitiveType.string_, 8667873, false, false);
          }
          break;
        case 5:
          if (fieldId == 8925775) {
            return new XmlManagedMsg.Fdef("hierarchyLevel", XmlManagedMsg.PrimitiveType.int_, 8925775, false, false);
          }
          break;
        case 6:
          if (fieldId == 13541626) {
            return new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.string_, 13541626, false, false);
          }
          break;
        case 8:
          if (fieldId == 11646298) {
            return new XmlManagedMsg.Fdef("newXmlValue", XmlManagedMsg.PrimitiveType.string_, 11646298, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's five fields, with the list field
    /// last. Positions in this list do not follow the order the properties are declared in.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> _thisClassFields = base.getAllFields();
      _thisClassFields.Add(new XmlManagedMsg.Fdef("field", XmlManagedMsg.PrimitiveType.string_, 13541626, false, false));
      _thisClassFields.Add(new XmlManagedMsg.Fdef("oldXmlValue", XmlManagedMsg.PrimitiveType.string_, 8667873, false, false));
      _thisClassFields.Add(new XmlManagedMsg.Fdef("hierarchyLevel", XmlManagedMsg.PrimitiveType.int_, 8925775, false, false));
      _thisClassFields.Add(new XmlManagedMsg.Fdef("newXmlValue", XmlManagedMsg.PrimitiveType.string_, 11646298, false, false));
      _thisClassFields.Add(new XmlManagedMsg.Fdef("difference", XmlManagedMsg.PrimitiveType.class_, 308541, true, false));
      return _thisClassFields;
    }

    /// <summary>
    /// Rebuilds, for each field id, the attributes declared on the matching property. If a known
    /// field lacks the requested attribute kind, the result is null and the base class is not
    /// asked.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) 
    {
      switch (fieldId % (10))
      {
        case 1:
          if (fieldId == 308541) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.AuditDiff");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(308541);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("difference") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
              default:
                  break;
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 8667873) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8667873);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                  break;
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == 8925775) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8925775);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                  break;
            }
            return null;
          }
          break;
        case 6:
          if (fieldId == 13541626) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13541626);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                  break;
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 11646298) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(11646298);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                  break;
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes, including the App_AuditDiff root element name. Any other
    /// attribute kind returns null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
    {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(518575712);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_AuditDiff") { Namespace="", IsNullable=false };
        default:
            break;
      }
      return null;
    }


}

}
