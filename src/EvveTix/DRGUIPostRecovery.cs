/*
 * Defines a message type with twelve optional string attributes, each paired with a flag that
 * records whether it has been assigned. Values can enter through the typed properties, which the
 * XML serializer writes as attributes, or through setFieldValue by numeric field id; both paths
 * raise the same flag. Lookups by id first bucket the id on its last decimal digit and then
 * compare it exactly. Ids this class does not own are passed to ProcessingInfoBase. The metadata
 * methods return new Fdef and attribute objects that repeat the ids, names and message ids
 * declared on the properties, so those values must be changed in every place together.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;




namespace EvveTix {

  /// <summary>
  /// The ProtoClass id 211386050 and the root element name are repeated as literals in getClassDef
  /// and getClassAttribute, so editing them here alone leaves the runtime metadata out of step with
  /// the declared attributes.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoClass(211386050)]
  [XmlManagedMsg.ProtoContract]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIPostRecovery", Namespace="", IsNullable=false)]
  public class DRGUIPostRecovery : ProcessingInfoBase {
    
    /// <summary>
    /// Every string field has a matching Specified flag. The flag starts false and only the
    /// property setter makes it true, so a field explicitly set to null still counts as present.
    /// </summary>
    private string check1Field;
    
    private bool check1FieldSpecified;
    
    private string check2Field;
    
    private bool check2FieldSpecified;
    
    private string check3Field;
    
    private bool check3FieldSpecified;
    
    private string check4Field;
    
    private bool check4FieldSpecified;
    
    private string check5Field;
    
    private bool check5FieldSpecified;
    
    /// <summary>
    /// Declared between check5 and check6. That position fixes where it appears in getAllFields,
    /// and its id 5470086 lies outside the 14203945–14203953 run used by check1 to check9.
    /// </summary>
    private string resetAllPasswordsField;
    
    private bool resetAllPasswordsFieldSpecified;
    
    private string check6Field;
    
    private bool check6FieldSpecified;
    
    private string check7Field;
    
    private bool check7FieldSpecified;
    
    private string check8Field;
    
    private bool check8FieldSpecified;
    
    private string check9Field;
    
    private bool check9FieldSpecified;
    
    private string check10Field;
    
    private bool check10FieldSpecified;
    
    /// <summary>
    /// Its id 5873139 also lies outside the check1–check9 run, so it shares dispatch bucket 9 with
    /// check5.
    /// </summary>
    private string doPostStageField;
    
    private bool doPostStageFieldSpecified;

    /// <summary>
    /// ProtoMember 14203945 is the field id used by getFieldValue, setFieldValue, getFieldDef and
    /// getNameToFieldId. The LocaleMsg message id is repeated in getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833278)]
    [ProtoMember(14203945)]
    public string check1 {
      get {
        return this.check1Field;
      }
      set {
        // The value is stored before the flag is set, and the flag is set for any value, including
        // null or an empty string.
        this.check1Field = value;
        this.check1FieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports only whether the check1 setter has ever run. Its setter discards the assigned value,
    /// so the flag cannot be changed through this property. Every other is…Set property below
    /// follows the same pattern.
    /// </summary>
    public bool ischeck1Set {
      get {
        return this.check1FieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// 14203946 % 10 = 6, so lookups for this id land in the same switch case as resetAllPasswords,
    /// 5470086.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833279)]
    [ProtoMember(14203946)]
    public string check2 {
      get {
        return this.check2Field;
      }
      set {
        this.check2Field = value;
        this.check2FieldSpecified = true;
      }
    }

    public bool ischeck2Set {
      get {
        return this.check2FieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833280)]
    [ProtoMember(14203947)]
    public string check3 {
      get {
        return this.check3Field;
      }
      set {
        this.check3Field = value;
        this.check3FieldSpecified = true;
      }
    }

    public bool ischeck3Set {
      get {
        return this.check3FieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833281)]
    [ProtoMember(14203948)]
    public string check4 {
      get {
        return this.check4Field;
      }
      set {
        this.check4Field = value;
        this.check4FieldSpecified = true;
      }
    }

    public bool ischeck4Set {
      get {
        return this.check4FieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833282)]
    [ProtoMember(14203949)]
    public string check5 {
      get {
        return this.check5Field;
      }
      set {
        this.check5Field = value;
        this.check5FieldSpecified = true;
      }
    }

    public bool ischeck5Set {
      get {
        return this.check5FieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// 5470086 % 10 = 6 puts this field in bucket 6 after check2. The two ids are told apart only
    /// by the exact comparison inside that case.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833895)]
    [ProtoMember(5470086)]
    public string resetAllPasswords {
      get {
        return this.resetAllPasswordsField;
      }
      set {
        this.resetAllPasswordsField = value;
        this.resetAllPasswordsFieldSpecified = true;
      }
    }

    public bool isresetAllPasswordsSet {
      get {
        return this.resetAllPasswordsFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833283)]
    [ProtoMember(14203950)]
    public string check6 {
      get {
        return this.check6Field;
      }
      set {
        this.check6Field = value;
        this.check6FieldSpecified = true;
      }
    }

    public bool ischeck6Set {
      get {
        return this.check6FieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833284)]
    [ProtoMember(14203951)]
    public string check7 {
      get {
        return this.check7Field;
      }
      set {
        this.check7Field = value;
        this.check7FieldSpecified = true;
      }
    }

    public bool ischeck7Set {
      get {
        return this.check7FieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833285)]
    [ProtoMember(14203952)]
    public string check8 {
      get {
        return this.check8Field;
      }
      set {
        this.check8Field = value;
        this.check8FieldSpecified = true;
      }
    }

    public bool ischeck8Set {
      get {
        return this.check8FieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833286)]
    [ProtoMember(14203953)]
    public string check9 {
      get {
        return this.check9Field;
      }
      set {
        this.check9Field = value;
        this.check9FieldSpecified = true;
      }
    }

    public bool ischeck9Set {
      get {
        return this.check9FieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// 4114727 % 10 = 7, the same bucket as check3 (14203947), which is tested first in every
    /// dispatcher.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833287)]
    [ProtoMember(4114727)]
    public string check10 {
      get {
        return this.check10Field;
      }
      set {
        this.check10Field = value;
        this.check10FieldSpecified = true;
      }
    }

    public bool ischeck10Set {
      get {
        return this.check10FieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// 5873139 % 10 = 9 shares bucket 9 with check5 (14203949). Its LocaleMsg message id,
    /// 1744833277, is one below check1's.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=1744833277)]
    [ProtoMember(5873139)]
    public string doPostStage {
      get {
        return this.doPostStageField;
      }
      set {
        this.doPostStageField = value;
        this.doPostStageFieldSpecified = true;
      }
    }

    public bool isdoPostStageSet {
      get {
        return this.doPostStageFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Returns a new descriptor on each call, with the class name, the namespace and the same
    /// 211386050 used in the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("DRGUIPostRecovery", "EvveTix", 211386050);
    }

    /// <summary>
    /// Picks a case from the id's last digit, then matches the exact id, copies the property value
    /// into fieldValue and returns that field's Specified flag. The result therefore means "was
    /// assigned", not "is non-null". Worked example: 4114727 % 10 = 7; it is not 14203947 but
    /// equals 4114727, so check10 is returned. For 14203954, the remainder 4 has no case and the
    /// base class answers.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // There is no case 4 because no id owned here ends in 4. A negative id gives a negative
      // remainder in C#, matches no case and goes to the base.
      switch(fieldId % 10) {
      case 0:
        if(fieldId == 14203950) {
          fieldValue = check6;
          return check6FieldSpecified;}
        // A bucket hit with a different id, such as 5470087 in bucket 7, falls out of the switch
        // to the base lookup rather than failing.
        break;
      case 1:
        if(fieldId == 14203951) {
          fieldValue = check7;
          return check7FieldSpecified;}
        break;
      case 2:
        if(fieldId == 14203952) {
          fieldValue = check8;
          return check8FieldSpecified;}
        break;
      case 3:
        if(fieldId == 14203953) {
          fieldValue = check9;
          return check9FieldSpecified;}
        break;
      case 5:
        if(fieldId == 14203945) {
          fieldValue = check1;
          return check1FieldSpecified;}
        break;
      case 6:
        if(fieldId == 14203946) {
          fieldValue = check2;
          return check2FieldSpecified;}
        if(fieldId == 5470086) {
          fieldValue = resetAllPasswords;
          return resetAllPasswordsFieldSpecified;}
        break;
      case 7:
        if(fieldId == 14203947) {
          fieldValue = check3;
          return check3FieldSpecified;}
        if(fieldId == 4114727) {
          fieldValue = check10;
          return check10FieldSpecified;}
        break;
      case 8:
        if(fieldId == 14203948) {
          fieldValue = check4;
          return check4FieldSpecified;}
        break;
      case 9:
        if(fieldId == 14203949) {
          fieldValue = check5;
          return check5FieldSpecified;}
        if(fieldId == 5873139) {
          fieldValue = doPostStage;
          return doPostStageFieldSpecified;}
        break;
    };
    // Ids of fields declared in ProcessingInfoBase are resolved here, so the base decides both
    // fieldValue and the result for them.
    return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Uses the same last-digit bucketing as getFieldValue. Each assignment goes through the
    /// property setter, so setting by id also marks the field as set. The cast to string throws
    /// InvalidCastException for a non-string object, while null passes and still sets the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 14203950) {
            check6 =(string)fieldValue;
            return;}
          break;
        case 1:
          if(fieldId == 14203951) {
            check7 =(string)fieldValue;
            return;}
          break;
        case 2:
          if(fieldId == 14203952) {
            check8 =(string)fieldValue;
            return;}
          break;
        case 3:
          if(fieldId == 14203953) {
            check9 =(string)fieldValue;
            return;}
          break;
        case 5:
          if(fieldId == 14203945) {
            check1 =(string)fieldValue;
            return;}
          break;
        case 6:
          if(fieldId == 14203946) {
            check2 =(string)fieldValue;
            return;}
          // Checked only after check2 fails to match. Reordering the two tests is harmless because
          // the ids differ, but both must stay inside case 6.
          if(fieldId == 5470086) {
            resetAllPasswords =(string)fieldValue;
            return;}
          break;
        case 7:
          if(fieldId == 14203947) {
            check3 =(string)fieldValue;
            return;}
          if(fieldId == 4114727) {
            check10 =(string)fieldValue;
            return;}
          break;
        case 8:
          if(fieldId == 14203948) {
            check4 =(string)fieldValue;
            return;}
          break;
        case 9:
          if(fieldId == 14203949) {
            check5 =(string)fieldValue;
            return;}
          if(fieldId == 5873139) {
            doPostStage =(string)fieldValue;
            return;}
          break;
      };
      // Unowned ids are handed on unchanged, so inherited fields stay settable through this
      // override.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has no cases because no field here is a map, so every call is forwarded to the
    /// base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id. All fields here are plain strings, which need no element
    /// instance.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Like getElementInstance, this returns null for any id because no map field is declared.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Also null for any id, matching the absence of map values in this class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id by exact, case-sensitive comparison. "check10"
    /// returns 4114727, while "Check10" or an unknown name falls to the base class. These literals
    /// must match the ProtoMember ids on the properties.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        case "check1":
          return 14203945;
        case "check2":
          return 14203946;
        case "check3":
          return 14203947;
        case "check4":
          return 14203948;
        case "check5":
          return 14203949;
        case "resetAllPasswords":
          return 5470086;
        case "check6":
          return 14203950;
        case "check7":
          return 14203951;
        case "check8":
          return 14203952;
        case "check9":
          return 14203953;
        case "check10":
          return 4114727;
        case "doPostStage":
          return 5873139;
      };
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Resolves an id to a new Fdef with the same bucket-then-exact-match scheme. Every owned field
    /// is reported as PrimitiveType.string_, and 14203952 % 10 = 2 yields the check8 definition.
    /// Ids not found go to the base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 14203950) {
            return new XmlManagedMsg.Fdef("check6", PrimitiveType.string_, 14203950, false, false);}
          break;
        case 1:
          if(fieldId == 14203951) {
            return new XmlManagedMsg.Fdef("check7", PrimitiveType.string_, 14203951, false, false);}
          break;
        case 2:
          if(fieldId == 14203952) {
            return new XmlManagedMsg.Fdef("check8", PrimitiveType.string_, 14203952, false, false);}
          break;
        case 3:
          if(fieldId == 14203953) {
            return new XmlManagedMsg.Fdef("check9", PrimitiveType.string_, 14203953, false, false);}
          break;
        case 5:
          if(fieldId == 14203945) {
            return new XmlManagedMsg.Fdef("check1", PrimitiveType.string_, 14203945, false, false);}
          break;
        case 6:
          if(fieldId == 14203946) {
            return new XmlManagedMsg.Fdef("check2", PrimitiveType.string_, 14203946, false, false);}
          if(fieldId == 5470086) {
            return new XmlManagedMsg.Fdef("resetAllPasswords", PrimitiveType.string_, 5470086, false, false);}
          break;
        case 7:
          if(fieldId == 14203947) {
            return new XmlManagedMsg.Fdef("check3", PrimitiveType.string_, 14203947, false, false);}
          if(fieldId == 4114727) {
            return new XmlManagedMsg.Fdef("check10", PrimitiveType.string_, 4114727, false, false);}
          break;
        case 8:
          if(fieldId == 14203948) {
            return new XmlManagedMsg.Fdef("check4", PrimitiveType.string_, 14203948, false, false);}
          break;
        case 9:
          if(fieldId == 14203949) {
            return new XmlManagedMsg.Fdef("check5", PrimitiveType.string_, 14203949, false, false);}
          if(fieldId == 5873139) {
            return new XmlManagedMsg.Fdef("doPostStage", PrimitiveType.string_, 5873139, false, false);}
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends the twelve definitions here in declaration
    /// order, so inherited fields come first and resetAllPasswords sits between check5 and check6.
    /// The same list object is modified and returned.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      var r = base.getAllFields();
      r.Add(new XmlManagedMsg.Fdef("check1", PrimitiveType.string_, 14203945, false, false));
      r.Add(new XmlManagedMsg.Fdef("check2", PrimitiveType.string_, 14203946, false, false));
      r.Add(new XmlManagedMsg.Fdef("check3", PrimitiveType.string_, 14203947, false, false));
      r.Add(new XmlManagedMsg.Fdef("check4", PrimitiveType.string_, 14203948, false, false));
      r.Add(new XmlManagedMsg.Fdef("check5", PrimitiveType.string_, 14203949, false, false));
      r.Add(new XmlManagedMsg.Fdef("resetAllPasswords", PrimitiveType.string_, 5470086, false, false));
      r.Add(new XmlManagedMsg.Fdef("check6", PrimitiveType.string_, 14203950, false, false));
      r.Add(new XmlManagedMsg.Fdef("check7", PrimitiveType.string_, 14203951, false, false));
      r.Add(new XmlManagedMsg.Fdef("check8", PrimitiveType.string_, 14203952, false, false));
      r.Add(new XmlManagedMsg.Fdef("check9", PrimitiveType.string_, 14203953, false, false));
      r.Add(new XmlManagedMsg.Fdef("check10", PrimitiveType.string_, 4114727, false, false));
      r.Add(new XmlManagedMsg.Fdef("doPostStage", PrimitiveType.string_, 5873139, false, false));
      return r;
    }

    /// <summary>
    /// For an owned id, picks the attribute by attributeName and returns a new instance built from
    /// the same values declared on the property. For example, 5873139 with LocaleMsgAttribute
    /// yields message id 1744833277.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch(fieldId % 10) {
        case 0:
          if(fieldId == 14203950) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=1744833283};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14203950);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            // An owned field asked for any other attribute kind returns null here. The base class
            // is consulted only for ids this class does not own.
            return null;}
          break;
        case 1:
          if(fieldId == 14203951) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=1744833284};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14203951);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;}
          break;
        case 2:
          if(fieldId == 14203952) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=1744833285};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14203952);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;}
          break;
        case 3:
          if(fieldId == 14203953) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=1744833286};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14203953);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;}
          break;
        case 5:
          if(fieldId == 14203945) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=1744833278};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14203945);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;}
          break;
        case 6:
          if(fieldId == 14203946) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=1744833279};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14203946);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;}
          // Within bucket 6 this branch is reached only after the check2 test fails. Its message
          // id, 1744833895, stands apart from the consecutive run used by the check fields.
          if(fieldId == 5470086) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=1744833895};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5470086);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;}
          break;
        case 7:
          if(fieldId == 14203947) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=1744833280};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14203947);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;}
          if(fieldId == 4114727) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=1744833287};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(4114727);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;}
          break;
        case 8:
          if(fieldId == 14203948) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=1744833281};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14203948);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;}
          break;
        case 9:
          if(fieldId == 14203949) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=1744833282};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(14203949);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;}
          if(fieldId == 5873139) {
            switch(attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=1744833277};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(5873139);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;}
          break;
      }
      // Only ids that matched no owned field reach this call, so base-class fields keep their own
      // attribute answers.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes on request. Any other attributeName returns null
    /// without asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(211386050);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // Repeats the root element name, the empty namespace and IsNullable = false from the
          // class declaration, so a change to the declared XmlRoot must be mirrored here.
          return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DRGUIPostRecovery") {
            Namespace = "",
            IsNullable = false,
          };
      };
      return null;
    }
  }
}
