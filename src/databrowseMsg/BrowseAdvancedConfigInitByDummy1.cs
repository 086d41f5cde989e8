/*
 * Describes a message type with no fields of its own: each per-field hook switches on fieldId%10
 * over an empty switch, then either hands the call to ProcessingInfoBase or returns null. The
 * class number 1691047774 appears in the ProtoClass attribute, in getClassDef and in
 * getClassAttribute, and the three copies must stay equal.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace databrowseMsg {
  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(1691047774L)]
  [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigInitByDummy1", Namespace="", IsNullable=false)]
  public class BrowseAdvancedConfigInitByDummy1 : global::ProcessingInfoBase {
    
    
    /// <summary>
    /// Builds a new Cdef on each call from the class name, namespace and class number, so callers
    /// get a fresh object every time.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("BrowseAdvancedConfigInitByDummy1", "databrowseMsg", 1691047774);}

    public override bool getFieldValue(int fieldId, ref object fieldValue) {switch(fieldId%10)
    {
    }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue) {switch(fieldId%10)
    {
    }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {switch(fieldId%10) {
    }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every fieldId without asking the base class, since this type declares no
    /// list fields; the map key and value hooks below behave the same way.
    /// </summary>
    public override Object getElementInstance(int fieldId) {switch(fieldId%10) {
    }
      return null;
    }

    public override Object getMapKeyInstance(int fieldId) {switch(fieldId%10) {
    }
      return null;
    }

    public override Object getMapValueInstance(int fieldId) {switch(fieldId%10) {
    }
      return null;
    }

    public override int getNameToFieldId(string fieldName) {switch(fieldName) {
    }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {switch(fieldId%10) {
    }
    return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {return base.getAllFields();}

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {switch(fieldId%10) {
    }
      return base.getFieldAttribute(fieldId, attributeName);}

    /// <summary>
    /// Answers with a fresh attribute object for each of the four attributes declared on the class,
    /// and null for any other AttributeEnum value; the XmlRoot name and settings repeat the
    /// declaration above.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {switch(attributeName) {
                      case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
                      case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(1691047774L);
                      case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
                      case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseAdvancedConfigInitByDummy1") { Namespace="", IsNullable=false};}
                      return null;}
  }
}
