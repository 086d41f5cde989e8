/*
 * Three message classes each hold a few optional fields and let generic code read, write and
 * describe those fields by numeric id instead of by property name; each class derives from
 * ProcessingInfoBase and overrides its field hooks. Every property has a private backing field and
 * a public Specified flag, and the property setter raises that flag. getFieldValue reports the
 * flag as its result, which lets a caller tell an unset field from one holding a default value.
 * Field ids are dispatched first by their last decimal digit and then by exact value, and any id a
 * class does not own is passed to the base class. The names in getNameToFieldId, the Fdef values
 * in getFieldDef and getAllFields, and the attributes from getFieldAttribute and getClassAttribute
 * repeat the declarations on the properties and classes, so all of these must be edited together.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    #region **** GetPanelConfigReq ****

    /// <summary>
    /// <para>Request detailed view panel configuration for a given panel type in a collection view</para> <para>(viewWindow, onNodeHoverPreview, onNodeClickPreview). It is assumed that the role of the requesting user has already been identified such</para> <para>that the panel configuration can be filtered according to privilege...</para>
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(236193070)]
    [XmlRoot("DM2ContentIndexing_GetPanelConfigReq", Namespace = "", IsNullable = false)]
    public class GetPanelConfigReq: ProcessingInfoBase {
      // Data Members ...
      private string viewNameField;
      /// <summary>
      /// viewNameFieldSpecified is public and the viewName setter sets it to true even when the
      /// assigned value is null. It therefore records that the field was assigned, not that it
      /// holds a value, and outside code can reset it directly.
      /// </summary>
      public bool viewNameFieldSpecified;
      private string userGuidField;
      public bool userGuidFieldSpecified;
      /// <summary>
      /// panelType is a value type, so before any assignment it holds the enum's default; only
      /// panelTypeFieldSpecified tells that default apart from a value someone chose.
      /// </summary>
      private UIPanelType panelTypeField;
      public bool panelTypeFieldSpecified;
      /// <summary>
      /// Configuration/View name
      /// (message id: 2013267121)
      /// </summary>
      [LocaleMsg(messageId = 2013267121)]
      [ProtoMember(4476624)]
      [XmlAttribute]
      public string viewName {
        get {
          return viewNameField;
        }
        // Any assignment marks the field as specified, including null or the same value again; the
        // property offers no way to clear the flag.
        set {
          viewNameField = value;
          viewNameFieldSpecified = true;
        }
      }
      /// <summary>
      /// The setter body is empty, so writing true or false here is silently ignored and the result
      /// still follows viewNameFieldSpecified.
      /// </summary>
      public bool isviewNameSet {
        get {
          return viewNameFieldSpecified;
        }
        set {
        }
      }
      /// <summary>
      /// User guid to determine whether the user has privilege/access.
      /// (message id: 2013267122)
      /// </summary>
      [LocaleMsg(messageId = 2013267122)]
      [ProtoMember(1579252)]
      [XmlAttribute]
      public string userGuid {
        get {
          return userGuidField;
        }
        set {
          userGuidField = value;
          userGuidFieldSpecified = true;
        }
      }
      public bool isuserGuidSet {
        get {
          return userGuidFieldSpecified;
        }
        set {
        }
      }
      /// <summary>
      /// (message id: 2013267120)
      /// </summary>
      [LocaleMsg(messageId = 2013267120)]
      [ProtoMember(10709854)]
      [XmlAttribute]
      public UIPanelType panelType {
        get {
          return panelTypeField;
        }
        set {
          panelTypeField = value;
          panelTypeFieldSpecified = true;
        }
      }
      public bool ispanelTypeSet {
        get {
          return panelTypeFieldSpecified;
        }
        set {
        }
      }

      /// <summary>
      /// 236193070 is also the ProtoClass id on the class and in getClassAttribute, so a change
      /// must be made in all three places.
      /// </summary>
      public override Cdef getClassDef() {
        Cdef cdef =  new Cdef("GetPanelConfigReq", "DM2ContentIndexingMsg", 236193070);
        return cdef;
      }
      // -- Fields Methods --
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are bucketed by their last digit and then matched exactly. 1579252 % 10 = 2 selects
        // the userGuid branch, while 4476624 and 10709854 both end in 4 and share one branch that
        // tests each id. An id such as 12 lands in a bucket, matches no field, breaks out and goes
        // to the base class.
        switch(fieldId % 10) {
          case 2: // DM2ContentIndexingMsg.DM2ContentIndexing_GetPanelConfigReq.userGuid
            if ( fieldId != 1579252)
              break;
            // fieldValue is written even when the flag is false, so callers must use the return
            // value, not fieldValue, to learn whether userGuid was set.
            fieldValue = userGuid;
            return userGuidFieldSpecified;
          case 4: // DM2ContentIndexingMsg.DM2ContentIndexing_GetPanelConfigReq.viewName, panelType
            if ( fieldId == 4476624) {
              fieldValue = viewName;
              return viewNameFieldSpecified;
            }
            if ( fieldId == 10709854) {
              fieldValue = panelType;
              return panelTypeFieldSpecified;
            }
            break;
        }
        // Ids this class does not own, including inherited ones, are resolved by the base
        // implementation.
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Writes go through the public properties, so every successful call also sets the matching
      /// Specified flag. A non-string for the string fields makes the cast throw
      /// InvalidCastException, and a null for panelType throws NullReferenceException when it is
      /// unboxed.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
          case 2: // DM2ContentIndexingMsg.DM2ContentIndexing_GetPanelConfigReq.userGuid
            if ( fieldId != 1579252)
              break;
            userGuid = (string)fieldValue;
            return;
          case 4: // DM2ContentIndexingMsg.DM2ContentIndexing_GetPanelConfigReq.viewName, panelType
            if ( fieldId == 4476624) {
              viewName = (string)fieldValue;
              return;
            }
            if ( fieldId == 10709854) {
              panelType = (UIPanelType)fieldValue;
              return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// No field here is a map, so the empty switch matches nothing and every call is passed to
      /// the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// No field here is a list, so every id gets null; unlike the value methods, this method does
      /// not consult the base class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
      }
      public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
      }
      public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
      }
      /// <summary>
      /// The match is on the exact, case-sensitive property name, so "ViewName" would not match and
      /// would be handed to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
          case "viewName": return 4476624;
          case "userGuid": return 1579252;
          case "panelType": return 10709854;
        }
        return base.getNameToFieldId(fieldName);
      }
      /// <summary>
      /// The fourth Fdef argument is false for all three fields, and the fifth is true only for
      /// panelType, the one enum-typed field. getAllFields repeats the same values and must stay in
      /// step.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
          case 2: // DM2ContentIndexingMsg.DM2ContentIndexing_GetPanelConfigReq.userGuid
            if ( fieldId != 1579252)
              break;
            return new Fdef("userGuid", PrimitiveType.wstring_, 1579252, false, false);
          case 4: // DM2ContentIndexingMsg.DM2ContentIndexing_GetPanelConfigReq.viewName, panelType
            if ( fieldId == 4476624)
              return new Fdef("viewName", PrimitiveType.wstring_, 4476624, false, false);
            if ( fieldId == 10709854)
              return new Fdef("panelType", PrimitiveType.enum_, 10709854, false, true);
            break;
        }
        return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// The base class list comes first, and this class's three definitions are appended after it
      /// in declaration order.
      /// </summary>
      public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("viewName", PrimitiveType.wstring_, 4476624, false, false));
        l.Add(new Fdef("userGuid", PrimitiveType.wstring_, 1579252, false, false));
        l.Add(new Fdef("panelType", PrimitiveType.enum_, 10709854, false, true));
        return l;
      }

      /// <summary>
      /// Returns new attribute instances that mirror the ones on each property. For a known id only
      /// ProtoMember and XmlAttribute are answered; any other kind, such as LocaleMsg, gives null
      /// instead of falling back to the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
          case 2: // DM2ContentIndexingMsg.DM2ContentIndexing_GetPanelConfigReq.userGuid
            if ( fieldId != 1579252)
              break;
            switch(attributeName){
              case AttributeEnum.ProtoMember: return new ProtoMember(1579252);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          case 4: // DM2ContentIndexingMsg.DM2ContentIndexing_GetPanelConfigReq.viewName, panelType
            if ( fieldId == 4476624) {
              switch(attributeName){
                case AttributeEnum.ProtoMember: return new ProtoMember(4476624);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if ( fieldId == 10709854) {
              switch(attributeName){
                case AttributeEnum.ProtoMember: return new ProtoMember(10709854);
                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Rebuilds the class-level attributes; XmlRoot gets the same element name, an empty
      /// namespace and IsNullable false. Other attribute kinds return null, and the base class is
      /// not asked.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName){
          case AttributeEnum.ProtoContract: return new ProtoContract();
          case AttributeEnum.ProtoClass: return new ProtoClass(236193070);
          case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetPanelConfigReq"){Namespace = "", IsNullable = false};
        }
        return null;
      }

    }// class GetPanelConfigReq
    #endregion

    #region **** GetPanelConfigResp ****

    /// <summary>
    /// Carries an Error and a list of ColumnConfig. Both are reference types, so a field can be
    /// unset, set to null, or set to a value, and only the Specified flags separate the first two
    /// cases.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(242000192)]
    [XmlRoot("DM2ContentIndexing_GetPanelConfigResp", Namespace = "", IsNullable = false)]
    public class GetPanelConfigResp: ProcessingInfoBase {
      // Data Members ...
      private Error errField;
      public bool errFieldSpecified;
      /// <summary>
      /// columnConfigurationField starts as null, not as an empty list, so code that wants to add
      /// items must first assign a list.
      /// </summary>
      private List<ColumnConfig> columnConfigurationField;
      public bool columnConfigurationFieldSpecified;
      /// <summary>
      ///  (message id: 2013267124)
      /// </summary>
      [LocaleMsg(messageId = 2013267124)]
      [ProtoMember(100709)]
      [XmlElement(Form = XmlSchemaForm.Unqualified)]
      public Error err {
        get {
          return errField;
        }
        set {
          errField = value;
          errFieldSpecified = true;
        }
      }
      public bool iserrSet {
        get {
          return errFieldSpecified;
        }
        set {
        }
      }
      /// <summary>
      /// (message id: 2013267125)
      /// </summary>
      [LocaleMsg(messageId = 2013267125)]
      [List("DM2ContentIndexingMsg.ColumnConfig")]
      [ProtoMember(290112)]
      [XmlElement("columnConfiguration", Form = XmlSchemaForm.Unqualified)]
      public List<ColumnConfig> columnConfiguration {
        // Because XmlElement is placed on a List property, XmlSerializer writes each ColumnConfig
        // as its own repeated columnConfiguration element, with no wrapping element.
        get {
          return columnConfigurationField;
        }
        set {
          columnConfigurationField = value;
          columnConfigurationFieldSpecified = true;
        }
      }
      public bool iscolumnConfigurationSet {
        get {
          return columnConfigurationFieldSpecified;
        }
        set {
        }
      }

      public override Cdef getClassDef() {
        Cdef cdef =  new Cdef("GetPanelConfigResp", "DM2ContentIndexingMsg", 242000192);
        return cdef;
      }
      // -- Fields Methods --
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 290112 % 10 = 2 and 100709 % 10 = 9, so each bucket holds a single field, and an id with
        // the same last digit but another value falls to the base class.
        switch(fieldId % 10) {
          case 2: // DM2ContentIndexingMsg.DM2ContentIndexing_GetPanelConfigResp.columnConfiguration
            if ( fieldId != 290112)
              break;
            // A null list yields a new empty list and false, even when the flag is true, as
            // happens after columnConfiguration = null. Callers always receive a non-null list and
            // must check the result.
            if ( columnConfiguration == null) {
              fieldValue = new List<ColumnConfig>();
              return false;
            }
            fieldValue = columnConfiguration;
            return columnConfigurationFieldSpecified;
          case 9: // DM2ContentIndexingMsg.DM2ContentIndexing_GetPanelConfigResp.err
            if ( fieldId != 100709)
              break;
            // err follows the same null rule: the caller gets a fresh Error with false, never
            // null, and must check the result before treating the object as a real error.
            if ( err == null) {
              fieldValue = new Error();
              return false;
            }
            fieldValue = err;
            return errFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// A null argument is accepted and stored, and the field is still marked specified;
      /// getFieldValue then reports that field as unset because the value is null.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
          case 2: // DM2ContentIndexingMsg.DM2ContentIndexing_GetPanelConfigResp.columnConfiguration
            if ( fieldId != 290112)
              break;
            columnConfiguration = (List<ColumnConfig>)fieldValue;
            return;
          case 9: // DM2ContentIndexingMsg.DM2ContentIndexing_GetPanelConfigResp.err
            if ( fieldId != 100709)
              break;
            err = (Error)fieldValue;
            return;
        }
        base.setFieldValue(fieldId, fieldValue);
      }
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// Supplies a new ColumnConfig for the list field 290112, so generic readers can create an
      /// element, fill it, and add it to columnConfiguration. Every other id gets null, and the
      /// base class is not consulted.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
          case 2: // DM2ContentIndexingMsg.DM2ContentIndexing_GetPanelConfigResp.columnConfiguration
            if ( fieldId != 290112)
              break;
            return new ColumnConfig();
        }
        return null;
      }
      public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
      }
      public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
      }
      public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
          case "err": return 100709;
          case "columnConfiguration": return 290112;
        }
        return base.getNameToFieldId(fieldName);
      }
      /// <summary>
      /// The fourth argument is true only for columnConfiguration, the list field; err describes a
      /// single class-typed value.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
          case 2: // DM2ContentIndexingMsg.DM2ContentIndexing_GetPanelConfigResp.columnConfiguration
            if ( fieldId != 290112)
              break;
            return new Fdef("columnConfiguration", PrimitiveType.class_, 290112, true, false);
          case 9: // DM2ContentIndexingMsg.DM2ContentIndexing_GetPanelConfigResp.err
            if ( fieldId != 100709)
              break;
            return new Fdef("err", PrimitiveType.class_, 100709, false, false);
        }
        return base.getFieldDef(fieldId);
      }

      public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("err", PrimitiveType.class_, 100709, false, false));
        l.Add(new Fdef("columnConfiguration", PrimitiveType.class_, 290112, true, false));
        return l;
      }

      /// <summary>
      /// For columnConfiguration the ListAttribute names its element type as the string
      /// "DM2ContentIndexingMsg.ColumnConfig", which must match the List attribute on the property.
      /// The XmlElement name must also match the property's attribute.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
          case 2: // DM2ContentIndexingMsg.DM2ContentIndexing_GetPanelConfigResp.columnConfiguration
            if ( fieldId != 290112)
              break;
            switch(attributeName){
              case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.ColumnConfig");
              case AttributeEnum.ProtoMember: return new ProtoMember(290112);
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("columnConfiguration"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          case 9: // DM2ContentIndexingMsg.DM2ContentIndexing_GetPanelConfigResp.err
            if ( fieldId != 100709)
              break;
            switch(attributeName){
              case AttributeEnum.ProtoMember: return new ProtoMember(100709);
              case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Same pattern as the request class: attributes are rebuilt from the class declaration, and
      /// unknown kinds return null without asking the base class.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName){
          case AttributeEnum.ProtoContract: return new ProtoContract();
          case AttributeEnum.ProtoClass: return new ProtoClass(242000192);
          case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetPanelConfigResp"){Namespace = "", IsNullable = false};
        }
        return null;
      }

    }// class GetPanelConfigResp
    #endregion

    #region **** CustomPrefValue ****

    /// <summary>
    /// Carries a SiteMode and two strings, prefName and prefValue, each written as an XML attribute
    /// and each tracked by its own Specified flag.
    /// </summary>
    [Serializable, ProtoContract, ProtoClass(235501693)]
    [XmlRoot("DM2ContentIndexing_CustomPrefValue", Namespace = "", IsNullable = false)]
    public class CustomPrefValue: ProcessingInfoBase {
      // Data Members ...
      private SiteMode siteModeField;
      /// <summary>
      /// siteMode is an enum, so without its flag an unassigned field cannot be told from the
      /// enum's default value.
      /// </summary>
      public bool siteModeFieldSpecified;
      private string prefNameField;
      public bool prefNameFieldSpecified;
      private string prefValueField;
      public bool prefValueFieldSpecified;
      /// <summary>
      /// (message id: 2013267465)
      /// </summary>
      [LocaleMsg(messageId = 2013267465)]
      [ProtoMember(3903882)]
      [XmlAttribute]
      public SiteMode siteMode {
        get {
          return siteModeField;
        }
        set {
          siteModeField = value;
          siteModeFieldSpecified = true;
        }
      }
      public bool issiteModeSet {
        get {
          return siteModeFieldSpecified;
        }
        set {
        }
      }
      /// <summary>
      /// (message id: 2013267463)
      /// </summary>
      [LocaleMsg(messageId = 2013267463)]
      [ProtoMember(2475854)]
      [XmlAttribute]
      public string prefName {
        get {
          return prefNameField;
        }
        set {
          prefNameField = value;
          prefNameFieldSpecified = true;
        }
      }
      public bool isprefNameSet {
        get {
          return prefNameFieldSpecified;
        }
        set {
        }
      }
      /// <summary>
      /// (message id: 2013267464)
      /// </summary>
      [LocaleMsg(messageId = 2013267464)]
      [ProtoMember(253198)]
      [XmlAttribute]
      public string prefValue {
        get {
          return prefValueField;
        }
        // As with the other setters, null is stored and still marks prefValue as specified.
        set {
          prefValueField = value;
          prefValueFieldSpecified = true;
        }
      }
      public bool isprefValueSet {
        get {
          return prefValueFieldSpecified;
        }
        set {
        }
      }

      public override Cdef getClassDef() {
        Cdef cdef =  new Cdef("CustomPrefValue", "DM2ContentIndexingMsg", 235501693);
        return cdef;
      }
      // -- Fields Methods --
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 3903882 % 10 = 2, 2475854 % 10 = 4 and 253198 % 10 = 8 give three buckets with one field
        // each. An id of 18, for example, reaches the prefValue bucket, fails the exact check and
        // goes to the base class.
        switch(fieldId % 10) {
          case 2: // DM2ContentIndexingMsg.DM2ContentIndexing_CustomPrefValue.siteMode
            if ( fieldId != 3903882)
              break;
            fieldValue = siteMode;
            return siteModeFieldSpecified;
          case 4: // DM2ContentIndexingMsg.DM2ContentIndexing_CustomPrefValue.prefName
            if ( fieldId != 2475854)
              break;
            fieldValue = prefName;
            return prefNameFieldSpecified;
          case 8: // DM2ContentIndexingMsg.DM2ContentIndexing_CustomPrefValue.prefValue
            if ( fieldId != 253198)
              break;
            fieldValue = prefValue;
            return prefValueFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// The casts must fit the field types: a null or a wrong type for siteMode throws when
      /// unboxed, while null is allowed for either string and stores null with the flag set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
          case 2: // DM2ContentIndexingMsg.DM2ContentIndexing_CustomPrefValue.siteMode
            if ( fieldId != 3903882)
              break;
            siteMode = (SiteMode)fieldValue;
            return;
          case 4: // DM2ContentIndexingMsg.DM2ContentIndexing_CustomPrefValue.prefName
            if ( fieldId != 2475854)
              break;
            prefName = (string)fieldValue;
            return;
          case 8: // DM2ContentIndexingMsg.DM2ContentIndexing_CustomPrefValue.prefValue
            if ( fieldId != 253198)
              break;
            prefValue = (string)fieldValue;
            return;
        }
        base.setFieldValue(fieldId, fieldValue);
      }
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// None of the three fields is a list, so every id gets null.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
      }
      public override object getMapKeyInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
      }
      public override object getMapValueInstance(int fieldId) {
        switch(fieldId % 10) {
        }
        return null;
      }
      /// <summary>
      /// Only these three exact names map to ids; any other name, including a different letter
      /// case, is resolved by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
          case "siteMode": return 3903882;
          case "prefName": return 2475854;
          case "prefValue": return 253198;
        }
        return base.getNameToFieldId(fieldName);
      }
      /// <summary>
      /// The fifth argument is true only for siteMode, the one enum-typed field, matching the
      /// pattern used for panelType in the request class.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
          case 2: // DM2ContentIndexingMsg.DM2ContentIndexing_CustomPrefValue.siteMode
            if ( fieldId != 3903882)
              break;
            return new Fdef("siteMode", PrimitiveType.enum_, 3903882, false, true);
          case 4: // DM2ContentIndexingMsg.DM2ContentIndexing_CustomPrefValue.prefName
            if ( fieldId != 2475854)
              break;
            return new Fdef("prefName", PrimitiveType.wstring_, 2475854, false, false);
          case 8: // DM2ContentIndexingMsg.DM2ContentIndexing_CustomPrefValue.prefValue
            if ( fieldId != 253198)
              break;
            return new Fdef("prefValue", PrimitiveType.wstring_, 253198, false, false);
        }
        return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Appends this class's three definitions after the inherited ones, with the same values as
      /// getFieldDef.
      /// </summary>
      public override List<Fdef> getAllFields() {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("siteMode", PrimitiveType.enum_, 3903882, false, true));
        l.Add(new Fdef("prefName", PrimitiveType.wstring_, 2475854, false, false));
        l.Add(new Fdef("prefValue", PrimitiveType.wstring_, 253198, false, false));
        return l;
      }

      /// <summary>
      /// Each of the three ids answers ProtoMember and XmlAttribute with fresh instances that
      /// mirror the property attributes; other kinds give null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId % 10) {
          case 2: // DM2ContentIndexingMsg.DM2ContentIndexing_CustomPrefValue.siteMode
            if ( fieldId != 3903882)
              break;
            switch(attributeName){
              case AttributeEnum.ProtoMember: return new ProtoMember(3903882);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          case 4: // DM2ContentIndexingMsg.DM2ContentIndexing_CustomPrefValue.prefName
            if ( fieldId != 2475854)
              break;
            switch(attributeName){
              case AttributeEnum.ProtoMember: return new ProtoMember(2475854);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          case 8: // DM2ContentIndexingMsg.DM2ContentIndexing_CustomPrefValue.prefValue
            if ( fieldId != 253198)
              break;
            switch(attributeName){
              case AttributeEnum.ProtoMember: return new ProtoMember(253198);
              case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
        }
        return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// The ProtoClass id 235501693 must equal the one in getClassDef and on the class
      /// declaration.
      /// </summary>
      public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch(attributeName){
          case AttributeEnum.ProtoContract: return new ProtoContract();
          case AttributeEnum.ProtoClass: return new ProtoClass(235501693);
          case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
          case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CustomPrefValue"){Namespace = "", IsNullable = false};
        }
        return null;
      }

    }// class CustomPrefValue
    #endregion
}
