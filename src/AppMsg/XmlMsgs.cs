using System;
using System.Collections.Generic;
using System.Configuration.Assemblies;
using System.Xml.Serialization;
using System.Security.Permissions;
using System.Xml.XPath;
using XmlManagedMsg;
namespace AppMsg
{
#region XmlClass App_GetOffice365SLAResp
/// <summary>
/// XML root tag for Service-type message App_GetOffice365SLAResp.
/// </summary>
/// <remarks>
/// This message contains Cdef class constant in property getClassDef() of base class global::ProcessingInfoBase
/// </remarks>
[Serializable(), ProtoContract, ProtoClass(503365016L)]
[XmlRootAttribute("App_GetOffice365SLAResp", Namespace="", IsNullable=false)]
public class GetOffice365SLAResp : global::ProcessingInfoBase {
    #region variable and property o365SLA
    /// <summary>
    /// The backing list for the repeated o365SLA element. It is null until assigned, and the class
    /// never creates it.
    /// </summary>
    private List<AppMsg.Office365SLA> o365SLAField;
    /// <summary>
    /// This flag becomes true only through the o365SLA setter. XmlSerializer uses that setter when
    /// it reads the element, so the flag marks presence in incoming data.
    /// </summary>
    private bool o365SLAFieldSpecified;
    /// <remarks/>
    [XmlElement("o365SLA", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.Office365SLA")]

    [ProtoMember(15541957L)]
    public List<AppMsg.Office365SLA> o365SLA {
        get {
            return this.o365SLAField;
        }
        set {
            this.o365SLAField = value;
            // Any assignment counts as set, null included. Nothing ever clears the flag back to
            // false.
            this.o365SLAFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards the value. Set state can only be reached by assigning o365SLA itself.
    /// </summary>
    public bool iso365SLASet {
        get {
            return this.o365SLAFieldSpecified;
        }
        set {
        }
    }

    #endregion
    #region variable and property errorCode
    /// <summary>
    /// An int always has a value, so 0 cannot be told apart from absent. errorCodeFieldSpecified
    /// carries presence instead.
    /// </summary>
    private int errorCodeField;
    private bool errorCodeFieldSpecified;
    /// <remarks/>
    [XmlAttribute()]
    [ProtoMember(10268693L)]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            // The flag is raised on every write, including writes of 0.
            this.errorCodeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter ignores its argument. The flag changes only through the errorCode setter.
    /// </summary>
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }

    #endregion
    #region variable and property warningMessage
    private string warningMessageField;
    private bool warningMessageFieldSpecified;
    /// <remarks/>
    [XmlAttribute()]
    [ProtoMember(6447307L)]
    public string warningMessage {
        get {
            return this.warningMessageField;
        }
        set {
            this.warningMessageField = value;
            // Assigning null still marks warningMessage as set.
            this.warningMessageFieldSpecified = true;
        }
    }

    public bool iswarningMessageSet {
        get {
            return this.warningMessageFieldSpecified;
        }
        set {
        }
    }

    #endregion
    #region variable and property content
    private List<string> contentField;
    /// <summary>
    /// This flag is set only by the content setter. A list obtained from the getter and filled in
    /// place does not raise it.
    /// </summary>
    private bool contentFieldSpecified;
    /// <remarks/>
    [XmlElement("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]

    [ProtoMember(12006521L)]
    public List<string> content {
        get {
            return this.contentField;
        }
        set {
            this.contentField = value;
            // Any assignment, including null, counts as set. See getFieldValue for how null is
            // reported.
            this.contentFieldSpecified = true;
        }
    }

    public bool iscontentSet {
        get {
            return this.contentFieldSpecified;
        }
        set {
        }
    }

    #endregion
    #region variable and property warningCode
    private int warningCodeField;
    private bool warningCodeFieldSpecified;
    /// <remarks/>
    [XmlAttribute()]
    [ProtoMember(5022633L)]
    public int warningCode {
        get {
            return this.warningCodeField;
        }
        set {
            // As with errorCode, 0 is a valid value here, so presence is tracked only by
            // warningCodeFieldSpecified.
            this.warningCodeField = value;
            this.warningCodeFieldSpecified = true;
        }
    }

    public bool iswarningCodeSet {
        get {
            return this.warningCodeFieldSpecified;
        }
        set {
        }
    }

    #endregion
    #region variable and property errorMessage
    private string errorMessageField;
    private bool errorMessageFieldSpecified;
    /// <remarks/>
    [XmlAttribute()]
    [ProtoMember(12053727L)]
    public string errorMessage {
        get {
            return this.errorMessageField;
        }
        set {
            // Assigning null still marks errorMessage as set.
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

    #endregion
#region Service gen code
      /***
   * Generated getClassDef() to return class metadata.
   ***/
      public override Cdef getClassDef() {
          // The numeric id passed here must stay equal to the ProtoClass value on the class
          // (503365016). getClassAttribute repeats the same number.
          return new Cdef("GetOffice365SLAResp", "AppMsg", 503365016);
      }

      /**
        * Generated getFieldValue(int fieldId, ref object fieldValue) to return correct single field value of message instance.
        * fieldValue should be boxed if primitive type for general field value transfer.
        * Returns true if field is set. For optional field, it returns false if not exist.
        **/
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The switch key is the last decimal digit of the field id, so each field sits under the
          // case matching its id's final digit. For example, 12006521 % 10 = 1 and 15541957 % 10 =
          // 7. A new field put under the wrong case is never matched here and falls through to the
          // base class.
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          case 1: {
                      if (fieldId == 12006521) { //GetOffice365SLAResp.content
                          // A null list is reported as not set, even if the setter marked it
                          // specified. Callers get a fresh empty list rather than null, so they
                          // can iterate without a null check.
                          if (content == null) {
                              fieldValue = new List<string>();
                              return false;
                          }
                          fieldValue = this.content;
                          return contentFieldSpecified;
                      }
                      break;
                  }
          // Both 5022633 and 10268693 end in 3, so they share this case and are told apart by the
          // full id comparison below.
          case 3: {
                      if (fieldId == 5022633) { //GetOffice365SLAResp.warningCode
                          fieldValue = this.warningCode;
                          return warningCodeFieldSpecified;
                      }
                      else if (fieldId == 10268693) { //GetOffice365SLAResp.errorCode
                          fieldValue = this.errorCode;
                          return errorCodeFieldSpecified;
                      }
                      break;
                  }
          // Three ids end in 7 (12053727, 15541957, 6447307). Each needs its own full-id test,
          // because the digit alone does not pick one out.
          case 7: {
                      if (fieldId == 12053727) { //GetOffice365SLAResp.errorMessage
                          fieldValue = this.errorMessage;
                          return errorMessageFieldSpecified;
                      }
                      else if (fieldId == 15541957) { //GetOffice365SLAResp.o365SLA
                          // This follows the same rule as content: a null o365SLA yields a new
                          // empty list and false. The returned list is not stored back on the
                          // message.
                          if (o365SLA == null) {
                              fieldValue = new List<AppMsg.Office365SLA>();
                              return false;
                          }
                          fieldValue = this.o365SLA;
                          return o365SLAFieldSpecified;
                      }
                      else if (fieldId == 6447307) { //GetOffice365SLAResp.warningMessage
                          fieldValue = this.warningMessage;
                          return warningMessageFieldSpecified;
                      }
                      break;
                  }
          }
          // Ids not claimed above, including ids whose digit matched but whose full value did not,
          // are looked up by ProcessingInfoBase.
          return base.getFieldValue(fieldId, ref fieldValue);
      }

      /**
        * Generated setFieldValue(int fieldId, object fieldValue) to set field value of message instance.
        **/
      public override void setFieldValue(int fieldId, object fieldValue) {
          // This uses the same last-digit dispatch as getFieldValue. Both switches must list the
          // same ids, or a field will read but not write, or the other way round.
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          case 1: {
                      if (fieldId == 12006521) { //GetOffice365SLAResp.content
                          // The cast throws InvalidCastException if fieldValue is not a
                          // List<string>. Going through the property marks the field specified,
                          // even when fieldValue is null.
                          this.content = (List<string>) fieldValue;
                          return;
                      }
                      break;
                  }
          case 3: {
                      if (fieldId == 5022633) { //GetOffice365SLAResp.warningCode
                          // Unboxing with (int) throws NullReferenceException on null and
                          // InvalidCastException on a boxed type other than int, such as long.
                          // Callers must pass a boxed int.
                          this.warningCode = (int) fieldValue;
                          return;
                      }
                      else if (fieldId == 10268693) { //GetOffice365SLAResp.errorCode
                          this.errorCode = (int) fieldValue;
                          return;
                      }
                      break;
                  }
          case 7: {
                      if (fieldId == 12053727) { //GetOffice365SLAResp.errorMessage
                          this.errorMessage = (string) fieldValue;
                          return;
                      }
                      else if (fieldId == 15541957) { //GetOffice365SLAResp.o365SLA
                          // Passing null here stores null but still sets the specified flag.
                          // getFieldValue then reports the field as unset, because it checks for
                          // null first.
                          this.o365SLA = (List<AppMsg.Office365SLA>) fieldValue;
                          return;
                      }
                      else if (fieldId == 6447307) { //GetOffice365SLAResp.warningMessage
                          this.warningMessage = (string) fieldValue;
                          return;
                      }
                      break;
                  }
          }
          // Unknown ids go to the base class, which owns the fields of ProcessingInfoBase.
          base.setFieldValue(fieldId, fieldValue);
      }

      /**
       * Generated addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) to add map element into dictionary.
       **/
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /**
        * Generated getElementInstance(int fieldId) to return list element instance.
        **/
      public override object getElementInstance(int fieldId) {
          // Only o365SLA gets a fresh element instance. The string list content falls through and
          // returns null, as do all other ids.
          long l_fieldId = fieldId % 10;
          switch(l_fieldId) 
          {
              case 7: {
              // This must match the element type named in the List attribute and in
              // getFieldAttribute for 15541957.
              if(fieldId == 15541957) { //GetOffice365SLAResp.o365SLA
                  return new AppMsg.Office365SLA() ;
              }
              break; }
          }
          // Unlike the value accessors, this does not defer to the base class. Ids unknown here
          // return null.
          return null;
      }

      /// <summary>
      /// The message has no dictionary fields, so every id yields null.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
          long l_fieldId = fieldId % 10;
          switch(l_fieldId) {
          }
          return null;
      }

      public override object getMapValueInstance(int fieldId) {
          long l_fieldId = fieldId % 10;
          switch(l_fieldId) {
          }
          return null;
      }

      /**
        * Return fieldId for specified field name in message definition.
        * field id is unique in the whole message model.
        **/
      public override int getNameToFieldId(string fieldName) {
           // The names match the property names exactly, and the match is case sensitive.
           // "ErrorCode" would fall through to the base class.
           switch (fieldName) {
             case "warningCode": return 5022633 ;
             case "errorMessage": return 12053727 ;
             case "o365SLA": return 15541957 ;
             // The same id, 10268693, is used for errorCode in every message here. Field ids are
             // shared by name across the model, not per class.
             case "errorCode": return 10268693 ;
             case "warningMessage": return 6447307 ;
             case "content": return 12006521 ;
           }
          return base.getNameToFieldId(fieldName);
      }

      /**
         * Return Fdef instance for specified field id.
         **/
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          // The dispatch here must cover the same ids as getFieldValue, so that every readable
          // field has a definition.
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          case 1: {
                      if (fieldId == 12006521) {  //GetOffice365SLAResp.content
                          // The fourth argument is true only for the two list fields, content and
                          // o365SLA.
                          return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, ((uint)(12006521L)), true, false);
                      }
                      break;
                  }
          case 3: {
                      if (fieldId == 5022633) {  //GetOffice365SLAResp.warningCode
                          return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, ((uint)(5022633L)), false, false);
                      }
                      else if (fieldId == 10268693) {  //GetOffice365SLAResp.errorCode
                          return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, ((uint)(10268693L)), false, false);
                      }
                      break;
                  }
          case 7: {
                      if (fieldId == 12053727) {  //GetOffice365SLAResp.errorMessage
                          // errorMessage is typed wstring_, while warningMessage and content use
                          // string_.
                          return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(12053727L)), false, false);
                      }
                      else if (fieldId == 15541957) {  //GetOffice365SLAResp.o365SLA
                          // class_ marks a list of complex elements, which getElementInstance
                          // supplies.
                          return new XmlManagedMsg.Fdef("o365SLA", XmlManagedMsg.PrimitiveType.class_, ((uint)(15541957L)), true, false);
                      }
                      else if (fieldId == 6447307) {  //GetOffice365SLAResp.warningMessage
                          return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, ((uint)(6447307L)), false, false);
                      }
                      break;
                  }
          }
          return base.getFieldDef(fieldId);
      }

      /**
        * Get all field definitions in a list.
        **/
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // This field's own definitions are appended after the base list. The order differs from
          // the declaration order and from getNameToFieldId.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
          // Each entry must match the Fdef that getFieldDef returns for the same id.
          fieldList.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.int_, ((uint)(5022633L)), false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.wstring_, ((uint)(12053727L)), false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, ((uint)(10268693L)), false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.string_, ((uint)(6447307L)), false, false));
          fieldList.Add(new XmlManagedMsg.Fdef("o365SLA", XmlManagedMsg.PrimitiveType.class_, ((uint)(15541957L)), true, false));
          fieldList.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.string_, ((uint)(12006521L)), true, false));
          return fieldList;
      }

      /**
       * Returns an Attribute instance for the specified field (field attribute name is passed in attributeName).
       **/
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          // For a known id, attribute kinds that are not listed return null at once rather than
          // asking the base class.
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          case 1: {
                      if (fieldId == 12006521) {  //GetOffice365SLAResp.content
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.ListAttribute:
                                  return new XmlManagedMsg.ListAttribute ("String");
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember (12006521L);
                          }
                          // Repeated fields map to XML elements, and the scalar fields below map
                          // to XML attributes. This mirrors the attributes declared on the
                          // properties.
                          if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                              return new System.Xml.Serialization.XmlElementAttribute("content"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          // A known field with an attribute kind it does not carry, such as
                          // XmlAttributeAttribute on content, ends here with null.
                          return null;
                      }
                      break;
                  }
          case 3: {
                      if (fieldId == 5022633) {  //GetOffice365SLAResp.warningCode
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember (5022633L);
                          }
                          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          return null;
                      }
                      else if (fieldId == 10268693) {  //GetOffice365SLAResp.errorCode
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember (10268693L);
                          }
                          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          return null;
                      }
                      break;
                  }
          case 7: {
                      if (fieldId == 12053727) {  //GetOffice365SLAResp.errorMessage
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember (12053727L);
                          }
                          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          return null;
                      }
                      else if (fieldId == 15541957) {  //GetOffice365SLAResp.o365SLA
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.ListAttribute:
                                  return new XmlManagedMsg.ListAttribute ("AppMsg.Office365SLA");
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember (15541957L);
                          }
                          if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                              return new System.Xml.Serialization.XmlElementAttribute("o365SLA"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                          return null;
                      }
                      else if (fieldId == 6447307) {  //GetOffice365SLAResp.warningMessage
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember (6447307L);
                          }
                          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          return null;
                      }
                      break;
                  }
          }
          // This is reached only for ids not matched above.
          return base.getFieldAttribute(fieldId, attributeName);
      }

      /**
       * Returns an Attribute instance for the class (class attribute name is passed in attributeName).
       **/
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          // This mirrors the attributes on the class declaration. Namespace "" and
          // IsNullable=false must stay in step with the XmlRootAttribute above.
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new XmlManagedMsg.ProtoContract ();
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new XmlManagedMsg.ProtoClass (503365016L);
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute ();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("App_GetOffice365SLAResp"){Namespace="", IsNullable=false};
          }
          // Unlisted class attribute kinds return null without consulting the base class.
          return null;
      }
#endregion
}
#endregion

#region XmlClass App_CSFailoverAddTestNodeInfoReq
/// <summary>
/// XML root tag for Service-type message App_CSFailoverAddTestNodeInfoReq.
/// </summary>
/// <remarks>
/// This message contains Cdef class constant in property getClassDef() of base class global::ProcessingInfoBase
/// </remarks>
[Serializable(), ProtoContract, ProtoClass(519923453L)]
[XmlRootAttribute("App_CSFailoverAddTestNodeInfoReq", Namespace="", IsNullable=false)]
public class CSFailoverAddTestNodeInfoReq : global::ProcessingInfoBase {
    #region variable and property testClientId
    /// <summary>
    /// An int with a separate presence flag: testClientId 0 and testClientId absent differ only by
    /// istestClientIdSet.
    /// </summary>
    private int testClientIdField;
    private bool testClientIdFieldSpecified;
    /// <remarks/>
    [XmlAttribute()]
    [ProtoMember(12135672L)]
    public int testClientId {
        get {
            return this.testClientIdField;
        }
        set {
            this.testClientIdField = value;
            // Writing any value, 0 included, marks the id as present.
            this.testClientIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter has no effect. Presence follows only from assigning testClientId.
    /// </summary>
    public bool istestClientIdSet {
        get {
            return this.testClientIdFieldSpecified;
        }
        set {
        }
    }

    #endregion
#region Service gen code
      /***
   * Generated getClassDef() to return class metadata.
   ***/
      public override Cdef getClassDef() {
          // 519923453 must equal the ProtoClass value on this class.
          return new Cdef("CSFailoverAddTestNodeInfoReq", "AppMsg", 519923453);
      }

      /**
        * Generated getFieldValue(int fieldId, ref object fieldValue) to return correct single field value of message instance.
        * fieldValue should be boxed if primitive type for general field value transfer.
        * Returns true if field is set. For optional field, it returns false if not exist.
        **/
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // 12135672 % 10 = 2, so testClientId is the only entry under case 2.
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          case 2: {
                      if (fieldId == 12135672) { //CSFailoverAddTestNodeInfoReq.testClientId
                          fieldValue = this.testClientId;
                          return testClientIdFieldSpecified;
                      }
                      break;
                  }
          }
          return base.getFieldValue(fieldId, ref fieldValue);
      }

      /**
        * Generated setFieldValue(int fieldId, object fieldValue) to set field value of message instance.
        **/
      public override void setFieldValue(int fieldId, object fieldValue) {
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          case 2: {
                      if (fieldId == 12135672) { //CSFailoverAddTestNodeInfoReq.testClientId
                          // A null or non-int boxed value throws here, and the field keeps its
                          // previous state.
                          this.testClientId = (int) fieldValue;
                          return;
                      }
                      break;
                  }
          }
          base.setFieldValue(fieldId, fieldValue);
      }

      /**
       * Generated addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) to add map element into dictionary.
       **/
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /**
        * Generated getElementInstance(int fieldId) to return list element instance.
        **/
      public override object getElementInstance(int fieldId) {
          // There are no list fields, so every id returns null without consulting the base class.
          long l_fieldId = fieldId % 10;
          switch(l_fieldId) 
          {
          }
          return null;
      }

      public override object getMapKeyInstance(int fieldId) {
          long l_fieldId = fieldId % 10;
          switch(l_fieldId) {
          }
          return null;
      }

      public override object getMapValueInstance(int fieldId) {
          long l_fieldId = fieldId % 10;
          switch(l_fieldId) {
          }
          return null;
      }

      /**
        * Return fieldId for specified field name in message definition.
        * field id is unique in the whole message model.
        **/
      public override int getNameToFieldId(string fieldName) {
           // The lookup is case sensitive. Other names are resolved by the base class.
           switch (fieldName) {
             case "testClientId": return 12135672 ;
           }
          return base.getNameToFieldId(fieldName);
      }

      /**
         * Return Fdef instance for specified field id.
         **/
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          case 2: {
                      if (fieldId == 12135672) {  //CSFailoverAddTestNodeInfoReq.testClientId
                          return new XmlManagedMsg.Fdef("testClientId", XmlManagedMsg.PrimitiveType.int_, ((uint)(12135672L)), false, false);
                      }
                      break;
                  }
          }
          return base.getFieldDef(fieldId);
      }

      /**
        * Get all field definitions in a list.
        **/
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
          // This is appended after the base fields and must match getFieldDef for 12135672.
          fieldList.Add(new XmlManagedMsg.Fdef("testClientId", XmlManagedMsg.PrimitiveType.int_, ((uint)(12135672L)), false, false));
          return fieldList;
      }

      /**
       * Returns an Attribute instance for the specified field (field attribute name is passed in attributeName).
       **/
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          case 2: {
                      if (fieldId == 12135672) {  //CSFailoverAddTestNodeInfoReq.testClientId
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember (12135672L);
                          }
                          // testClientId is serialized as an XML attribute. Other attribute kinds
                          // for this id return null.
                          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          return null;
                      }
                      break;
                  }
          }
          return base.getFieldAttribute(fieldId, attributeName);
      }

      /**
       * Returns an Attribute instance for the class (class attribute name is passed in attributeName).
       **/
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          // Unlisted attribute kinds return null rather than calling the base class.
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new XmlManagedMsg.ProtoContract ();
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new XmlManagedMsg.ProtoClass (519923453L);
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute ();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverAddTestNodeInfoReq"){Namespace="", IsNullable=false};
          }
          return null;
      }
#endregion
}
#endregion

#region XmlClass App_CSFailoverAddTestNodeInfoResp
/// <summary>
/// XML root tag for Service-type message App_CSFailoverAddTestNodeInfoResp.
/// </summary>
/// <remarks>
/// This message contains Cdef class constant in property getClassDef() of base class global::ProcessingInfoBase
/// </remarks>
[Serializable(), ProtoContract, ProtoClass(514816337L)]
[XmlRootAttribute("App_CSFailoverAddTestNodeInfoResp", Namespace="", IsNullable=false)]
public class CSFailoverAddTestNodeInfoResp : global::ProcessingInfoBase {
    #region variable and property errorCode
    /// <summary>
    /// This is the only field of the reply. It uses the shared errorCode id 10268693.
    /// </summary>
    private int errorCodeField;
    private bool errorCodeFieldSpecified;
    /// <remarks/>
    [XmlAttribute()]
    [ProtoMember(10268693L)]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            // Any write, 0 included, marks errorCode present.
            this.errorCodeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty. Presence comes only from the errorCode setter.
    /// </summary>
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }

    #endregion
#region Service gen code
      /***
   * Generated getClassDef() to return class metadata.
   ***/
      public override Cdef getClassDef() {
          // 514816337 must equal the ProtoClass value on this class.
          return new Cdef("CSFailoverAddTestNodeInfoResp", "AppMsg", 514816337);
      }

      /**
        * Generated getFieldValue(int fieldId, ref object fieldValue) to return correct single field value of message instance.
        * fieldValue should be boxed if primitive type for general field value transfer.
        * Returns true if field is set. For optional field, it returns false if not exist.
        **/
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          // 10268693 % 10 = 3.
          case 3: {
                      if (fieldId == 10268693) { //CSFailoverAddTestNodeInfoResp.errorCode
                          fieldValue = this.errorCode;
                          return errorCodeFieldSpecified;
                      }
                      break;
                  }
          }
          return base.getFieldValue(fieldId, ref fieldValue);
      }

      /**
        * Generated setFieldValue(int fieldId, object fieldValue) to set field value of message instance.
        **/
      public override void setFieldValue(int fieldId, object fieldValue) {
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          case 3: {
                      if (fieldId == 10268693) { //CSFailoverAddTestNodeInfoResp.errorCode
                          // The value must be a boxed int. Null or another boxed type throws.
                          this.errorCode = (int) fieldValue;
                          return;
                      }
                      break;
                  }
          }
          base.setFieldValue(fieldId, fieldValue);
      }

      /**
       * Generated addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) to add map element into dictionary.
       **/
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /**
        * Generated getElementInstance(int fieldId) to return list element instance.
        **/
      public override object getElementInstance(int fieldId) {
          // There are no list fields, so this always returns null.
          long l_fieldId = fieldId % 10;
          switch(l_fieldId) 
          {
          }
          return null;
      }

      public override object getMapKeyInstance(int fieldId) {
          long l_fieldId = fieldId % 10;
          switch(l_fieldId) {
          }
          return null;
      }

      public override object getMapValueInstance(int fieldId) {
          long l_fieldId = fieldId % 10;
          switch(l_fieldId) {
          }
          return null;
      }

      /**
        * Return fieldId for specified field name in message definition.
        * field id is unique in the whole message model.
        **/
      public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
             case "errorCode": return 10268693 ;
           }
          return base.getNameToFieldId(fieldName);
      }

      /**
         * Return Fdef instance for specified field id.
         **/
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          case 3: {
                      if (fieldId == 10268693) {  //CSFailoverAddTestNodeInfoResp.errorCode
                          return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, ((uint)(10268693L)), false, false);
                      }
                      break;
                  }
          }
          return base.getFieldDef(fieldId);
      }

      /**
        * Get all field definitions in a list.
        **/
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // Base fields come first, then errorCode.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
          fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, ((uint)(10268693L)), false, false));
          return fieldList;
      }

      /**
       * Returns an Attribute instance for the specified field (field attribute name is passed in attributeName).
       **/
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          case 3: {
                      if (fieldId == 10268693) {  //CSFailoverAddTestNodeInfoResp.errorCode
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember (10268693L);
                          }
                          // errorCode is written as an XML attribute.
                          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          return null;
                      }
                      break;
                  }
          }
          return base.getFieldAttribute(fieldId, attributeName);
      }

      /**
       * Returns an Attribute instance for the class (class attribute name is passed in attributeName).
       **/
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new XmlManagedMsg.ProtoContract ();
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new XmlManagedMsg.ProtoClass (514816337L);
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute ();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverAddTestNodeInfoResp"){Namespace="", IsNullable=false};
          }
          return null;
      }
#endregion
}
#endregion

#region XmlClass App_CSFailoverDeleteTestNodeInfoReq
/// <summary>
/// XML root tag for Service-type message App_CSFailoverDeleteTestNodeInfoReq.
/// </summary>
/// <remarks>
/// This message contains Cdef class constant in property getClassDef() of base class global::ProcessingInfoBase
/// </remarks>
[Serializable(), ProtoContract, ProtoClass(507139887L)]
[XmlRootAttribute("App_CSFailoverDeleteTestNodeInfoReq", Namespace="", IsNullable=false)]
public class CSFailoverDeleteTestNodeInfoReq : global::ProcessingInfoBase {
#region Service gen code
      /***
   * Generated getClassDef() to return class metadata.
   ***/
      public override Cdef getClassDef() {
          // 507139887 must equal the ProtoClass value. This request declares no fields of its own.
          return new Cdef("CSFailoverDeleteTestNodeInfoReq", "AppMsg", 507139887);
      }

      /**
        * Generated getFieldValue(int fieldId, ref object fieldValue) to return correct single field value of message instance.
        * fieldValue should be boxed if primitive type for general field value transfer.
        * Returns true if field is set. For optional field, it returns false if not exist.
        **/
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The switch is empty, so every id is handled by the base class.
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          }
          return base.getFieldValue(fieldId, ref fieldValue);
      }

      /**
        * Generated setFieldValue(int fieldId, object fieldValue) to set field value of message instance.
        **/
      public override void setFieldValue(int fieldId, object fieldValue) {
          // All writes go to the base class. There are no fields to match here.
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          }
          base.setFieldValue(fieldId, fieldValue);
      }

      /**
       * Generated addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) to add map element into dictionary.
       **/
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /**
        * Generated getElementInstance(int fieldId) to return list element instance.
        **/
      public override object getElementInstance(int fieldId) {
          // This always returns null. The message has no list fields.
          long l_fieldId = fieldId % 10;
          switch(l_fieldId) 
          {
          }
          return null;
      }

      public override object getMapKeyInstance(int fieldId) {
          long l_fieldId = fieldId % 10;
          switch(l_fieldId) {
          }
          return null;
      }

      public override object getMapValueInstance(int fieldId) {
          long l_fieldId = fieldId % 10;
          switch(l_fieldId) {
          }
          return null;
      }

      /**
        * Return fieldId for specified field name in message definition.
        * field id is unique in the whole message model.
        **/
      public override int getNameToFieldId(string fieldName) {
          // There are no names of its own, so the lookup is left to the base class.
          return base.getNameToFieldId(fieldName);
      }

      /**
         * Return Fdef instance for specified field id.
         **/
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          }
          return base.getFieldDef(fieldId);
      }

      /**
        * Get all field definitions in a list.
        **/
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // The definition list is exactly the base class list.
          return base.getAllFields();
      }

      /**
       * Returns an Attribute instance for the specified field (field attribute name is passed in attributeName).
       **/
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          }
          // Every id goes to the base class.
          return base.getFieldAttribute(fieldId, attributeName);
      }

      /**
       * Returns an Attribute instance for the class (class attribute name is passed in attributeName).
       **/
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          // The request is still sent as its own XML root and ProtoClass, even though it carries
          // no fields.
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new XmlManagedMsg.ProtoContract ();
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new XmlManagedMsg.ProtoClass (507139887L);
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute ();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverDeleteTestNodeInfoReq"){Namespace="", IsNullable=false};
          }
          return null;
      }
#endregion
}
#endregion

#region XmlClass App_CSFailoverDeleteTestNodeInfoResp
/// <summary>
/// XML root tag for Service-type message App_CSFailoverDeleteTestNodeInfoResp.
/// </summary>
/// <remarks>
/// This message contains Cdef class constant in property getClassDef() of base class global::ProcessingInfoBase
/// </remarks>
[Serializable(), ProtoContract, ProtoClass(504401759L)]
[XmlRootAttribute("App_CSFailoverDeleteTestNodeInfoResp", Namespace="", IsNullable=false)]
public class CSFailoverDeleteTestNodeInfoResp : global::ProcessingInfoBase {
    #region variable and property errorCode
    /// <summary>
    /// This reply has the same shape as the add reply and shares errorCode id 10268693.
    /// </summary>
    private int errorCodeField;
    private bool errorCodeFieldSpecified;
    /// <remarks/>
    [XmlAttribute()]
    [ProtoMember(10268693L)]
    public int errorCode {
        get {
            return this.errorCodeField;
        }
        set {
            this.errorCodeField = value;
            // Writing 0 still marks errorCode present.
            this.errorCodeFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty. Presence comes only from the errorCode setter.
    /// </summary>
    public bool iserrorCodeSet {
        get {
            return this.errorCodeFieldSpecified;
        }
        set {
        }
    }

    #endregion
#region Service gen code
      /***
   * Generated getClassDef() to return class metadata.
   ***/
      public override Cdef getClassDef() {
          // 504401759 must equal the ProtoClass value on this class.
          return new Cdef("CSFailoverDeleteTestNodeInfoResp", "AppMsg", 504401759);
      }

      /**
        * Generated getFieldValue(int fieldId, ref object fieldValue) to return correct single field value of message instance.
        * fieldValue should be boxed if primitive type for general field value transfer.
        * Returns true if field is set. For optional field, it returns false if not exist.
        **/
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          // 10268693 % 10 = 3.
          case 3: {
                      if (fieldId == 10268693) { //CSFailoverDeleteTestNodeInfoResp.errorCode
                          fieldValue = this.errorCode;
                          return errorCodeFieldSpecified;
                      }
                      break;
                  }
          }
          return base.getFieldValue(fieldId, ref fieldValue);
      }

      /**
        * Generated setFieldValue(int fieldId, object fieldValue) to set field value of message instance.
        **/
      public override void setFieldValue(int fieldId, object fieldValue) {
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          case 3: {
                      if (fieldId == 10268693) { //CSFailoverDeleteTestNodeInfoResp.errorCode
                          // Only a boxed int is accepted. Null throws on unboxing.
                          this.errorCode = (int) fieldValue;
                          return;
                      }
                      break;
                  }
          }
          base.setFieldValue(fieldId, fieldValue);
      }

      /**
       * Generated addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) to add map element into dictionary.
       **/
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          }
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /**
        * Generated getElementInstance(int fieldId) to return list element instance.
        **/
      public override object getElementInstance(int fieldId) {
          // There are no list fields, so this always returns null.
          long l_fieldId = fieldId % 10;
          switch(l_fieldId) 
          {
          }
          return null;
      }

      public override object getMapKeyInstance(int fieldId) {
          long l_fieldId = fieldId % 10;
          switch(l_fieldId) {
          }
          return null;
      }

      public override object getMapValueInstance(int fieldId) {
          long l_fieldId = fieldId % 10;
          switch(l_fieldId) {
          }
          return null;
      }

      /**
        * Return fieldId for specified field name in message definition.
        * field id is unique in the whole message model.
        **/
      public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
             case "errorCode": return 10268693 ;
           }
          return base.getNameToFieldId(fieldName);
      }

      /**
         * Return Fdef instance for specified field id.
         **/
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          case 3: {
                      if (fieldId == 10268693) {  //CSFailoverDeleteTestNodeInfoResp.errorCode
                          return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, ((uint)(10268693L)), false, false);
                      }
                      break;
                  }
          }
          return base.getFieldDef(fieldId);
      }

      /**
        * Get all field definitions in a list.
        **/
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // Base fields come first, then errorCode.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
          fieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, ((uint)(10268693L)), false, false));
          return fieldList;
      }

      /**
       * Returns an Attribute instance for the specified field (field attribute name is passed in attributeName).
       **/
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
          long l_fieldId = fieldId % 10;

          switch(l_fieldId) 
          {
          case 3: {
                      if (fieldId == 10268693) {  //CSFailoverDeleteTestNodeInfoResp.errorCode
                          switch (attributeName) {
                              case XmlManagedMsg.AttributeEnum.ProtoMember:
                                  return new XmlManagedMsg.ProtoMember (10268693L);
                          }
                          // errorCode is an XML attribute. Other attribute kinds for this id
                          // return null.
                          if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          return null;
                      }
                      break;
                  }
          }
          return base.getFieldAttribute(fieldId, attributeName);
      }

      /**
       * Returns an Attribute instance for the class (class attribute name is passed in attributeName).
       **/
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          // Unlisted attribute kinds return null rather than calling the base class.
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract:
                  return new XmlManagedMsg.ProtoContract ();
              case XmlManagedMsg.AttributeEnum.ProtoClass:
                  return new XmlManagedMsg.ProtoClass (504401759L);
              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                  return new System.SerializableAttribute ();
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverDeleteTestNodeInfoResp"){Namespace="", IsNullable=false};
          }
          return null;
      }
#endregion
}
#endregion
}
