using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace DM2ContentIndexingMsg {
  /// <summary>
  /// Class CVDownloadCenterRespV10. Wrapper for XML message.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(236613301)]
  [XmlRoot("DM2ContentIndexing_CVDownloadCenterRespV10", Namespace = "", IsNullable = false)]
  public class CVDownloadCenterRespV10 : ProcessingInfoBase {

    /// <summary>
    /// The searchResult property.
    /// </summary>
    private GDownloadCenterResultItemsV10 searchResultField;

    /// <summary>
    /// The bool flag for searchResult property is set.
    /// </summary>
    public bool searchResultFieldSpecified;

    /// <summary>
    /// Gets or sets the value of the searchResult. Member property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=2013269249)]
    [XmlManagedMsg.ProtoMember(10763237)]
    public GDownloadCenterResultItemsV10 searchResult
    {
      get {
        return searchResultField;
      }
      set {
        // Assigning null still sets searchResultFieldSpecified to true. getFieldValue then treats
        // the null as unassigned anyway.
        searchResultField = value;
        searchResultFieldSpecified = true;
      }
    }

    /// <summary>
    /// Gets the status for if searchResult has been assigned.
    /// </summary>
    public bool issearchResultSet {
      // The setter discards writes, so serializers that try to assign this property leave the
      // underlying flag unchanged.
      get {
        return searchResultFieldSpecified;
      }
      set {
      /* do nothing */
      }
    }

    /// <summary>
    /// The errList property.
    /// </summary>
    private System.Collections.Generic.List<Error> errListField;

    /// <summary>
    /// The bool flag for errList property is set.
    /// </summary>
    public bool errListFieldSpecified;

    /// <summary>
    /// Gets or sets the value of the errList. Member property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error")]
    [XmlManagedMsg.LocaleMsg(messageId=2013269242)]
    [XmlManagedMsg.ProtoMember(13136803)]
    public System.Collections.Generic.List<Error> errList
    {
      get {
        return errListField;
      }
      set {
        // The list reference is kept without copying. Replacing the list marks it set, but changes
        // made inside an existing list do not affect the flag.
        errListField = value;
        errListFieldSpecified = true;
      }
    }

    /// <summary>
    /// Gets the status for if errList has been assigned.
    /// </summary>
    public bool iserrListSet {
      get {
        return errListFieldSpecified;
      }
      set {
      /* do nothing */
      }
    }

    /// <summary>
    /// The enginename property.
    /// </summary>
    private string enginenameField;

    /// <summary>
    /// The bool flag for enginename property is set.
    /// </summary>
    public bool enginenameFieldSpecified;

    /// <summary>
    /// Gets or sets the value of the enginename. Member property.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269244)]
    [XmlManagedMsg.ProtoMember(14713805)]
    public string enginename
    {
      get {
        return enginenameField;
      }
      set {
        enginenameField = value;
        enginenameFieldSpecified = true;
      }
    }

    /// <summary>
    /// Gets the status for if enginename has been assigned.
    /// </summary>
    public bool isenginenameSet {
      get {
        return enginenameFieldSpecified;
      }
      set {
      /* do nothing */
      }
    }

    /// <summary>
    /// The currCIEngineType property.
    /// </summary>
    private SearchProvider currCIEngineTypeField;

    /// <summary>
    /// The bool flag for currCIEngineType property is set.
    /// </summary>
    public bool currCIEngineTypeFieldSpecified;

    /// <summary>
    /// Gets or sets the value of the currCIEngineType. Member property.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269245)]
    [XmlManagedMsg.ProtoMember(2700500)]
    public SearchProvider currCIEngineType
    {
      get {
        return currCIEngineTypeField;
      }
      set {
        currCIEngineTypeField = value;
        // Because enums have no null, this setter is the only way the field can be told apart from
        // its default.
        currCIEngineTypeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Gets the status for if currCIEngineType has been assigned.
    /// </summary>
    public bool iscurrCIEngineTypeSet {
      get {
        return currCIEngineTypeFieldSpecified;
      }
      set {
      /* do nothing */
      }
    }

    /// <summary>
    /// The facetResults property.
    /// </summary>
    private databrowseMsg.FacetResults facetResultsField;

    /// <summary>
    /// The bool flag for facetResults property is set.
    /// </summary>
    public bool facetResultsFieldSpecified;

    /// <summary>
    /// Gets or sets the value of the facetResults. Member property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=2013269246)]
    [XmlManagedMsg.ProtoMember(8540735)]
    public databrowseMsg.FacetResults facetResults
    {
      get {
        return facetResultsField;
      }
      set {
        facetResultsField = value;
        facetResultsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Gets the status for if facetResults has been assigned.
    /// </summary>
    public bool isfacetResultsSet {
      get {
        return facetResultsFieldSpecified;
      }
      set {
      /* do nothing */
      }
    }

    /// <summary>
    /// The proccessingInfo property.
    /// </summary>
    private GProcessingInfo proccessingInfoField;

    /// <summary>
    /// The bool flag for proccessingInfo property is set.
    /// </summary>
    public bool proccessingInfoFieldSpecified;

    /// <summary>
    /// Gets or sets the value of the proccessingInfo. Member property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=2013269248)]
    [XmlManagedMsg.ProtoMember(8815128)]
    public GProcessingInfo proccessingInfo
    {
      get {
        return proccessingInfoField;
      }
      set {
        proccessingInfoField = value;
        proccessingInfoFieldSpecified = true;
      }
    }

    /// <summary>
    /// Gets the status for if proccessingInfo has been assigned.
    /// </summary>
    public bool isproccessingInfoSet {
      get {
        return proccessingInfoFieldSpecified;
      }
      set {
      /* do nothing */
      }
    }

    /// <summary>
    /// The engineid property.
    /// </summary>
    private string engineidField;

    /// <summary>
    /// The bool flag for engineid property is set.
    /// </summary>
    public bool engineidFieldSpecified;

    /// <summary>
    /// Gets or sets the value of the engineid. Member property.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269243)]
    [XmlManagedMsg.ProtoMember(8552157)]
    public string engineid
    {
      get {
        return engineidField;
      }
      set {
        engineidField = value;
        engineidFieldSpecified = true;
      }
    }

    /// <summary>
    /// Gets the status for if engineid has been assigned.
    /// </summary>
    public bool isengineidSet {
      get {
        return engineidFieldSpecified;
      }
      set {
      /* do nothing */
      }
    }

    /// <summary>
    /// The queryId property.
    /// </summary>
    private string queryIdField;

    /// <summary>
    /// The bool flag for queryId property is set.
    /// </summary>
    public bool queryIdFieldSpecified;

    /// <summary>
    /// Gets or sets the value of the queryId. Member property.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=2013269247)]
    [XmlManagedMsg.ProtoMember(790531)]
    public string queryId
    {
      get {
        return queryIdField;
      }
      set {
        queryIdField = value;
        queryIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// Gets the status for if queryId has been assigned.
    /// </summary>
    public bool isqueryIdSet {
      get {
        return queryIdFieldSpecified;
      }
      set {
      /* do nothing */
      }
    }
    #region Getting_Class_Attributes
    /// <summary>
    /// Gets the class def attribute containing class name, namespace, and class id.
    /// Used for templates to construct class instance.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CVDownloadCenterRespV10", "DM2ContentIndexingMsg", 236613301);
    }

    /// <summary>
    /// Gets the object reference for a  given field. 
    /// Used together with the other attributes, returns whether field has been assigned a value.
    /// </summary>
    /// <param name="fieldId">Field attribute id.</param>
    /// 
    /// <param name="fieldValue">Field value to return.</param>
    /// <returns>bool.</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Several ids share a remainder bucket here, for example searchResult and engineid under
        // 7, so each case tests the exact ids in turn. A new field must be added to the case equal
        // to its id modulo ManagedMsg.FIELD_MODULUS.
        switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
          case 8:
            if (fieldId == 8815128/*proccessingInfo*/) {
              if (this.proccessingInfo == null) {
                fieldValue = new GProcessingInfo();
                return false;
              }else{
                fieldValue = this.proccessingInfo;
                return (this.proccessingInfoFieldSpecified);
              }
            }
            break;
          case 7:
            if (fieldId == 10763237/*searchResult*/) {
              if (this.searchResult == null) {
                fieldValue = new GDownloadCenterResultItemsV10();
                return false;
              }else{
                fieldValue = this.searchResult;
                return (this.searchResultFieldSpecified);
              }
            }
            if (fieldId == 8552157/*engineid*/) {
              {
                fieldValue = this.engineid;
                return (this.engineidFieldSpecified);
              }
            }
            break;
          case 3:
            if (fieldId == 13136803/*errList*/) {
              if (this.errList == null) {
                // A null error list yields a new empty List<Error> with false, so callers can
                // enumerate it without a null check.
                fieldValue = new List<Error>();
                return false;
              }else{
                fieldValue = this.errList;
                return (this.errListFieldSpecified);
              }
            }
            break;
          case 5:
            if (fieldId == 14713805/*enginename*/) {
              {
                fieldValue = this.enginename;
                return (this.enginenameFieldSpecified);
              }
            }
            if (fieldId == 8540735/*facetResults*/) {
              if (this.facetResults == null) {
                fieldValue = new databrowseMsg.FacetResults();
                return false;
              }else{
                fieldValue = this.facetResults;
                return (this.facetResultsFieldSpecified);
              }
            }
            break;
          case 0:
            if (fieldId == 2700500/*currCIEngineType*/) {
              {
                // The enum is boxed as an object. Being a value type, it always has a value, so
                // only the Specified flag shows whether it was assigned.
                fieldValue = (object)this.currCIEngineType;
                return (this.currCIEngineTypeFieldSpecified);
              }
            }
            break;
          case 1:
            if (fieldId == 790531/*queryId*/) {
              {
                fieldValue = this.queryId;
                return (this.queryIdFieldSpecified);
              }
            }
            break;
        }
        // Ids not matched above, including unmatched ids in a shared bucket, go on to
        // ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Generic set value for a given field.
    /// </summary>
    /// <param name="fieldId">Field attribute id.</param>
    /// <param name="fieldValue">Field object to be assigned to member property.</param>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
          case 8:
            if (fieldId == 8815128/*proccessingInfo*/) {
              this.proccessingInfo = (GProcessingInfo) fieldValue;
              return;
            }
            break;
          case 7:
            if (fieldId == 10763237/*searchResult*/) {
              this.searchResult = (GDownloadCenterResultItemsV10) fieldValue;
              return;
            }
            if (fieldId == 8552157/*engineid*/) {
              this.engineid = (string) fieldValue;
              return;
            }
            break;
          case 3:
            if (fieldId == 13136803/*errList*/) {
              // The caller's list instance is stored as given, so later changes the caller makes
              // to that list show up in this message.
              this.errList = (System.Collections.Generic.List<Error>) fieldValue;
              return;
            }
            break;
          case 5:
            if (fieldId == 14713805/*enginename*/) {
              this.enginename = (string) fieldValue;
              return;
            }
            if (fieldId == 8540735/*facetResults*/) {
              this.facetResults = (databrowseMsg.FacetResults) fieldValue;
              return;
            }
            break;
          case 0:
            if (fieldId == 2700500/*currCIEngineType*/) {
              // Unboxing requires a boxed SearchProvider. A boxed int or null throws rather than
              // converting.
              this.currCIEngineType = (SearchProvider) fieldValue;
              return;
            }
            break;
          case 1:
            if (fieldId == 790531/*queryId*/) {
              this.queryId = (string) fieldValue;
              return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Adds a k/v map entry to this field attribute. Depends on map knowledge generated by model.
    /// </summary>
    /// <param name="fieldId">Field attribute id.</param>
    /// <param name="fieldKeyContent">Map key.</param>
    /// <param name="fieldValueContent">Map value.</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
         default:
          break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a generic element instance for list fields.
    /// </summary>
    /// <param name="fieldId">Field attribute id.</param>
    /// <returns>Instance of list element type.</returns>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
         case 3:
          if (fieldId == 13136803/*errList*/) {
            // errList is the only list field, so Error is the only element type handed to generic
            // decoders. Any other id in bucket 3 gets null.
            return new Error();
          }
          return null;
         default:
          return null;
        }
    }

    /// <summary>
    /// Returns a generic element k-type instance for map fields.
    /// </summary>
    /// <param name="fieldId">Field attribute id.</param>
    /// <returns>k-type instance.</returns>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
         default:
          return null;
        }
    }

    /// <summary>
    /// Returns a generic element v-type instance for map fields.
    /// </summary>
    /// <param name="fieldId">Field attribute id.</param>
    /// <returns>v-type instance.</returns>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
         default:
          return null;
        }
    }

    /// <summary>
    /// Converts field named to its field id. Used in decoders, where type id unknown.
    /// </summary>
    /// <param name="fieldName">Field name.</param>
    /// <returns>Field id.</returns>
    public override int getNameToFieldId(string fieldName) {
      // Each name here must map to the same id used in the ProtoMember attribute and the switch
      // cases. The misspelled proccessingInfo has to be kept, since the same spelling is used
      // throughout this class.
      switch (fieldName) {
        case "searchResult":
          return 10763237;
        case "errList":
          return 13136803;
        case "enginename":
          return 14713805;
        case "currCIEngineType":
          return 2700500;
        case "facetResults":
          return 8540735;
        case "proccessingInfo":
          return 8815128;
        case "engineid":
          return 8552157;
        case "queryId":
          return 790531;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a field def containing common attributes for this field.
    /// </summary>
    /// <param name="fieldId">Field attribute id.</param>
    /// <returns>Common attributes for field.</returns>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
         case 8:
          if (fieldId == 8815128/*proccessingInfo*/) {
           return new XmlManagedMsg.Fdef("proccessingInfo", XmlManagedMsg.PrimitiveType.class_, 8815128, false, false);
          }
          break;
         case 7:
          if (fieldId == 10763237/*searchResult*/) {
           return new XmlManagedMsg.Fdef("searchResult", XmlManagedMsg.PrimitiveType.class_, 10763237, false, false);
          }
          if (fieldId == 8552157/*engineid*/) {
           return new XmlManagedMsg.Fdef("engineid", XmlManagedMsg.PrimitiveType.string_, 8552157, false, false);
          }
          break;
         case 3:
          if (fieldId == 13136803/*errList*/) {
           // The fourth argument is true only for errList, marking it as the one list-valued
           // field. The fifth is true only for the enum field currCIEngineType.
           return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false);
          }
          break;
         case 5:
          if (fieldId == 14713805/*enginename*/) {
           return new XmlManagedMsg.Fdef("enginename", XmlManagedMsg.PrimitiveType.string_, 14713805, false, false);
          }
          if (fieldId == 8540735/*facetResults*/) {
           return new XmlManagedMsg.Fdef("facetResults", XmlManagedMsg.PrimitiveType.class_, 8540735, false, false);
          }
          break;
         case 0:
          if (fieldId == 2700500/*currCIEngineType*/) {
           return new XmlManagedMsg.Fdef("currCIEngineType", XmlManagedMsg.PrimitiveType.enum_, 2700500, false, true);
          }
          break;
         case 1:
          if (fieldId == 790531/*queryId*/) {
           // queryId is declared as wstring_ while the other text fields use string_, even though
           // all of them are C# strings.
           return new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.wstring_, 790531, false, false);
          }
          break;
        }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Returns all field def attributes in this class and all super classes.
    /// </summary>
    /// <returns>List of field def data.</returns>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // The order here follows the fields' kinds, with attributes first and then elements, not
      // declaration order. Consumers that rely on list position see this order.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = base.getAllFields();
      ret.Add(new XmlManagedMsg.Fdef("enginename", XmlManagedMsg.PrimitiveType.string_, 14713805, false, false)); 
      ret.Add(new XmlManagedMsg.Fdef("currCIEngineType", XmlManagedMsg.PrimitiveType.enum_, 2700500, false, true)); 
      ret.Add(new XmlManagedMsg.Fdef("engineid", XmlManagedMsg.PrimitiveType.string_, 8552157, false, false)); 
      ret.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.wstring_, 790531, false, false)); 
      ret.Add(new XmlManagedMsg.Fdef("searchResult", XmlManagedMsg.PrimitiveType.class_, 10763237, false, false)); 
      ret.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.class_, 13136803, true, false)); 
      ret.Add(new XmlManagedMsg.Fdef("facetResults", XmlManagedMsg.PrimitiveType.class_, 8540735, false, false)); 
      ret.Add(new XmlManagedMsg.Fdef("proccessingInfo", XmlManagedMsg.PrimitiveType.class_, 8815128, false, false)); 
      return ret;
    }

    /// <summary>
    /// Gets an attribute definition bound to the attribute alias..
    /// </summary>
    /// <param name="fieldId">Field attribute id.</param>
    /// <param name="attributeName">C# attribute alias.</param>
    /// <returns>Attribute class bound to annotation alias.</returns>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % XmlManagedMsg.ManagedMsg.FIELD_MODULUS) {
          case 8:
            if (fieldId == 8815128/*proccessingInfo*/) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(8815128);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            break;
          case 7:
            if (fieldId == 10763237/*searchResult*/) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(10763237);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            if (fieldId == 8552157/*engineid*/) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(8552157);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
          case 3:
            if (fieldId == 13136803/*errList*/) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(13136803);
                case XmlManagedMsg.AttributeEnum.ListAttribute:
                  return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  // errList is the only element whose XmlElementAttribute carries an explicit
                  // name. It matches the name on the property so that list items serialize as
                  // repeated errList elements.
                  return new System.Xml.Serialization.XmlElementAttribute("errList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            break;
          case 5:
            if (fieldId == 14713805/*enginename*/) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(14713805);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            if (fieldId == 8540735/*facetResults*/) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(8540735);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
              return null;
            }
            break;
          case 0:
            if (fieldId == 2700500/*currCIEngineType*/) {
              switch (attributeName) {
                // Enum-valued attribute serialization uses SearchProvider's member names, and no
                // default is set. The Specified flag alone decides whether the value is written.
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(2700500);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
          case 1:
            if (fieldId == 790531/*queryId*/) {
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember(790531);
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              return null;
            }
            break;
        }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Gets an attribute definition bound to the attribute alias.
    /// </summary>
    /// <param name="attributeName">C# attribute alias.</param>
    /// <returns>Attribute class bound to annotation alias.</returns>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(236613301);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDownloadCenterRespV10"){Namespace = "", IsNullable = false};
      }
      return null;
    }
    #endregion
  }
}
