/*
 * Holds the response to a web find request: optional paging info, a list of result items, the
 * requested source path and a list of errors, built on ProcessingInfoBase. Each property setter
 * stores the value and raises a matching Specified flag, and each is…Set property reports that
 * flag. The overrides map the four fields to numeric IDs so they can be read, written and
 * described without reflection: values, list element factories, name lookups, field definitions
 * and attributes. Field methods first switch on the last decimal digit of the ID and then check
 * the exact ID, and IDs they do not match go to the base class.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
  /// <summary>
  /// The ProtoClass ID 239240317 also appears in getClassDef and getClassAttribute, so all three
  /// must change together.
  /// </summary>
  [global::System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(239240317L)]

  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebFindResp", Namespace="", IsNullable=false)]
  public class WebFindResp : global::ProcessingInfoBase {
    private GProcessingInfo pagingInfoField;
    /// <summary>
    /// Only the pagingInfo setter sets this to true, and it does so even when the assigned value is
    /// null. Nothing shown resets it, but it is public and outside code can clear it.
    /// </summary>
    public bool pagingInfoFieldSpecified;
    private System.Collections.Generic.List<GResultItem> browseItemField;
    public bool browseItemFieldSpecified;
    private string requestedSrcPathField;
    public bool requestedSrcPathFieldSpecified;
    private System.Collections.Generic.List<Error> errListField;
    public bool errListFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]

    [LocaleMsg(messageId = 2013268162)]
    [XmlManagedMsg.ProtoMember(10111578L)]
    public GProcessingInfo pagingInfo {
      get {
        return this.pagingInfoField;
      }
      set {
        this.pagingInfoField = value;
        // Assigning null still marks the field as specified, so "set" means "assigned at least
        // once", not "non-null".
        this.pagingInfoFieldSpecified = true;
      }
    }
    
    public bool ispagingInfoSet {
      get {
        return this.pagingInfoFieldSpecified;
      }
      // Writes to this property are discarded. The flag changes only through the pagingInfo setter
      // or by writing pagingInfoFieldSpecified directly.
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("browseItem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.GResultItem")]
    [LocaleMsg(messageId = 2013268161)]
    [XmlManagedMsg.ProtoMember(3031229L)]
    public System.Collections.Generic.List<GResultItem> browseItem {
      get {
        return this.browseItemField;
      }
      set {
        this.browseItemField = value;
        this.browseItemFieldSpecified = true;
      }
    }
    
    public bool isbrowseItemSet {
      get {
        return this.browseItemFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Unlike the other three fields, requestedSrcPath is written as an XML attribute on the root
    /// element rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [LocaleMsg(messageId = 2013268163)]
    [XmlManagedMsg.ProtoMember(2321627L)]
    public string requestedSrcPath {
      get {
        return this.requestedSrcPathField;
      }
      set {
        this.requestedSrcPathField = value;
        this.requestedSrcPathFieldSpecified = true;
      }
    }
    
    public bool isrequestedSrcPathSet {
      get {
        return this.requestedSrcPathFieldSpecified;
      }
      set {
      }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.Error")]
    [LocaleMsg(messageId = 2013268160)]
    [XmlManagedMsg.ProtoMember(13136803L)]
    public System.Collections.Generic.List<Error> errList {
      get {
        return this.errListField;
      }
      set {
        this.errListField = value;
        this.errListFieldSpecified = true;
      }
    }
    
    public bool iserrListSet {
      get {
        return this.errListFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// The class ID passed here must equal the ProtoClass value on the class.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("WebFindResp", "DM2ContentIndexingMsg", 239240317);
    }
    
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit of each field ID picks the bucket: 13136803 % 10 = 3, 2321627 % 10 = 7,
      // 10111578 % 10 = 8 and 3031229 % 10 = 9. The exact comparison is still needed because a
      // base-class ID can end in the same digit. Such an ID breaks out of the switch and reaches
      // the base call.
      switch ((fieldId % 10)) {
        case 3:
          if ((fieldId == 13136803)) {
            // When the list is null, the caller still gets a non-null empty list, but false tells
            // it the field is unset. The new list is not stored on this instance.
            if ((this.errList == null)) {
              fieldValue = new System.Collections.Generic.List<Error>();
              return false;
            }
            else {
              fieldValue = this.errList;
              // The caller gets the flag rather than true, so a non-null list whose flag was
              // cleared from outside is still reported as unset.
              return this.errListFieldSpecified;
            }
          }
        break;
        case 7:
          if ((fieldId == 2321627)) {
            // Unlike the class and list fields, a null string is returned as null and is not
            // replaced with a default.
            fieldValue = this.requestedSrcPath;
            return this.requestedSrcPathFieldSpecified;
          }
        break;
        case 8:
          if ((fieldId == 10111578)) {
            if ((this.pagingInfo == null)) {
              fieldValue = new GProcessingInfo();
              return false;
            }
            else {
              fieldValue = this.pagingInfo;
              return this.pagingInfoFieldSpecified;
            }
          }
        break;
        case 9:
          if ((fieldId == 3031229)) {
            if ((this.browseItem == null)) {
              fieldValue = new System.Collections.Generic.List<GResultItem>();
              return false;
            }
            else {
              fieldValue = this.browseItem;
              return this.browseItemFieldSpecified;
            }
          }
        break;
      }
      // Any ID that matches none of the four cases, including base-class fields, is resolved by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 3:
          if ((fieldId == 13136803)) {
            // The value is cast directly, so an object of the wrong type throws
            // InvalidCastException. Null passes the cast, goes through the property setter and
            // marks the field specified.
            this.errList = ((System.Collections.Generic.List<Error>)(fieldValue));
            return;
          }
        break;
        case 7:
          if ((fieldId == 2321627)) {
            this.requestedSrcPath = ((string)(fieldValue));
            return;
          }
        break;
        case 8:
          if ((fieldId == 10111578)) {
            this.pagingInfo = ((GProcessingInfo)(fieldValue));
            return;
          }
        break;
        case 9:
          if ((fieldId == 3031229)) {
            this.browseItem = ((System.Collections.Generic.List<GResultItem>)(fieldValue));
            return;
          }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// This class declares no map fields, so the empty switch sends every ID straight to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new empty element for the two list fields, Error for errList and GResultItem for
    /// browseItem. Any other ID returns null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId % 10)) {
        case 3:
          if ((fieldId == 13136803)) {
            return new Error();
          }
        break;
        case 9:
          if ((fieldId == 3031229)) {
            return new GResultItem();
          }
        break;
      }
      return null;
    }
    
    /// <summary>
    /// There are no map fields, so no key instance is ever created here.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// As with map keys, every ID yields null.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }
    
    /// <summary>
    /// The names match the property names exactly and are case-sensitive. Any other string is
    /// looked up in the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "pagingInfo":
        return 10111578;
        case "browseItem":
        return 3031229;
        case "requestedSrcPath":
        return 2321627;
        case "errList":
        return 13136803;
      }
      return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The fourth argument is true for the two list fields, errList and browseItem, and false for
    /// the scalar fields. These definitions must match the entries built in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 3:
          if ((fieldId == 13136803)) {
            return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803u, true, false);
          }
        break;
        case 7:
          if ((fieldId == 2321627)) {
            return new XmlManagedMsg.Fdef("requestedSrcPath", XmlManagedMsg.PrimitiveType.string_, 2321627u, false, false);
          }
        break;
        case 8:
          if ((fieldId == 10111578)) {
            return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578u, false, false);
          }
        break;
        case 9:
          if ((fieldId == 3031229)) {
            return new XmlManagedMsg.Fdef("browseItem", XmlManagedMsg.PrimitiveType.class_, 3031229u, true, false);
          }
        break;
      }
      return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Starts from the base class's list and appends this class's four definitions after it, in the
    /// order requestedSrcPath, pagingInfo, browseItem, errList. This order differs from the
    /// property declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("requestedSrcPath", XmlManagedMsg.PrimitiveType.string_, 2321627u, false, false));
      fields.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.class_, 10111578u, false, false));
      fields.Add(new XmlManagedMsg.Fdef("browseItem", XmlManagedMsg.PrimitiveType.class_, 3031229u, true, false));
      fields.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803u, true, false));
      return fields;
    }
    
    /// <summary>
    /// Rebuilds the attributes declared on each property, except LocaleMsg. For a known field, an
    /// attribute kind it lacks returns null instead of falling back to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 3:
          if ((fieldId == 13136803)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ListAttribute:
              return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(13136803L);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute("errList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
        break;
        case 7:
          if ((fieldId == 2321627)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(2321627L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
        break;
        case 8:
          if ((fieldId == 10111578)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(10111578L);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              // No element name is given, which matches the property declaration, where
              // XmlElementAttribute is also unnamed.
              return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
        break;
        case 9:
          if ((fieldId == 3031229)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ListAttribute:
              return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.GResultItem");
              case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(3031229L);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              return new System.Xml.Serialization.XmlElementAttribute("browseItem") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Returns fresh copies of the attributes on the class. Any other attribute kind yields null,
    /// and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(239240317L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebFindResp") { Namespace="", IsNullable=false };
      }
      return null;
    }
  }
}
