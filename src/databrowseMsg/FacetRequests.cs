/*
 * Carries two optional lists, stats requests and facet requests, and lets generic code read,
 * write, create elements for, and describe them by numeric field id. Setting either list through
 * its property marks it as specified. getFieldValue hands back the live list with that flag, or a
 * fresh empty list with false when the list is null. While a list is being filled,
 * getElementInstance supplies blank StatsInfo or FacetInfo items. getFieldDef and
 * getFieldAttribute supply the element type names, list marking, XML element names and locale
 * message ids, and ids this class does not own are passed to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;

namespace databrowseMsg
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("databrowse_FacetRequests", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1694122619)]
  public class FacetRequests : ProcessingInfoBase {
    [System.Xml.Serialization.XmlElementAttribute("statsRequest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15934704)]
    [XmlManagedMsg.List("databrowseMsg.StatsInfo")]
    [XmlManagedMsg.LocaleMsg(messageId=36569537)]
    public System.Collections.Generic.List<StatsInfo> statsRequest {
      get {
        return this.statsRequestField;
      }
      // Assigning null still sets the specified flag, but getFieldValue then reports false because
      // it checks for null first.
      set {
        this.statsRequestField = value;
        this.statsRequestFieldSpecified = true;
      }
    }
    private System.Collections.Generic.List<StatsInfo> statsRequestField;
    private bool statsRequestFieldSpecified;
    /// <summary>
    /// The setter ignores its value, so this flag follows only assignments to statsRequest.
    /// </summary>
    public bool isstatsRequestSet {
      get {
        return this.statsRequestFieldSpecified;
      }
      set {
        return;
      }
    }
    /// <summary>
    /// Only facetRequest carries a display text attribute, and getFieldAttribute mirrors it for the
    /// TextAttribute kind.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("facetRequest", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.Text(text="Facets")]
    [XmlManagedMsg.ProtoMember(6686936)]
    [XmlManagedMsg.List("databrowseMsg.FacetInfo")]
    [XmlManagedMsg.LocaleMsg(messageId=36569268)]
    public System.Collections.Generic.List<FacetInfo> facetRequest {
      get {
        return this.facetRequestField;
      }
      set {
        this.facetRequestField = value;
        this.facetRequestFieldSpecified = true;
      }
    }
    private System.Collections.Generic.List<FacetInfo> facetRequestField;
    private bool facetRequestFieldSpecified;
    /// <summary>
    /// The setter ignores its value, so this flag follows only assignments to facetRequest.
    /// </summary>
    public bool isfacetRequestSet {
      get {
        return this.facetRequestFieldSpecified;
      }
      set {
        return;
      }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("FacetRequests", "databrowseMsg", 1694122619);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 15934704 % 10 is 4 and 6686936 % 10 is 6, so the two fields land in separate cases, and
      // any other id with those endings falls through to the base.
      int index = fieldId % 10;
      switch (index) {
        case 4:
          if ((fieldId == 15934704)) {
            // A null list yields a new empty list rather than null, so callers can iterate without
            // checking. The false return tells them nothing was set, and the empty list is not
            // stored back.
            if ((statsRequest == null)) {
              fieldValue = new System.Collections.Generic.List<StatsInfo>();
              return false;
            }
            fieldValue = statsRequest;
            // The live list is handed out, so adding to fieldValue changes this message.
            return statsRequestFieldSpecified;
          }
          break;
        case 6:
          if ((fieldId == 6686936)) {
            if ((facetRequest == null)) {
              fieldValue = new System.Collections.Generic.List<FacetInfo>();
              return false;
            }
            fieldValue = facetRequest;
            return facetRequestFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      int index = fieldId % 10;
      switch (index) {
        case 4:
          if ((fieldId == 15934704)) {
            // The cast must match List<StatsInfo> exactly. A null passes and is stored as set,
            // while a list of another element type throws InvalidCastException.
            this.statsRequest = ((System.Collections.Generic.List<StatsInfo>)(fieldValue));
            return;
          }
          break;
        case 6:
          if ((fieldId == 6686936)) {
            this.facetRequest = ((System.Collections.Generic.List<FacetInfo>)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      _ = fieldId%10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Gives a new, empty element for either list field so a reader can fill it before adding it.
    /// Ids not owned here return null without asking the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int index = fieldId % 10;
      switch (index) {
        case 4:
          if ((fieldId == 15934704)) {
            return new StatsInfo();
          }
          break;
        case 6:
          if ((fieldId == 6686936)) {
            return new FacetInfo();
          }
          break;
      }
      return null;
    }
    /// <summary>
    /// There are no map fields, so both map instance methods return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      _ = fieldId%10;
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      _ = fieldId%10;
      return null;
    }
    public override int getNameToFieldId(string fieldName) {
      // Matching uses exact, case-sensitive string equality, and unknown names go to the base.
      if ((fieldName == "statsRequest"))
        return 15934704;
      if ((fieldName == "facetRequest"))
        return 6686936;
      return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int index = fieldId % 10;
      switch (index) {
        case 4:
          if ((fieldId == 15934704)) {
            // The fourth argument is true for both fields here, and both are lists. Each entry
            // must stay identical to the one getAllFields adds.
            return new XmlManagedMsg.Fdef("statsRequest", XmlManagedMsg.PrimitiveType.class_, 15934704, true, false);
          }
          break;
        case 6:
          if ((fieldId == 6686936)) {
            return new XmlManagedMsg.Fdef("facetRequest", XmlManagedMsg.PrimitiveType.class_, 6686936, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      // These are appended after the base fields, in declaration order, and they repeat the
      // entries from getFieldDef.
      allFields.Add(new XmlManagedMsg.Fdef("statsRequest", XmlManagedMsg.PrimitiveType.class_, 15934704, true, false));
      allFields.Add(new XmlManagedMsg.Fdef("facetRequest", XmlManagedMsg.PrimitiveType.class_, 6686936, true, false));
      return allFields;
    }
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int index = fieldId % 10;
      switch (index) {
        case 4:
          if ((fieldId == 15934704)) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
              // Each request builds a new attribute, and its element name and unqualified form
              // repeat the property declaration.
              System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("statsRequest");
              attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return attribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
              XmlManagedMsg.ListAttribute attribute0 = new XmlManagedMsg.ListAttribute("databrowseMsg.StatsInfo");
              return attribute0;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
              XmlManagedMsg.LocaleMsgAttribute attribute1 = new XmlManagedMsg.LocaleMsgAttribute();
              // Message ids are copied from the LocaleMsg declarations and must match them.
              attribute1.messageId = 36569537;
              return attribute1;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              XmlManagedMsg.ProtoMember attribute2 = new XmlManagedMsg.ProtoMember(15934704);
              return attribute2;
            }
            // Kinds this field does not carry return null without consulting the base.
            return null;
          }
          break;
        case 6:
          if ((fieldId == 6686936)) {
            // Only facetRequest answers TextAttribute, so for statsRequest that kind returns null.
            if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
              XmlManagedMsg.TextAttribute attribute3 = new XmlManagedMsg.TextAttribute();
              attribute3.text = "Facets";
              return attribute3;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
              System.Xml.Serialization.XmlElementAttribute attribute4 = new System.Xml.Serialization.XmlElementAttribute("facetRequest");
              attribute4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return attribute4;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
              XmlManagedMsg.ListAttribute attribute5 = new XmlManagedMsg.ListAttribute("databrowseMsg.FacetInfo");
              return attribute5;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
              XmlManagedMsg.LocaleMsgAttribute attribute6 = new XmlManagedMsg.LocaleMsgAttribute();
              attribute6.messageId = 36569268;
              return attribute6;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              XmlManagedMsg.ProtoMember attribute7 = new XmlManagedMsg.ProtoMember(6686936);
              return attribute7;
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Class attributes mirror the declaration on FacetRequests, each is built fresh per call,
      // and any other kind returns null.
      if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
        System.SerializableAttribute attribute = new System.SerializableAttribute();
        return attribute;
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
        System.Xml.Serialization.XmlRootAttribute attribute0 = new System.Xml.Serialization.XmlRootAttribute("databrowse_FacetRequests");
        attribute0.Namespace = "";
        attribute0.IsNullable = false;
        return attribute0;
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
        XmlManagedMsg.ProtoContract attribute1 = new XmlManagedMsg.ProtoContract();
        return attribute1;
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
        XmlManagedMsg.ProtoClass attribute2 = new XmlManagedMsg.ProtoClass(1694122619);
        return attribute2;
      }
      return null;
    }
  }
}
