/*
 * Defines two message types on top of ProcessingInfoBase, DCArgNameValue and ExecuteToolResp, and
 * lets callers read and write their values by numeric field id instead of by property. Each value
 * field is paired with a "specified" flag. Only the property setter raises that flag, so
 * getFieldValue can report whether a field was ever assigned, apart from its value. Every lookup
 * by id picks a branch from the id's last decimal digit, then compares the full id. Ids these
 * classes don't own go to the base class. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat in code what the attributes on each property declare.
 */
namespace AppMsg
{ //AppMsg
  using CvDotNetCoreStub;
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;

  // ====================================================================
  // NO REDUNDANCY MAP
  // ====================================================================

  // Top-level classes:
  //   DCArgNameValue      (extends ProcessingInfoBase)
  //   ExecuteToolResp     (extends ProcessingInfoBase)


  // ====================================================================
  // CLASS DECLARATIONS
  // ====================================================================

  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("App_DCArgNameValue", Namespace = "", IsNullable = false)]
  [ProtoContract]
  [ProtoClass(506036751L)]
  public class DCArgNameValue:ProcessingInfoBase
  {
            /// <summary>
            /// The flag starts false and turns true on the first assignment through isSensitive,
            /// even when the value assigned is false. That is what separates an explicit false from
            /// a field that was never set.
            /// </summary>
            private bool isSensitiveField;
            private bool isSensitiveFieldSpecified;

            /// <summary>
            /// The name value together with nameFieldSpecified, which the name setter sets. The
            /// flag stays false while the field holds its default null.
            /// </summary>
            private string nameField;

            private bool nameFieldSpecified;

            private string valueField;

            private bool valueFieldSpecified;

            /// <summary>
            /// The ProtoMember number is the same id that getNameToFieldId returns and the dispatch
            /// methods below compare against. The LocaleMsg id is repeated in getFieldAttribute, so
            /// a change here must be made in both places.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=36310578L)]
            [ProtoMember(16421004L)]
            public bool isSensitive {
                get {
                    return this.isSensitiveField;
                }
                // The flag is set whatever the value, and it stays true afterwards.
                set {
                    this.isSensitiveField = value;
                    this.isSensitiveFieldSpecified = true;
                }
            }
            /// <summary>
            /// The setter is empty, so assigning to this property has no effect. Once a field is
            /// set through its property, its flag cannot be turned back to false through this
            /// class.
            /// </summary>
            public bool isisSensitiveSet {
                get {
                    return this.isSensitiveFieldSpecified;
                }
                set {
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(3373707L)]
            public string name {
                get {
                    return this.nameField;
                }
                set {
                    // Assigning null still marks the field as specified. isnameSet then returns
                    // true while name returns null.
                    this.nameField = value;
                    this.nameFieldSpecified = true;
                }
            }
            public bool isnameSet {
                get {
                    return this.nameFieldSpecified;
                }
                set {
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(11309425L)]
            public string value {
                get {
                    return this.valueField;
                }
                set {
                    this.valueField = value;
                    this.valueFieldSpecified = true;
                }
            }
            public bool isvalueSet {
                get {
                    return this.valueFieldSpecified;
                }
                set {
                }
            }

    /// <summary>
    /// The numeric class id here matches the ProtoClass value on the class declaration.
    /// </summary>
    public override Cdef getClassDef()
    { //DCArgNameValue
      return new Cdef("DCArgNameValue", "AppMsg", 506036751);
    }//getClassDef
    /// <summary>
    /// Dispatches on fieldId % 10, then checks the full id. For example, 16421004 % 10 is 4, which
    /// selects case 4. The id matches, so fieldValue receives the boxed isSensitive and the method
    /// returns its specified flag. An id such as 14 also lands in case 4 but fails the comparison
    /// and reaches the base class. A negative id gives a negative remainder in C#, matches no case,
    /// and also goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
case 4:
          // fieldValue is written even when the flag is false, so callers must check the return
          // value before trusting the value.
          if (fieldId == 16421004) {fieldValue = this.isSensitive; return this.isSensitiveFieldSpecified;}
          break;
case 5:
          if (fieldId == 11309425) {fieldValue = this.value; return this.valueFieldSpecified;}
          break;
case 7:
          if (fieldId == 3373707) {fieldValue = this.name; return this.nameFieldSpecified;}
          break;
}//switch
      return base.getFieldValue(fieldId, ref fieldValue);
    }//fieldValue
    /// <summary>
    /// Writes through the properties, so every successful set also raises the matching specified
    /// flag. The casts unbox or convert exactly. A non-bool for isSensitive throws
    /// InvalidCastException, and a null for it throws NullReferenceException. A null string is
    /// accepted and marks name or value as specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
case 4:
          if (fieldId == 16421004) {this.isSensitive = (bool)fieldValue; return;}
          break;
case 5:
          if (fieldId == 11309425) {this.value = (string)fieldValue; return;}
          break;
case 7:
          if (fieldId == 3373707) {this.name = (string)fieldValue; return;}
          break;
}//switch
      base.setFieldValue(fieldId, fieldValue);
    }//setFieldValue
    /// <summary>
    /// No field of this class holds a map, so the empty switch falls through and every call goes to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }//switch
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }//addMapEntryInField
    /// <summary>
    /// No field of this class holds a list element, so null comes back for every id, and the base
    /// class is not consulted here.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }//switch
      return null;
    }//getElementInstance
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }//switch
      return null;
    }//getMapKeyInstance
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }//switch
      return null;
    }//getMapValueInstance
    /// <summary>
    /// The match is exact and case-sensitive. "Name" or "NAME" misses every case and is passed to
    /// the base class. The ids returned must agree with the ones compared in getFieldValue,
    /// setFieldValue and getFieldDef.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
case "isSensitive":
        return 16421004;
case "name":
        return 3373707;
case "value":
        return 11309425;
}//switch
      return base.getNameToFieldId(fieldName);
    }//getNameToFieldId
    /// <summary>
    /// Uses the same last-digit dispatch as getFieldValue. The Fdef carries the field name, its
    /// primitive type (wstring_ for both string properties) and the id as unsigned.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
case 4:
          if (fieldId == 16421004) {return new Fdef("isSensitive", PrimitiveType.boolean_, 16421004u, false, false);}
          break;
case 5:
          if (fieldId == 11309425) {return new Fdef("value", PrimitiveType.wstring_, 11309425u, false, false);}
          break;
case 7:
          if (fieldId == 3373707) {return new Fdef("name", PrimitiveType.wstring_, 3373707u, false, false);}
          break;
}//switch
      return base.getFieldDef(fieldId);
    }//getFieldDef
    /// <summary>
    /// The base class's fields come first, then this class's three are appended. Their order is
    /// isSensitive, name, value, which follows the declarations and not the numeric ids.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> ret = base.getAllFields();
      ret.Add(new Fdef("isSensitive", PrimitiveType.boolean_, 16421004u, false, false));
      ret.Add(new Fdef("name", PrimitiveType.wstring_, 3373707u, false, false));
      ret.Add(new Fdef("value", PrimitiveType.wstring_, 11309425u, false, false));
      return ret;
    }//getAllFields
    /// <summary>
    /// For an id owned here, a new attribute instance is built to match the one on the property.
    /// The int fieldId is widened to long for the comparisons.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
case 4:
          // isSensitive is the only field of this class with a LocaleMsg attribute. For name and
          // value, a LocaleMsgAttribute request returns null.
          if (fieldId == 16421004L) {switch(attributeName) {
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36310578L};
case AttributeEnum.ProtoMember:        return new ProtoMember(16421004L);
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
}
// When the inner switch finds no attribute of the requested kind, null is returned right away. The
// base class is not asked about a field this class owns.
;return null;}
          break;
case 5:
          if (fieldId == 11309425L) {switch(attributeName) {
case AttributeEnum.ProtoMember:        return new ProtoMember(11309425L);
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
}
;return null;}
          break;
case 7:
          if (fieldId == 3373707L) {switch(attributeName) {
case AttributeEnum.ProtoMember:        return new ProtoMember(3373707L);
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
}
;return null;}
          break;
}//switch
      return base.getFieldAttribute(fieldId, attributeName);
    }//getFieldAttribute
    /// <summary>
    /// Rebuilds the four class-level attributes on request. Any other kind returns null without
    /// consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
case AttributeEnum.ProtoContract:    return new ProtoContract();
case AttributeEnum.ProtoClass:       return new ProtoClass(506036751L);
case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
// The XML root element name is "App_DCArgNameValue", not the class name.
case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_DCArgNameValue") { Namespace = "", IsNullable = false };
}//switch
      return null;
    }//getClassAttribute
  }//class DCArgNameValue

  /// <summary>
  /// The response type has ten value fields, each paired with a specified flag in the same way as
  /// DCArgNameValue. The numeric fields (wfJobId, processID, errorCode, processExitCode) default to
  /// 0, so only their flags show whether a 0 was really assigned.
  /// </summary>
  [Serializable]
  [System.Xml.Serialization.XmlRootAttribute("App_ExecuteToolResp", Namespace = "", IsNullable = false)]
  [ProtoContract]
  [ProtoClass(511998973L)]
  public class ExecuteToolResp:ProcessingInfoBase
  {
            private string startupPathField;

            private bool startupPathFieldSpecified;

            /// <summary>
            /// The only 64-bit value in the file. Its type is longlong_ in getFieldDef, and
            /// setFieldValue unboxes it as long.
            /// </summary>
            private long wfJobIdField;

            private bool wfJobIdFieldSpecified;

            private int processIDField;

            private bool processIDFieldSpecified;

            private string formattedParameterField;

            private bool formattedParameterFieldSpecified;

            private string commandLineOutputField;

            private bool commandLineOutputFieldSpecified;

            private string errorMessageField;

            private bool errorMessageFieldSpecified;

            private int errorCodeField;

            private bool errorCodeFieldSpecified;

            private string formattedToolNameField;

            private bool formattedToolNameFieldSpecified;

            private int processExitCodeField;

            private bool processExitCodeFieldSpecified;

            private bool isTimedOutField;

            private bool isTimedOutFieldSpecified;

            /// <summary>
            /// startupPath carries a LocaleMsg id, which getFieldAttribute returns in case 8.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=36314937L)]
            [ProtoMember(8492098L)]
            public string startupPath {
                get {
                    return this.startupPathField;
                }
                set {
                    this.startupPathField = value;
                    this.startupPathFieldSpecified = true;
                }
            }
            public bool isstartupPathSet {
                get {
                    return this.startupPathFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// wfJobId has no LocaleMsg attribute, so getFieldAttribute returns null when asked for
            /// one.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(5936169L)]
            public long wfJobId {
                get {
                    return this.wfJobIdField;
                }
                // Assigning 0 still marks wfJobId as specified.
                set {
                    this.wfJobIdField = value;
                    this.wfJobIdFieldSpecified = true;
                }
            }
            public bool iswfJobIdSet {
                get {
                    return this.wfJobIdFieldSpecified;
                }
                set {
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=36309865L)]
            [ProtoMember(12535754L)]
            public int processID {
                get {
                    return this.processIDField;
                }
                set {
                    this.processIDField = value;
                    this.processIDFieldSpecified = true;
                }
            }
            public bool isprocessIDSet {
                get {
                    return this.processIDFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// The LocaleMsg ids on the ExecuteToolResp properties differ from one another. Each
            /// must match the value in the getFieldAttribute branch for the same field id.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=36309861L)]
            [ProtoMember(15414861L)]
            public string formattedParameter {
                get {
                    return this.formattedParameterField;
                }
                set {
                    this.formattedParameterField = value;
                    this.formattedParameterFieldSpecified = true;
                }
            }
            public bool isformattedParameterSet {
                get {
                    return this.formattedParameterFieldSpecified;
                }
                set {
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=36309866L)]
            [ProtoMember(477120L)]
            public string commandLineOutput {
                get {
                    return this.commandLineOutputField;
                }
                set {
                    this.commandLineOutputField = value;
                    this.commandLineOutputFieldSpecified = true;
                }
            }
            public bool iscommandLineOutputSet {
                get {
                    return this.commandLineOutputFieldSpecified;
                }
                set {
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=36309864L)]
            [ProtoMember(12053727L)]
            public string errorMessage {
                get {
                    return this.errorMessageField;
                }
                set {
                    this.errorMessageField = value;
                    this.errorMessageFieldSpecified = true;
                }
            }
            public bool iserrorMessageSet {
                get {
                    return this.errorMessageFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// errorCode and processExitCode are separate int fields, each with its own flag.
            /// Setting one leaves the other's flag untouched.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=36309862L)]
            [ProtoMember(10268693L)]
            public int errorCode {
                get {
                    return this.errorCodeField;
                }
                set {
                    this.errorCodeField = value;
                    this.errorCodeFieldSpecified = true;
                }
            }
            public bool iserrorCodeSet {
                get {
                    return this.errorCodeFieldSpecified;
                }
                set {
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=36309860L)]
            [ProtoMember(12805407L)]
            public string formattedToolName {
                get {
                    return this.formattedToolNameField;
                }
                set {
                    this.formattedToolNameField = value;
                    this.formattedToolNameFieldSpecified = true;
                }
            }
            public bool isformattedToolNameSet {
                get {
                    return this.formattedToolNameFieldSpecified;
                }
                set {
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [LocaleMsg(messageId=36309863L)]
            [ProtoMember(8896442L)]
            public int processExitCode {
                get {
                    return this.processExitCodeField;
                }
                set {
                    this.processExitCodeField = value;
                    this.processExitCodeFieldSpecified = true;
                }
            }
            public bool isprocessExitCodeSet {
                get {
                    return this.processExitCodeFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// isTimedOut is the second field here without a LocaleMsg attribute. Setting it to
            /// false still raises isTimedOutFieldSpecified.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [ProtoMember(15497185L)]
            public bool isTimedOut {
                get {
                    return this.isTimedOutField;
                }
                set {
                    this.isTimedOutField = value;
                    this.isTimedOutFieldSpecified = true;
                }
            }
            public bool isisTimedOutSet {
                get {
                    return this.isTimedOutFieldSpecified;
                }
                set {
                }
            }

    /// <summary>
    /// The numeric class id here matches ProtoClass(511998973) on the declaration.
    /// </summary>
    public override Cdef getClassDef()
    { //ExecuteToolResp
      return new Cdef("ExecuteToolResp", "AppMsg", 511998973);
    }//getClassDef
    /// <summary>
    /// Same dispatch as in DCArgNameValue, now with nine branches. For example, 477120 % 10 is 0,
    /// which selects commandLineOutput. No field id ends in 6, so such ids go straight to the base
    /// class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10)
      {
case 0:
          if (fieldId == 477120) {fieldValue = this.commandLineOutput; return this.commandLineOutputFieldSpecified;}
          break;
case 1:
          if (fieldId == 15414861) {fieldValue = this.formattedParameter; return this.formattedParameterFieldSpecified;}
          break;
case 2:
          if (fieldId == 8896442) {fieldValue = this.processExitCode; return this.processExitCodeFieldSpecified;}
          break;
case 3:
          if (fieldId == 10268693) {fieldValue = this.errorCode; return this.errorCodeFieldSpecified;}
          break;
case 4:
          if (fieldId == 12535754) {fieldValue = this.processID; return this.processIDFieldSpecified;}
          break;
case 5:
          if (fieldId == 15497185) {fieldValue = this.isTimedOut; return this.isTimedOutFieldSpecified;}
          break;
// Two ids end in 7, 12053727 for errorMessage and 12805407 for formattedToolName, so both are
// compared in turn within this one case.
case 7:
          if (fieldId == 12053727) {fieldValue = this.errorMessage; return this.errorMessageFieldSpecified;}
          if (fieldId == 12805407) {fieldValue = this.formattedToolName; return this.formattedToolNameFieldSpecified;}
          break;
case 8:
          if (fieldId == 8492098) {fieldValue = this.startupPath; return this.startupPathFieldSpecified;}
          break;
case 9:
          if (fieldId == 5936169) {fieldValue = this.wfJobId; return this.wfJobIdFieldSpecified;}
          break;
}//switch
      return base.getFieldValue(fieldId, ref fieldValue);
    }//fieldValue
    /// <summary>
    /// Unboxing must match the exact stored type. A boxed int passed for wfJobId throws
    /// InvalidCastException because (long) unboxes only a long. processExitCode, errorCode and
    /// processID need a boxed int, and isTimedOut needs a bool.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
case 0:
          if (fieldId == 477120) {this.commandLineOutput = (string)fieldValue; return;}
          break;
case 1:
          if (fieldId == 15414861) {this.formattedParameter = (string)fieldValue; return;}
          break;
case 2:
          if (fieldId == 8896442) {this.processExitCode = (int)fieldValue; return;}
          break;
case 3:
          if (fieldId == 10268693) {this.errorCode = (int)fieldValue; return;}
          break;
case 4:
          if (fieldId == 12535754) {this.processID = (int)fieldValue; return;}
          break;
case 5:
          if (fieldId == 15497185) {this.isTimedOut = (bool)fieldValue; return;}
          break;
// As in getFieldValue, this case serves two fields, checked by full id one after the other.
case 7:
          if (fieldId == 12053727) {this.errorMessage = (string)fieldValue; return;}
          if (fieldId == 12805407) {this.formattedToolName = (string)fieldValue; return;}
          break;
case 8:
          if (fieldId == 8492098) {this.startupPath = (string)fieldValue; return;}
          break;
case 9:
          if (fieldId == 5936169) {this.wfJobId = (long)fieldValue; return;}
          break;
}//switch
      base.setFieldValue(fieldId, fieldValue);
    }//setFieldValue
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch (fieldId % 10)
      {
      }//switch
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }//addMapEntryInField
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }//switch
      return null;
    }//getElementInstance
    public override object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }//switch
      return null;
    }//getMapKeyInstance
    public override object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }//switch
      return null;
    }//getMapValueInstance
    /// <summary>
    /// When a field is added, its id has to be added here and also in getFieldValue, setFieldValue,
    /// getFieldDef, getAllFields and getFieldAttribute. Its last digit decides which case it goes
    /// under.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
case "startupPath":
        return 8492098;
case "wfJobId":
        return 5936169;
case "processID":
        return 12535754;
case "formattedParameter":
        return 15414861;
case "commandLineOutput":
        return 477120;
case "errorMessage":
        return 12053727;
case "errorCode":
        return 10268693;
case "formattedToolName":
        return 12805407;
case "processExitCode":
        return 8896442;
case "isTimedOut":
        return 15497185;
}//switch
      return base.getNameToFieldId(fieldName);
    }//getNameToFieldId
    /// <summary>
    /// The primitive types follow the C# field types: wstring_ for strings, int_ for int, longlong_
    /// for long and boolean_ for bool.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
case 0:
          if (fieldId == 477120) {return new Fdef("commandLineOutput", PrimitiveType.wstring_, 477120u, false, false);}
          break;
case 1:
          if (fieldId == 15414861) {return new Fdef("formattedParameter", PrimitiveType.wstring_, 15414861u, false, false);}
          break;
case 2:
          if (fieldId == 8896442) {return new Fdef("processExitCode", PrimitiveType.int_, 8896442u, false, false);}
          break;
case 3:
          if (fieldId == 10268693) {return new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false);}
          break;
case 4:
          if (fieldId == 12535754) {return new Fdef("processID", PrimitiveType.int_, 12535754u, false, false);}
          break;
case 5:
          if (fieldId == 15497185) {return new Fdef("isTimedOut", PrimitiveType.boolean_, 15497185u, false, false);}
          break;
case 7:
          if (fieldId == 12053727) {return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false, false);}
          if (fieldId == 12805407) {return new Fdef("formattedToolName", PrimitiveType.wstring_, 12805407u, false, false);}
          break;
case 8:
          if (fieldId == 8492098) {return new Fdef("startupPath", PrimitiveType.wstring_, 8492098u, false, false);}
          break;
case 9:
          if (fieldId == 5936169) {return new Fdef("wfJobId", PrimitiveType.longlong_, 5936169u, false, false);}
          break;
}//switch
      return base.getFieldDef(fieldId);
    }//getFieldDef
    /// <summary>
    /// Appends the ten fields after the base list in declaration order, not in id order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> ret = base.getAllFields();
      ret.Add(new Fdef("startupPath", PrimitiveType.wstring_, 8492098u, false, false));
      ret.Add(new Fdef("wfJobId", PrimitiveType.longlong_, 5936169u, false, false));
      ret.Add(new Fdef("processID", PrimitiveType.int_, 12535754u, false, false));
      ret.Add(new Fdef("formattedParameter", PrimitiveType.wstring_, 15414861u, false, false));
      ret.Add(new Fdef("commandLineOutput", PrimitiveType.wstring_, 477120u, false, false));
      ret.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727u, false, false));
      ret.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693u, false, false));
      ret.Add(new Fdef("formattedToolName", PrimitiveType.wstring_, 12805407u, false, false));
      ret.Add(new Fdef("processExitCode", PrimitiveType.int_, 8896442u, false, false));
      ret.Add(new Fdef("isTimedOut", PrimitiveType.boolean_, 15497185u, false, false));
      return ret;
    }//getAllFields
    /// <summary>
    /// Each owned id returns fresh attribute instances that mirror its property declaration. An
    /// attribute kind the field lacks returns null without going to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
case 0:
          if (fieldId == 477120L) {switch(attributeName) {
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36309866L};
case AttributeEnum.ProtoMember:        return new ProtoMember(477120L);
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
}
;return null;}
          break;
case 1:
          if (fieldId == 15414861L) {switch(attributeName) {
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36309861L};
case AttributeEnum.ProtoMember:        return new ProtoMember(15414861L);
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
}
;return null;}
          break;
case 2:
          if (fieldId == 8896442L) {switch(attributeName) {
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36309863L};
case AttributeEnum.ProtoMember:        return new ProtoMember(8896442L);
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
}
;return null;}
          break;
case 3:
          if (fieldId == 10268693L) {switch(attributeName) {
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36309862L};
case AttributeEnum.ProtoMember:        return new ProtoMember(10268693L);
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
}
;return null;}
          break;
case 4:
          if (fieldId == 12535754L) {switch(attributeName) {
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36309865L};
case AttributeEnum.ProtoMember:        return new ProtoMember(12535754L);
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
}
;return null;}
          break;
// isTimedOut has no LocaleMsg branch, so that request returns null here.
case 5:
          if (fieldId == 15497185L) {switch(attributeName) {
case AttributeEnum.ProtoMember:        return new ProtoMember(15497185L);
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
}
;return null;}
          break;
case 7:
          if (fieldId == 12053727L) {switch(attributeName) {
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36309864L};
case AttributeEnum.ProtoMember:        return new ProtoMember(12053727L);
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
}
;return null;}
          // Checked only when the errorMessage comparison above fails, since both ids share the
          // remainder 7.
          if (fieldId == 12805407L) {switch(attributeName) {
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36309860L};
case AttributeEnum.ProtoMember:        return new ProtoMember(12805407L);
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
}
;return null;}
          break;
case 8:
          if (fieldId == 8492098L) {switch(attributeName) {
case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36314937L};
case AttributeEnum.ProtoMember:        return new ProtoMember(8492098L);
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
}
;return null;}
          break;
// Like isTimedOut, wfJobId answers only for ProtoMember and XmlAttributeAttribute.
case 9:
          if (fieldId == 5936169L) {switch(attributeName) {
case AttributeEnum.ProtoMember:        return new ProtoMember(5936169L);
case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
}
;return null;}
          break;
}//switch
      return base.getFieldAttribute(fieldId, attributeName);
    }//getFieldAttribute
    /// <summary>
    /// Rebuilds the class-level attributes. Any other kind returns null without consulting the base
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
case AttributeEnum.ProtoContract:    return new ProtoContract();
case AttributeEnum.ProtoClass:       return new ProtoClass(511998973L);
case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
// The XML root element name is "App_ExecuteToolResp", not the class name.
case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_ExecuteToolResp") { Namespace = "", IsNullable = false };
}//switch
      return null;
    }//getClassAttribute
  }//class ExecuteToolResp
}//AppMsg
