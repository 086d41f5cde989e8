/*
 * Holds one application type record: a string name, an int id and a list of CCMInstanceEntity
 * children, for XML and numbered-member serialization. Every property setter also raises a
 * matching Specified flag, and the generic accessors return that flag, so callers can tell an
 * assigned value from a default. The overrides let code that holds only a field id or name read,
 * write, describe and create elements for each field. Any id or name not declared here goes on to
 * ProcessingInfoBase. The ids 5245446, 6306678 and 288467 are written out separately in the
 * attributes, every switch, getNameToFieldId and getAllFields, so a change to one must be made in
 * all.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using XmlManagedMsg;

namespace EVGuiMsg
{
  /// <remarks/>
  [SerializableAttribute()]
  [ProtoContract]
  [ProtoClass(220733905)]
  [XmlRootAttribute("EVGui_CCMAppTypeEntity", Namespace="", IsNullable=false)]
  public class CCMAppTypeEntity  : ProcessingInfoBase
  {

    private string appTypenameField;

    /// <remarks/>
    public bool appTypenameFieldSpecified;

    private int appTypeIdField;

    /// <remarks/>
    public bool appTypeIdFieldSpecified;

    private System.Collections.Generic.List<CCMInstanceEntity> instanceListField;

    /// <remarks/>
    public bool instanceListFieldSpecified;

    /// <remarks/>
    [XmlAttribute]
    [LocaleMsg(messageId=1996491308)]
    [ProtoMember(5245446)]
    public string appTypename {
      get {
        return this.appTypenameField;
      }
      // Any assignment, null included, sets the flag to true; no code in this class sets it back
      // to false.
      set {
        this.appTypenameField = value;
        this.appTypenameFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter is empty, so assigning to this property has no effect; only the value setter or
    /// the public flag field changes what it reports.
    /// </summary>
    public bool isappTypenameSet {
      get {
        return appTypenameFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlAttribute]
    [LocaleMsg(messageId=1996491309)]
    [ProtoMember(6306678)]
    public int appTypeId {
      get {
        return this.appTypeIdField;
      }
      set {
        this.appTypeIdField = value;
        this.appTypeIdFieldSpecified = true;
      }
    }
    public bool isappTypeIdSet {
      get {
        return appTypeIdFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlElement("instanceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("EVGuiMsg.CCMInstanceEntity")]
    [LocaleMsg(messageId=1996491310)]
    [ProtoMember(288467)]
    public System.Collections.Generic.List<CCMInstanceEntity> instanceList {
      get {
        return this.instanceListField;
      }
      set {
        this.instanceListField = value;
        this.instanceListFieldSpecified = true;
      }
    }
    public bool isinstanceListSet {
      get {
        return instanceListFieldSpecified;
      }
      set {
      }
    }


    public override Cdef getClassDef() {
      return new Cdef("CCMAppTypeEntity", "EVGuiMsg", 220733905);
    }
    
    /// <summary>
    /// Switches on the id's last decimal digit, then compares the full id: 5245446 % 10 is 6, so
    /// that id reaches the appTypename branch. The bool returned is the Specified flag, so an unset
    /// appTypeId yields a fieldValue of 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 6:                
          if ((fieldId == 5245446)) {
            fieldValue = appTypename;
            return appTypenameFieldSpecified;
          }
          break;
        case 7:                
          if ((fieldId == 288467)) {
            // A null list is reported as a new empty list with false, so callers never get null
            // here. That list is not stored, so adding to it leaves this object unchanged. A list
            // set to null through the setter also lands here and returns false, even though its
            // flag is true.
            if ((instanceList == null)) {
              fieldValue = new System.Collections.Generic.List<CCMInstanceEntity>();
              return false;
            }
            fieldValue = instanceList;
            return instanceListFieldSpecified;
          }
          break;
        case 8:                
          if ((fieldId == 6306678)) {
            fieldValue = appTypeId;
            return appTypeIdFieldSpecified;
          }
          break;
      }
      // An id whose last digit matches but whose full value differs, or a negative id whose
      // remainder is negative, falls through to the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the properties, so each handled id also sets its flag. A value of the wrong
    /// runtime type throws InvalidCastException, and null for 6306678 throws NullReferenceException
    /// when unboxed to int; null is accepted for the string and the list.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 6:
          if ((fieldId == 5245446)) {
            appTypename = (string)fieldValue; 
            return;
          }
          break;
        case 7:
          if ((fieldId == 288467)) {
            instanceList = (System.Collections.Generic.List<CCMInstanceEntity>)fieldValue; 
            return;
          }
          break;
        case 8:
          if ((fieldId == 6306678)) {
            appTypeId = (int)fieldValue; 
            return;
          }
          break;
        default:
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a blank CCMInstanceEntity for id 288467 so a reader can build instanceList one
    /// element at a time; every other id returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 7:
          if ((fieldId == 288467)) {
            return new CCMInstanceEntity();
          }
          break;
        default:
          break;
      }
      return null;
    }

    /// <summary>
    /// No field here is a map, so both map factories return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Matches the exact, case-sensitive property name; any other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "appTypename":
          return 5245446;
        case "appTypeId":
          return 6306678;
        case "instanceList":
          return 288467;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// Returns a new descriptor on each call; the fourth argument is true only for instanceList,
    /// the one list field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 6:          
          if ((fieldId == 5245446)) {
            return new Fdef("appTypename", PrimitiveType.string_, 5245446, false, false);
          }
          break;
        case 7:          
          if ((fieldId == 288467)) {
            return new Fdef("instanceList", PrimitiveType.class_, 288467, true, false);
          }
          break;
        case 8:          
          if ((fieldId == 6306678)) {
            return new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    public override List<Fdef> getAllFields() {
      List<Fdef> tmpList = base.getAllFields();
      tmpList.Add(new Fdef("appTypename", PrimitiveType.string_, 5245446, false, false));
      tmpList.Add(new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false));
      tmpList.Add(new Fdef("instanceList", PrimitiveType.class_, 288467, true, false));
      return tmpList;
    } 
    
    /// <summary>
    /// Rebuilds the attributes declared on the property with that id. An attribute kind the
    /// property lacks, LocaleMsg included, returns null instead of reaching the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 6:
          if ((fieldId == 5245446)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5245446);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 7:
          if ((fieldId == 288467)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(288467);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("instanceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ListAttribute:
                return new ListAttribute("EVGuiMsg.CCMInstanceEntity");
              default:
                return null;
            }
          }
          break;
        case 8:
          if ((fieldId == 6306678)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(6306678);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The ProtoClass number here matches the one in getClassDef and on the class; any other
    /// attribute kind returns null without asking the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(220733905);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("EVGui_CCMAppTypeEntity") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
  }
}
