/*
 * Defines a response message reporting whether a storage policy may be associated with a
 * subclient, using an int allowed value, an error message and an error code, each with a flag
 * showing whether it was assigned. Code elsewhere can reach the three fields by numeric id.
 * getNameToFieldId maps names to ids, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch on the id's last digit and then its exact value, deferring unknown ids
 * to ProcessingInfoBase. The schema methods rebuild the class and property attributes, so
 * declarations and literals must be kept in step.
 */
namespace AppMsg {
	using System;
	using XmlManagedMsg;
	using System.Xml.Serialization;
	using System.Xml;
	using System.Collections.Generic;
	
  /// <summary>
  /// The class id 513707620 also appears in getClassDef and getClassAttribute.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(513707620L)]
  [XmlRoot("App_CheckStoragePolicyAssociationToSubclientResp", Namespace="", IsNullable=false)]
  public class CheckStoragePolicyAssociationToSubclientResp : ProcessingInfoBase {
    /// <summary>
    /// isAllowed is an int, not a bool, so any int is accepted. Its flag records only that it was
    /// assigned, not what the value means.
    /// </summary>
    private int isAllowedField;
    private bool isAllowedFieldSpecified;
    private string errorMessageField;
    private bool errorMessageFieldSpecified;
    /// <summary>
    /// As with the other fields, only the property setter raises this flag, and no code here lowers
    /// it.
    /// </summary>
    private int errorCodeField;
    private bool errorCodeFieldSpecified;

    [XmlAttribute]
    [LocaleMsg(messageId=36311250)]
    [ProtoMember(2050334)]
    public int isAllowed {
      get {
        return isAllowedField;
      }
      // Assigning 0 still marks isAllowed as present, which lets a reader tell an explicit zero
      // from an absent value.
      set {
        isAllowedField = value;
        isAllowedFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter ignores writes, so the flag can be observed but not changed through this
    /// property.
    /// </summary>
    public bool isisAllowedSet {
      get { return isAllowedFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId=36311252)]
    [ProtoMember(12053727)]
    public string errorMessage {
      get {
        return errorMessageField;
      }
      // Assigning null sets the flag too.
      set {
        errorMessageField = value;
        errorMessageFieldSpecified = true;
      }
    }

    public bool iserrorMessageSet {
      get { return errorMessageFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [LocaleMsg(messageId=36311251)]
    [ProtoMember(10268693)]
    public int errorCode {
      get {
        return errorCodeField;
      }
      set {
        errorCodeField = value;
        errorCodeFieldSpecified = true;
      }
    }

    public bool iserrorCodeSet {
      get { return errorCodeFieldSpecified; }
      set { }
    }
    
    /// <summary>
    /// The numeric id matches the ProtoClass attribute on the class.
    /// </summary>
    public override Cdef getClassDef() {
            return new Cdef("CheckStoragePolicyAssociationToSubclientResp", "AppMsg", 513707620);
    }

    /// <summary>
    /// Each owned id has its own last digit: 10268693 ends in 3, 2050334 in 4 and 12053727 in 7.
    /// The exact comparison still matters because other ids share those digits. fieldValue receives
    /// 0 or null for an unset field, and only the returned flag shows presence.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
          case 3: {
              if (fieldId == 10268693) {
                  fieldValue = this.errorCode;
                  return this.errorCodeFieldSpecified;
              }

              break;
          }

          case 4: {
              if (fieldId == 2050334) {
                  fieldValue = this.isAllowed;
                  return this.isAllowedFieldSpecified;
              }

              break;
          }

          case 7: {
              if (fieldId == 12053727) {
                  fieldValue = this.errorMessage;
                  return this.errorMessageFieldSpecified;
              }

              break;
          }
      }
      // Any id not matched above, whether its last digit differs or only the full value does,
      // falls to the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The casts need the exact boxed type. A boxed int is required for isAllowed and errorCode,
    /// and null there throws NullReferenceException. errorMessage takes any string, or null, and
    /// either marks it set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
          case 3: {
              if (fieldId == 10268693) {
                  this.errorCode = (int) fieldValue;
                  return;
              }

              break;
          }

          case 4: {
              if (fieldId == 2050334) {
                  this.isAllowed = (int) fieldValue;
                  return;
              }

              break;
          }

          case 7: {
              if (fieldId == 12053727) {
                  this.errorMessage = (string) fieldValue;
                  return;
              }

              break;
          }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every call is handed to the base unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fnum = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for all ids without consulting the base, since no field here is a collection.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      int fnum = fieldId % 10;
      return null;
    }

    /// <summary>
    /// No map key instances exist for any id.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      int fnum = fieldId % 10;
      return null;
    }

    /// <summary>
    /// No map value instances exist for any id.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
      int fnum = fieldId % 10;
      return null;
    }

    /// <summary>
    /// Names match the property names exactly and case-sensitively. Anything else goes to the base
    /// lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
          case "isAllowed": {
              return 2050334;
          }

          case "errorMessage": {
              return 12053727;
          }

          case "errorCode": {
              return 10268693;
          }

          default: {
              return base.getNameToFieldId(fieldName);
          }
      }
    }

    /// <summary>
    /// Builds a new Fdef on each call. Its type and id must match getAllFields and the property
    /// declarations.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
          case 3: {
              if (fieldId == 10268693) {
                  return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);
              }

              break;
          }

          case 4: {
              if (fieldId == 2050334) {
                  return new Fdef("isAllowed", PrimitiveType.int_, 2050334u, false, false);
              }

              break;
          }

          case 7: {
              if (fieldId == 12053727) {
                  return new Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false);
              }

              break;
          }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends these three fields after whatever the base list holds, in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
      List<Fdef> fieldList = base.getAllFields();
      fieldList.Add(new Fdef("isAllowed", PrimitiveType.int_, 2050334u, false, false));
      fieldList.Add(new Fdef("errorMessage", PrimitiveType.string_, 12053727u, false, false));
      fieldList.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
      return fieldList;
    }
      
     /// <summary>
     /// Rebuilds, for an owned id, the attribute declared on that property. For example, 2050334
     /// with LocaleMsgAttribute yields messageId 36311250, and with ProtoMember it yields id
     /// 2050334. An owned id asked for any other attribute kind gets null rather than the base
     /// result.
     /// </summary>
     public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
       switch (fieldId%10) {
           case 3: {
               if (fieldId == 10268693) {
                   switch (attributeName) {
                       case AttributeEnum.LocaleMsgAttribute: {
                           LocaleMsgAttribute newAttribute = new LocaleMsgAttribute();
                           newAttribute.messageId = 36311251;
                           return newAttribute;
                       }

                       case AttributeEnum.ProtoMember: {
                           return new ProtoMember(10268693L);
                       }

                       case AttributeEnum.XmlAttributeAttribute: {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                   }

                   return null;
               }

               break;
           }

           case 4: {
               if (fieldId == 2050334) {
                   switch (attributeName) {
                       case AttributeEnum.LocaleMsgAttribute: {
                           LocaleMsgAttribute newAttribute = new LocaleMsgAttribute();
                           newAttribute.messageId = 36311250;
                           return newAttribute;
                       }

                       case AttributeEnum.ProtoMember: {
                           return new ProtoMember(2050334L);
                       }

                       case AttributeEnum.XmlAttributeAttribute: {
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                       }
                   }

                   return null;
               }

               break;
           }

           case 7: {
               if (fieldId == 12053727) {
                   switch (attributeName) {
                       case AttributeEnum.LocaleMsgAttribute: {
                           LocaleMsgAttribute newAttribute = new LocaleMsgAttribute();
                           newAttribute.messageId = 36311252;
                           return newAttribute;
                       }

                       case AttributeEnum.ProtoMember: {
                           return new ProtoMember(12053727L);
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
              
       // Only ids outside this class reach here.
       return base.getFieldAttribute(fieldId, attributeName);
    }
        
    /// <summary>
    /// Only the four class-level kinds are rebuilt. Every other kind returns null without
    /// consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
          case AttributeEnum.ProtoContract: {
              return new ProtoContract();
          }

          case AttributeEnum.ProtoClass: {
              return new ProtoClass(513707620L);
          }

          case AttributeEnum.SerializableAttribute: {
              return new System.SerializableAttribute();
          }

          // The element name, Namespace and IsNullable repeat the XmlRoot declaration on the
          // class.
          case AttributeEnum.XmlRootAttribute: {
              System.Xml.Serialization.XmlRootAttribute newAttribute = new System.Xml.Serialization.XmlRootAttribute("App_CheckStoragePolicyAssociationToSubclientResp");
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
