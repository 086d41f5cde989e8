/*
 * Describes one backup set: a name, an unsigned id and the list of CCMSubclientNode entries
 * beneath it. Each instance is itself an element of CCMInstanceEntity.backupSetList. Each property
 * setter stores the value and raises a Specified flag, which getFieldValue returns, so generic
 * code can tell an explicit value from an untouched one. The remaining overrides route a numeric
 * field id or a name to the right member, create blank list elements, and describe fields and
 * attributes, passing unknown ids and names to ProcessingInfoBase. The methods agree only because
 * the same ids are written out separately in each of them.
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
  [ProtoClass(232461941)]
  [XmlRootAttribute("EVGui_CCMBackupSetNode", Namespace="", IsNullable=false)]
  public class CCMBackupSetNode  : ProcessingInfoBase
  {

    /// <summary>
    /// May be null; getFieldValue then hands out an empty list instead, while the property getter
    /// returns the null itself.
    /// </summary>
    private System.Collections.Generic.List<CCMSubclientNode> subclientListField;

    /// <remarks/>
    public bool subclientListFieldSpecified;

    private string backupSetNameField;

    /// <remarks/>
    public bool backupSetNameFieldSpecified;

    private uint backupsetIdField;

    /// <remarks/>
    public bool backupsetIdFieldSpecified;

    /// <remarks/>
    [XmlElement("subclientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("EVGuiMsg.CCMSubclientNode")]
    [LocaleMsg(messageId=1996491304)]
    [ProtoMember(4925769)]
    public System.Collections.Generic.List<CCMSubclientNode> subclientList {
      get {
        return this.subclientListField;
      }
      // Stores the given reference, not a copy, so later changes to the caller's list show through
      // here; the flag becomes true even for null.
      set {
        this.subclientListField = value;
        this.subclientListFieldSpecified = true;
      }
    }
    /// <summary>
    /// Assignments to this property are discarded by its empty setter.
    /// </summary>
    public bool issubclientListSet {
      get {
        return subclientListFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlAttribute]
    [LocaleMsg(messageId=1996491302)]
    [ProtoMember(15478251)]
    public string backupSetName {
      get {
        return this.backupSetNameField;
      }
      set {
        this.backupSetNameField = value;
        this.backupSetNameFieldSpecified = true;
      }
    }
    public bool isbackupSetNameSet {
      get {
        return backupSetNameFieldSpecified;
      }
      set {
      }
    }
    
    /// <remarks/>
    [XmlAttribute]
    [LocaleMsg(messageId=1996491303)]
    [ProtoMember(13699227)]
    public uint backupsetId {
      get {
        return this.backupsetIdField;
      }
      set {
        this.backupsetIdField = value;
        this.backupsetIdFieldSpecified = true;
      }
    }
    public bool isbackupsetIdSet {
      get {
        return backupsetIdFieldSpecified;
      }
      set {
      }
    }


    public override Cdef getClassDef() {
      return new Cdef("CCMBackupSetNode", "EVGuiMsg", 232461941);
    }
    
    /// <summary>
    /// The cases group ids by last digit: 15478251 ends in 1, 13699227 in 7 and 4925769 in 9. When
    /// backupsetId was never assigned, it comes back as a boxed uint 0 with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1:                
          if ((fieldId == 15478251)) {
            fieldValue = backupSetName;
            return backupSetNameFieldSpecified;
          }
          break;
        case 7:                
          if ((fieldId == 13699227)) {
            fieldValue = backupsetId;
            return backupsetIdFieldSpecified;
          }
          break;
        case 9:                
          if ((fieldId == 4925769)) {
            // Returns false with a fresh empty list whenever subclientList is null, whatever the
            // flag says; a non-null list is returned by reference together with its flag.
            if ((subclientList == null)) {
              fieldValue = new System.Collections.Generic.List<CCMSubclientNode>();
              return false;
            }
            fieldValue = subclientList;
            return subclientListFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Each cast must match the exact stored type: a boxed int or long passed for 13699227 fails to
    /// unbox to uint with InvalidCastException, even when the number fits.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if ((fieldId == 15478251)) {
            backupSetName = (string)fieldValue; 
            return;
          }
          break;
        case 7:
          if ((fieldId == 13699227)) {
            backupsetId = (uint)fieldValue; 
            return;
          }
          break;
        case 9:
          if ((fieldId == 4925769)) {
            subclientList = (System.Collections.Generic.List<CCMSubclientNode>)fieldValue; 
            return;
          }
          break;
        default:
          break;
      }
      // Ids not handled above, including ones that share a last digit with a field here, are
      // written by the base class.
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
    /// Gives a new CCMSubclientNode for id 4925769 so each list element can be filled before it is
    /// added; every other id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 9:
          if ((fieldId == 4925769)) {
            return new CCMSubclientNode();
          }
          break;
        default:
          break;
      }
      return null;
    }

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
    /// Names are matched exactly as the properties are spelled, so backupSetName and backupsetId,
    /// which differ in case, must each be written that way.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "subclientList":
          return 4925769;
        case "backupSetName":
          return 15478251;
        case "backupsetId":
          return 13699227;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    /// <summary>
    /// The type codes follow the C# types: string_, uint_, and class_ for the list, which is the
    /// only entry whose fourth argument is true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:          
          if ((fieldId == 15478251)) {
            return new Fdef("backupSetName", PrimitiveType.string_, 15478251, false, false);
          }
          break;
        case 7:          
          if ((fieldId == 13699227)) {
            return new Fdef("backupsetId", PrimitiveType.uint_, 13699227, false, false);
          }
          break;
        case 9:          
          if ((fieldId == 4925769)) {
            return new Fdef("subclientList", PrimitiveType.class_, 4925769, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Lists the fields as name, id, then subclient list, after the base entries; this order
    /// differs from the order of the property declarations.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> tmpList = base.getAllFields();
      tmpList.Add(new Fdef("backupSetName", PrimitiveType.string_, 15478251, false, false));
      tmpList.Add(new Fdef("backupsetId", PrimitiveType.uint_, 13699227, false, false));
      tmpList.Add(new Fdef("subclientList", PrimitiveType.class_, 4925769, true, false));
      return tmpList;
    } 
    
    /// <summary>
    /// For a known id, only ProtoMember and the XML attribute come back, plus ListAttribute for the
    /// list; any other kind returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          if ((fieldId == 15478251)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(15478251);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 7:
          if ((fieldId == 13699227)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13699227);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 9:
          if ((fieldId == 4925769)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4925769);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("subclientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.ListAttribute:
                return new ListAttribute("EVGuiMsg.CCMSubclientNode");
              default:
                return null;
            }
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class attributes are built fresh on each call, and only the four kinds declared on this
    /// class are recognised.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(232461941);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("EVGui_CCMBackupSetNode") { Namespace = "", IsNullable = false };
        default:
          return null;
      }
    }
  }
}
