/*
 * Records one operation's outcome: start and end times kept as strings, an integer message id, a
 * list of message parameter strings and a CSFailoverOperationStatusType status. Each value has a
 * private flag that notes whether it was assigned. Setters store the value and raise the flag, and
 * the is…Set properties only read the flag. Generic code reaches the same fields by numeric id:
 * ids are grouped by their last decimal digit, matched exactly within each group, and handed to
 * ProcessingInfoBase when not owned here. A field's id appears in its ProtoMember attribute, in
 * the name lookup, in both definition lists and in the attribute lookup, so all of these must
 * change together.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesMsg;
namespace AppMsg{
[Serializable]
[ProtoContract]
[ProtoClass(513062021)]
[XmlRoot("App_CSFailoverGranularOperation", Namespace="", IsNullable=false)]
public class CSFailoverGranularOperation : ProcessingInfoBase {

    /// <summary>
    /// Both times are plain strings, and nothing here checks their format or that the end comes
    /// after the start.
    /// </summary>
    private string operationStartTimeField;

    private bool operationStartTimeFieldSpecified;

    private string operationEndTimeField;

    private bool operationEndTimeFieldSpecified;

    /// <summary>
    /// Defaults to 0; only operationMessageIdFieldSpecified tells an assigned 0 from an unassigned
    /// one.
    /// </summary>
    private int operationMessageIdField;

    private bool operationMessageIdFieldSpecified;

    /// <summary>
    /// Null until assigned. The setter stores the caller's list reference, so later changes the
    /// caller makes to that list show up here.
    /// </summary>
    private List<string> messageParamsField;

    private bool messageParamsFieldSpecified;

    /// <summary>
    /// Holds the enum's zero value until assigned, with statusFieldSpecified still false.
    /// </summary>
    private CSFailoverOperationStatusType statusField;

    private bool statusFieldSpecified;


    [XmlAttribute]
    [ProtoMember(5830824)]
    public string operationStartTime {
        get {
            return this.operationStartTimeField;
        }
        set {
            this.operationStartTimeField = value;
            this.operationStartTimeFieldSpecified = true;
        }
    }

        public bool isoperationStartTimeSet {
            get { return this.operationStartTimeFieldSpecified;  }
            set {}
        }

    [XmlAttribute]
    [ProtoMember(39649)]
    public string operationEndTime {
        get {
            return this.operationEndTimeField;
        }
        set {
            this.operationEndTimeField = value;
            this.operationEndTimeFieldSpecified = true;
        }
    }

        public bool isoperationEndTimeSet {
            get { return this.operationEndTimeFieldSpecified;  }
            set {}
        }

    /// <summary>
    /// The LocaleMsg message id on this property is repeated verbatim in getFieldAttribute, and the
    /// two must be changed together. The same holds for messageParams and status.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg(messageId=36317601)]
      [ProtoMember(7246299)]
    public int operationMessageId {
        get {
            return this.operationMessageIdField;
        }
        set {
            this.operationMessageIdField = value;
            this.operationMessageIdFieldSpecified = true;
        }
    }

        public bool isoperationMessageIdSet {
            get { return this.operationMessageIdFieldSpecified;  }
            set {}
        }

    /// <summary>
    /// Because XmlElement is applied to a List&lt;string&gt;, XmlSerializer writes one
    /// messageParams element per string rather than a wrapping element.
    /// </summary>
    [XmlElement("messageParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId=36317602)]
      [ProtoMember(427117)]
    public List<string> messageParams {
        get {
            return this.messageParamsField;
        }
        set {
            this.messageParamsField = value;
            // Assigning null still raises the flag, yet getFieldValue reports a null list as
            // unset.
            this.messageParamsFieldSpecified = true;
        }
    }

        public bool ismessageParamsSet {
            get { return this.messageParamsFieldSpecified;  }
            set {}
        }

    [XmlAttribute]
    [LocaleMsg(messageId=36317603)]
      [ProtoMember(13488114)]
    public CSFailoverOperationStatusType status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

        public bool isstatusSet {
            get { return this.statusFieldSpecified;  }
            set {}
        }

         public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSFailoverGranularOperation", "AppMsg", 513062021);
        }
          /// <summary>
          /// For example, status (13488114 % 10 = 4) shares case 4 with operationStartTime
          /// (5830824). messageParams (427117) is alone in case 7. operationEndTime (39649) and
          /// operationMessageId (7246299) both end in 9, so the exact comparison in case 9 picks
          /// between them. A final digit with no case, such as 0, goes straight to the base class.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref object fieldValue) {
              switch(fieldId%10) {
            case 4:
                  if (fieldId == 5830824) {
                    fieldValue = this.operationStartTime;
                    return this.operationStartTimeFieldSpecified;
                }
                  if (fieldId == 13488114) {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
            case 7:
                  if (fieldId == 427117) {
                    // A null list comes back as a new empty List<string> together with false, so
                    // callers can iterate without a null check. The new list is not stored in the
                    // field.
                    if (messageParams == null) {
                        fieldValue = new List<string>();
                        return false;
                    }
                    else {
                        fieldValue = messageParams;
                        return this.messageParamsFieldSpecified;
                    }
                }
                break;
            case 9:
                  if (fieldId == 39649) {
                    fieldValue = this.operationEndTime;
                    return this.operationEndTimeFieldSpecified;
                }
                  if (fieldId == 7246299) {
                    fieldValue = this.operationMessageId;
                    return this.operationMessageIdFieldSpecified;
                }
                break;
             }
            // Unmatched ids, including ones whose digit has a case here, are resolved by the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

          /// <summary>
          /// Writes through the properties so each flag is raised. A fieldValue of the wrong
          /// runtime type throws on the cast, and a null fieldValue fails when unboxed for
          /// operationMessageId or status.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10) {
            case 4:
                  if (fieldId == 5830824) {
                      operationStartTime = (string)fieldValue;
                      return;
                }
                  if (fieldId == 13488114) {
                      status = (CSFailoverOperationStatusType)fieldValue;
                      return;
                }
                break;
            case 7:
                  if (fieldId == 427117) {
                      // The list is stored by reference, not copied.
                      messageParams = (List<string>)fieldValue;
                      return;
                }
                break;
            case 9:
                  if (fieldId == 39649) {
                      operationEndTime = (string)fieldValue;
                      return;
                }
                  if (fieldId == 7246299) {
                      operationMessageId = (int)fieldValue;
                      return;
                }
                break;
             }
            base.setFieldValue(fieldId, fieldValue);
        }

          /// <summary>
          /// There are no map fields here, so every id, messageParams included, goes to the base
          /// class.
          /// </summary>
          public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId%10) {
             }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

          /// <summary>
          /// Returns null for every id, messageParams included, and does not consult the base
          /// class. The two map lookups below do the same.
          /// </summary>
          public override object getElementInstance(int fieldId) {
              switch(fieldId%10) {
             }
            return null;
        }
          public override object getMapKeyInstance(int fieldId){
              switch(fieldId%10) {
             }
            return null;
            }
        public override object getMapValueInstance(int fieldId){
            switch(fieldId%10) {
             }
            return null;
            }


         /// <summary>
         /// Maps each property name to the id used by the other lookups. Names not listed here are
         /// resolved by the base class.
         /// </summary>
         public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "operationStartTime": return 5830824;
                case "operationEndTime": return 39649;
                case "operationMessageId": return 7246299;
                case "messageParams": return 427117;
                case "status": return 13488114;
                default: return base.getNameToFieldId(fieldName);
            }
        }
         /// <summary>
         /// The fourth Fdef argument is true only for the list field messageParams, and the fifth
         /// only for the enum field status. getAllFields repeats the same arguments, and the two
         /// must agree.
         /// </summary>
         public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch(fieldId%10) {
            case 4:
                  if  (fieldId == 5830824) return new Fdef("operationStartTime", PrimitiveType.string_, 5830824, false, false);
                  if  (fieldId == 13488114) return new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
                break;
            case 7:
                  if  (fieldId == 427117) return new Fdef("messageParams", PrimitiveType.string_, 427117, true, false);
                break;
            case 9:
                  if  (fieldId == 39649) return new Fdef("operationEndTime", PrimitiveType.string_, 39649, false, false);
                  if  (fieldId == 7246299) return new Fdef("operationMessageId", PrimitiveType.int_, 7246299, false, false);
                break;
             }
            return base.getFieldDef(fieldId);
        }

         /// <summary>
         /// Appends this class's five definitions after the base class's list. Their order here
         /// differs from declaration order.
         /// </summary>
         public override List<Fdef> getAllFields(){
            var fieldList = base.getAllFields();
            fieldList.Add(new Fdef("operationStartTime", PrimitiveType.string_, 5830824, false, false));
            fieldList.Add(new Fdef("operationEndTime", PrimitiveType.string_, 39649, false, false));
            fieldList.Add(new Fdef("operationMessageId", PrimitiveType.int_, 7246299, false, false));
            fieldList.Add(new Fdef("status", PrimitiveType.enum_, 13488114, false, true));
            fieldList.Add(new Fdef("messageParams", PrimitiveType.string_, 427117, true, false));
            return fieldList;
            }

        /// <summary>
        /// For a matched id, each attribute kind the property carries is checked in turn, and null
        /// comes back for any other kind. For example, asking 427117 for ListAttribute yields
        /// ListAttribute("String"), while asking 5830824 for LocaleMsgAttribute yields null,
        /// because operationStartTime has no LocaleMsg attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
             switch(fieldId%10) {
            case 4:
                  if (fieldId == 5830824) {
                      if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(5830824);
                      if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute{};
                      return null;
                  }
                  if (fieldId == 13488114) {
                      if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(13488114);
                      if (attributeName == AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute{messageId = 36317603};
                      if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute{};
                      return null;
                  }
                break;
            case 7:
                  if (fieldId == 427117) {
                      if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(427117);
                      if (attributeName == AttributeEnum.XmlElementAttribute) return new System.Xml.Serialization.XmlElementAttribute("messageParams"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                      if (attributeName == AttributeEnum.ListAttribute) return new ListAttribute("String");
                      if (attributeName == AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute{messageId = 36317602};
                      return null;
                  }
                break;
            case 9:
                  if (fieldId == 39649) {
                      if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(39649);
                      if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute{};
                      return null;
                  }
                  if (fieldId == 7246299) {
                      if (attributeName == AttributeEnum.ProtoMember) return new ProtoMember(7246299);
                      if (attributeName == AttributeEnum.LocaleMsgAttribute) return new LocaleMsgAttribute{messageId = 36317601};
                      if (attributeName == AttributeEnum.XmlAttributeAttribute) return new System.Xml.Serialization.XmlAttributeAttribute{};
                      return null;
                  }
                break;
             }
            // Only ids that match none of the five fields reach the base class.
            return  base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Reproduces the four class-level attributes, whose ProtoClass id and XmlRoot name must
        /// match the class declaration. Any other kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)  {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass((int) 513062021L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverGranularOperation") { Namespace = "", IsNullable = false};
            default:
                return null;
            }
        }   
}
}
