/*
 * Holds a discovery filter message made of a mode, a filter type, an operator given both as an
 * enum and as a separate string, and a list of FieldValue filters. Each is exposed as an XML
 * attribute or element and also through numeric field ids. Every property setter also raises a
 * matching Specified flag, so an explicitly assigned default can be told apart from a field that
 * was never set. The override methods form a switch-based table keyed by those ids:
 * getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe the field,
 * getFieldValue and setFieldValue read and write it, and getElementInstance builds list items.
 * Most of these methods pass ids they don't recognise to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
#pragma warning disable 108

namespace DM2ContentIndexingMsg
{
  //******************************************************************
  // CVDiscoveryFilter
  //******************************************************************

  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(248353877)]
  [XmlRoot("DM2ContentIndexing_CVDiscoveryFilter", Namespace="", IsNullable=false)]
  public class CVDiscoveryFilter : ProcessingInfoBase {
  
    /// <summary>
    /// The setter raises modeFieldSpecified even when the value assigned equals the enum's default,
    /// and only that flag tells getFieldValue that mode was supplied.
    /// </summary>
    [XmlManagedMsg.Text(text = "Discovery Options")]
    [XmlAttribute,XmlManagedMsg.LocaleMsg(messageId=2013266888)]
    [XmlManagedMsg.ProtoMember(3357091)]
    public DiscoveryOptions mode {
      get { return modeField; }
      set { modeField = value; modeFieldSpecified = true; }
    }
    private DiscoveryOptions modeField;
    /// <summary>
    /// Public and writable, so code can mark mode as unset again by clearing it, without touching
    /// modeField.
    /// </summary>
    public bool modeFieldSpecified;
    /// <summary>
    /// The empty setter discards whatever is assigned, so only the mode setter or a direct write to
    /// modeFieldSpecified changes what this reports.
    /// </summary>
    public bool ismodeSet { get { return modeFieldSpecified; } set {} }

    /// <summary>
    /// interFilterOPStr is a separate string field with its own flag, and nothing in this class
    /// keeps the two in step.
    /// </summary>
    [XmlAttribute,XmlManagedMsg.LocaleMsg(messageId=2013266890)]
    [XmlManagedMsg.ProtoMember(328789)]
    public IRBooleanOperator interFilterOP {
      get { return interFilterOPField; }
      set { interFilterOPField = value; interFilterOPFieldSpecified = true; }
    }
    private IRBooleanOperator interFilterOPField;
    public bool interFilterOPFieldSpecified;
    public bool isinterFilterOPSet { get { return interFilterOPFieldSpecified; } set {} }

    [XmlAttribute,XmlManagedMsg.DefaultValue(defaultValue = "None"),XmlManagedMsg.LocaleMsg(messageId=2013266891)]
    [XmlManagedMsg.ProtoMember(13919644)]
    public string interFilterOPStr {
      get { return interFilterOPStrField; }
      set { interFilterOPStrField = value; interFilterOPStrFieldSpecified = true; }
    }
    /// <summary>
    /// Starts as "None", matching the DefaultValue attribute, but the flag stays false until the
    /// setter runs, so getFieldValue returns "None" together with false.
    /// </summary>
    private string interFilterOPStrField = "None";
    public bool interFilterOPStrFieldSpecified;
    public bool isinterFilterOPStrSet { get { return interFilterOPStrFieldSpecified; } set {} }

    [XmlManagedMsg.Text(text = "Filters")]
    [XmlElement("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.FieldValue")]
    [XmlManagedMsg.LocaleMsg(messageId=2013266889)]
    [XmlManagedMsg.ProtoMember(1090555)]
    public List<FieldValue> filters {
      // The backing list starts null and the getter returns it as is, so assign a list before
      // adding items. Adding to the list in place does not touch the flag.
      get { return filtersField; }
      set { filtersField = value; filtersFieldSpecified = true; }
    }
    private System.Collections.Generic.List<FieldValue> filtersField;
    public bool filtersFieldSpecified;
    public bool isfiltersSet { get { return filtersFieldSpecified; } set {} }

    /// <summary>
    /// An enum attribute with its own Specified flag, set the same way as mode.
    /// </summary>
    [XmlManagedMsg.Text(text = "Filter Types")]
    [XmlAttribute,XmlManagedMsg.LocaleMsg(messageId=2013268230)]
    [XmlManagedMsg.ProtoMember(7230162)]
    public DiscoveryFilterTypes filterType {
      get { return filterTypeField; }
      set { filterTypeField = value; filterTypeFieldSpecified = true; }
    }
    private DiscoveryFilterTypes filterTypeField;
    public bool filterTypeFieldSpecified;
    public bool isfilterTypeSet { get { return filterTypeFieldSpecified; } set {} }

    /// <summary>
    /// The id passed here is the same 248353877 used by the ProtoClass attribute and by
    /// getClassAttribute, and all three must agree.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CVDiscoveryFilter", "DM2ContentIndexingMsg", 248353877);
    }

    /// <summary>
    /// Copies the field's current value into fieldValue and returns its Specified flag. The switch
    /// first picks a case by the last decimal digit of the id, then checks the exact id. For
    /// example, 3357091 % 10 is 1, so mode is found in case 1. An id such as 11 also lands in case
    /// 1, fails the exact check, breaks out, and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1: if (fieldId == 3357091) { fieldValue = mode; return modeFieldSpecified; } break;
        case 2: if (fieldId == 7230162) { fieldValue = filterType; return filterTypeFieldSpecified; } break;
        case 4: if (fieldId == 13919644) { fieldValue = interFilterOPStr; return interFilterOPStrFieldSpecified; } break;
        case 5: if (fieldId == 1090555) { 
          // For a null list, the caller gets a new empty list and false instead of null. That
          // empty list is not stored, so filters stays null.
          if (filters == null) { fieldValue = new System.Collections.Generic.List<FieldValue>(); return false;}
          fieldValue = filters; return filtersFieldSpecified; } break;
        case 9: if (fieldId == 328789) { fieldValue = interFilterOP; return interFilterOPFieldSpecified; } break;
      }
      // Handles ids with no case here, and ids that share a last digit with a field here but don't
      // match it exactly.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public properties, so each write also raises the field's Specified flag.
    /// A value of the wrong runtime type throws InvalidCastException. A null for an enum field
    /// throws NullReferenceException on unboxing. A null for the string or the list is stored and
    /// still marked as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 3357091) {
            mode = (DiscoveryOptions)fieldValue; return;
          } break;
        case 2:
          if (fieldId == 7230162) {
            filterType = (DiscoveryFilterTypes)fieldValue; return;
          } break;
        case 4:
          if (fieldId == 13919644) {
            interFilterOPStr = (string)fieldValue; return;
          } break;
        case 5:
          if (fieldId == 1090555) {
            filters = (List<FieldValue>)fieldValue; return;
          } break;
        case 9:
          if (fieldId == 328789) {
            interFilterOP = (IRBooleanOperator)fieldValue; return;
          } break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so the empty switch does nothing and every id goes straight to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// 1090555 ends in 5, so the filters id gets a new blank FieldValue. Every other id gets null,
    /// because this method never calls the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 5: if (fieldId == 1090555) { return new FieldValue(); } break;
      }
      return null;
    }

    /// <summary>
    /// This class has no map fields, so this method and getMapValueInstance return null for every
    /// id without consulting the base.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Matches exact, case-sensitive property names to the ids used throughout the class. Unknown
    /// names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "mode": return 3357091;
        case "interFilterOP": return 328789;
        case "interFilterOPStr": return 13919644;
        case "filters": return 1090555;
        case "filterType": return 7230162;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The two trailing flags differ by field: the first is true only for the filters list, and the
    /// second only for the three enum fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1: if (fieldId == 3357091) return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.enum_, 3357091, false, true); break;
        case 2: if (fieldId == 7230162) return new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.enum_, 7230162, false, true); break;
        case 4: if (fieldId == 13919644) return new XmlManagedMsg.Fdef("interFilterOPStr", XmlManagedMsg.PrimitiveType.wstring_, 13919644, false, false); break;
        case 5: if (fieldId == 1090555) return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.class_, 1090555, true, false); break;
        case 9: if (fieldId == 328789) return new XmlManagedMsg.Fdef("interFilterOP", XmlManagedMsg.PrimitiveType.enum_, 328789, false, true); break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields come first, then this class's five. filterType is appended before filters,
    /// which is not the order the properties are declared in.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.enum_, 3357091, false, true));
      fields.Add(new XmlManagedMsg.Fdef("interFilterOP", XmlManagedMsg.PrimitiveType.enum_, 328789, false, true));
      fields.Add(new XmlManagedMsg.Fdef("interFilterOPStr", XmlManagedMsg.PrimitiveType.wstring_, 13919644, false, false));
      fields.Add(new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.enum_, 7230162, false, true));
      fields.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.class_, 1090555, true, false));
      return fields;
    }

    /// <summary>
    /// For a known field, returns a new attribute object of the requested kind, or null if that
    /// field has no entry for that kind. Unknown ids go to the base. The entries are built by hand
    /// here rather than read from the property attributes above, so a change there needs a matching
    /// edit here.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 3357091) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Discovery Options" };
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 2013266888 };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3357091);
              default: return null;
            } } break;
        case 2:
          if (fieldId == 7230162) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Filter Types" };
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 2013268230 };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7230162);
              default: return null;
            } } break;
        case 4:
          if (fieldId == 13919644) {
            switch (attributeName) {
              // This "None" agrees with the initial value of interFilterOPStrField.
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = "None" };
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13919644);
              default: return null;
            } } break;
        case 5:
          if (fieldId == 1090555) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "Filters" };
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.FieldValue");
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 2013266889 };
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1090555);
              default: return null;
            } } break;
        // 328789 ends in 9, and only XmlAttribute and ProtoMember are offered for it.
        case 9:
          if (fieldId == 328789) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(328789);
              default: return null;
            } } break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The class-level counterpart of getFieldAttribute. It recreates the four attributes on the
    /// class declaration and returns null for any other kind without asking the base.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(248353877);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_CVDiscoveryFilter") {Namespace="", IsNullable=false};
        default: return null;
      }
    }
  }
}
