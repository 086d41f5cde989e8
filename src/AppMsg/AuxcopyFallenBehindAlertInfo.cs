/*
 * Defines an alert message holding a subclient count, an hour count and a reason string, each
 * behind a property that records whether it was ever assigned. The same three fields can also be
 * reached by numeric id. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by its last digit
 * and then by exact match, passing every id they do not own to ProcessingInfoBase. getAllFields,
 * getClassDef and getClassAttribute describe the schema at run time by rebuilding what the
 * declared attributes already state.
 */
namespace AppMsg {
	using System;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Collections.Generic;
	
  /// <summary>
  /// The class id 518406003 appears again in getClassDef and getClassAttribute, so all three
  /// literals must change together.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(518406003L)]
  [XmlRoot("App_AuxcopyFallenBehindAlertInfo", Namespace="", IsNullable=false)]
  public class AuxcopyFallenBehindAlertInfo : ProcessingInfoBase {
    /// <summary>
    /// Each value field is paired with a Specified flag that only the property setter raises.
    /// Nothing here clears it, so a field assigned 0 or null still reports as present.
    /// </summary>
    private int numberofSubClientsField;
    private bool numberofSubClientsFieldSpecified;
    private int hoursToCopyField;
    private bool hoursToCopyFieldSpecified;
    private string alertReasonField;
    private bool alertReasonFieldSpecified;

    [XmlAttribute]
    [LocaleMsg(messageId=36311254)]
    [ProtoMember(3724968)]
    public int numberofSubClients {
      get {
        return numberofSubClientsField;
      }
      // Every write marks the field present, including writes made through setFieldValue.
      set {
        numberofSubClientsField = value;
        numberofSubClientsFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its value, so callers can read the flag but cannot clear or force it
    /// through this property.
    /// </summary>
    public bool isnumberofSubClientsSet {
      get { return numberofSubClientsFieldSpecified; }
      set { }
    }

    /// <summary>
    /// The attribute values here are rebuilt by hand in getFieldAttribute and getFieldDef, so a
    /// change here needs the same change there.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=36311253)]
    [ProtoMember(5073023)]
    public int hoursToCopy {
      get {
        return hoursToCopyField;
      }
      set {
        hoursToCopyField = value;
        hoursToCopyFieldSpecified = true;
      }
    }

    public bool ishoursToCopySet {
      get { return hoursToCopyFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId=36311571)]
    [ProtoMember(15110848)]
    public string alertReason {
      get {
        return alertReasonField;
      }
      set {
        // A null reason still sets the flag, so presence and non-null are separate questions for
        // this field.
        alertReasonField = value;
        alertReasonFieldSpecified = true;
      }
    }

    public bool isalertReasonSet {
      get { return alertReasonFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// Returns the class name, its namespace and the same numeric class id as the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef() {
            return new Cdef("AuxcopyFallenBehindAlertInfo", "AppMsg", 518406003);
    }

    /// <summary>
    /// The switch narrows by last digit before the exact check. 5073023 % 10 is 3, while 3724968
    /// and 15110848 both end in 8 and share one case. fieldValue is written even for an unset
    /// field, giving 0 or null, so callers must rely on the returned flag to tell presence.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
          case 3: {
              if (fieldId == 5073023) {
                  fieldValue = this.hoursToCopy;
                  return this.hoursToCopyFieldSpecified;
              }

              break;
          }

          case 8: {
              if (fieldId == 3724968) {
                  fieldValue = this.numberofSubClients;
                  return this.numberofSubClientsFieldSpecified;
              }

              if (fieldId == 15110848) {
                  fieldValue = this.alertReason;
                  return this.alertReasonFieldSpecified;
              }

              break;
          }
      }
      // Ids not matched above, including those whose last digit collides with an owned id, are
      // resolved by the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Unboxes to the field's exact type. An int field needs a boxed int: a boxed long throws
    /// InvalidCastException and null throws NullReferenceException. The string field accepts null,
    /// and that still marks it set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
          case 3: {
              if (fieldId == 5073023) {
                  this.hoursToCopy = (int) fieldValue;
                  return;
              }

              break;
          }

          case 8: {
              if (fieldId == 3724968) {
                  this.numberofSubClients = (int) fieldValue;
                  return;
              }

              if (fieldId == 15110848) {
                  this.alertReason = (string) fieldValue;
                  return;
              }

              break;
          }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// None of these fields is a map, so every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fnum = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and never asks the base, because no field here holds a collection
    /// needing element instances.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      int fnum = fieldId % 10;
      return null;
    }

    /// <summary>
    /// Same as getElementInstance: no map keys are created for any id.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      int fnum = fieldId % 10;
      return null;
    }

    /// <summary>
    /// No map values are created for any id.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
      int fnum = fieldId % 10;
      return null;
    }

    /// <summary>
    /// Names match the property names case-sensitively. Any other name, including null, which C#
    /// routes to the default branch, is looked up by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
          case "numberofSubClients": {
              return 3724968;
          }

          case "hoursToCopy": {
              return 5073023;
          }

          case "alertReason": {
              return 15110848;
          }

          default: {
              return base.getNameToFieldId(fieldName);
          }
      }
    }

    /// <summary>
    /// Uses the same last-digit split as getFieldValue. Each call returns a new Fdef whose name,
    /// type and id must agree with getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
          case 3: {
              if (fieldId == 5073023) {
                  return new Fdef("hoursToCopy", PrimitiveType.int_, 5073023u, false, false);
              }

              break;
          }

          case 8: {
              if (fieldId == 3724968) {
                  return new Fdef("numberofSubClients", PrimitiveType.int_, 3724968u, false, false);
              }

              if (fieldId == 15110848) {
                  return new Fdef("alertReason", PrimitiveType.string_, 15110848u, false, false);
              }

              break;
          }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, followed by these three in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("numberofSubClients", PrimitiveType.int_, 3724968u, false, false));
      fieldList.Add(new Fdef("hoursToCopy", PrimitiveType.int_, 5073023u, false, false));
      fieldList.Add(new Fdef("alertReason", PrimitiveType.string_, 15110848u, false, false));
      return fieldList;
    }
      
    /// <summary>
    /// For an owned id, returns a fresh copy of the LocaleMsg, ProtoMember or XmlAttribute
    /// attribute declared on that property. For example, 15110848 with LocaleMsgAttribute yields
    /// messageId 36311571. Any other attribute kind for an owned id returns null without consulting
    /// the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
          case 3: {
              if (fieldId == 5073023) {
                  switch (attributeName) {
                      case AttributeEnum.LocaleMsgAttribute: {
                          LocaleMsgAttribute newAttribute = new LocaleMsgAttribute();
                          newAttribute.messageId = 36311253;
                          return newAttribute;
                      }

                      case AttributeEnum.ProtoMember: {
                          return new ProtoMember(5073023L);
                      }

                      case AttributeEnum.XmlAttributeAttribute: {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                  }

                  return null;
              }

              break;
          }

          case 8: {
              if (fieldId == 3724968) {
                  switch (attributeName) {
                      case AttributeEnum.LocaleMsgAttribute: {
                          LocaleMsgAttribute newAttribute = new LocaleMsgAttribute();
                          newAttribute.messageId = 36311254;
                          return newAttribute;
                      }

                      case AttributeEnum.ProtoMember: {
                          return new ProtoMember(3724968L);
                      }

                      case AttributeEnum.XmlAttributeAttribute: {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                  }

                  return null;
              }

              if (fieldId == 15110848) {
                  switch (attributeName) {
                      case AttributeEnum.LocaleMsgAttribute: {
                          LocaleMsgAttribute newAttribute = new LocaleMsgAttribute();
                          newAttribute.messageId = 36311571;
                          return newAttribute;
                      }

                      case AttributeEnum.ProtoMember: {
                          return new ProtoMember(15110848L);
                      }

                      case AttributeEnum.XmlAttributeAttribute: {
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                      }
                  }

                  return null;
              }

              break;
          }
      }
              
      // Only ids this class does not own reach the base lookup.
      return base.getFieldAttribute(fieldId, attributeName);
    }
        
    /// <summary>
    /// Rebuilds the four class-level attributes. Any other kind returns null here instead of being
    /// passed to the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
          case AttributeEnum.ProtoContract: {
              return new ProtoContract();
          }

          case AttributeEnum.ProtoClass: {
              return new ProtoClass(518406003L);
          }

          case AttributeEnum.SerializableAttribute: {
              return new System.SerializableAttribute();
          }

          // The root name, Namespace and IsNullable copy the XmlRoot declaration on the class.
          case AttributeEnum.XmlRootAttribute: {
              System.Xml.Serialization.XmlRootAttribute newAttribute = new System.Xml.Serialization.XmlRootAttribute("App_AuxcopyFallenBehindAlertInfo");
              newAttribute.Namespace = "";
              newAttribute.IsNullable = false;
              return newAttribute;
          }

          default: {
              return null;
          }
      }
    }
  }
}
