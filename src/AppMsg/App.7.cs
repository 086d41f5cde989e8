/*
 * Defines four message classes for asset-region and non-monitored resource data. Each can be read
 * and written through ordinary properties or through a generic field-id interface inherited from
 * ProcessingInfoBase. Every property setter also raises a private flag, and the matching is...Set
 * property reports it, so a caller can tell an assigned value from a default. The overrides
 * dispatch on a numeric field id: the last decimal digit picks a switch case, the full id is then
 * compared, and any id not owned here goes to the base class. The same ids, names and attributes
 * appear in both the declarations and the metadata methods, so they must change together.
 */
using AppMsg;
using CvEntitiesMsg;
using System;
using System.Collections.Generic;
using System.Runtime;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
  /// <summary>
  /// One region record with a display name, an integer id and a list of TIAssetInfo entries. The
  /// XML root name App_TIAssetRegionInfo and class number 510137757 given here are repeated as
  /// literals in getClassDef and getClassAttribute.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_TIAssetRegionInfo", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(510137757L)]
  public class TIAssetRegionInfo : ProcessingInfoBase {
        
    /// <summary>
    /// Backing value for displayName. It stays null until assigned, and getFieldValue hands it out
    /// as is.
    /// </summary>
    private string displayNameField;

    /// <summary>
    /// Set to true by the displayName setter and never cleared anywhere in this class, even when
    /// null is assigned.
    /// </summary>
    private bool displayNameFieldSpecified;

    /// <summary>
    /// Backing value for id. Until assigned it is 0, which getFieldValue still returns, but paired
    /// with false.
    /// </summary>
    private int idField;

    private bool idFieldSpecified;

    /// <summary>
    /// Null until a list is assigned, because the class declares no initializer for it.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.TIAssetInfo> assetInfoField;

    private bool assetInfoFieldSpecified;
        
    /// <summary>
    /// XmlSerializer writes this as an attribute of the region element. The ProtoMember number
    /// 2872941 is also this field's id in every dispatch method below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2872941L)]
    public string displayName {
      get {
        return this.displayNameField;
      }
      // Any assignment, including null or an empty string, marks the field as specified.
      set {
        this.displayNameField = value;
        this.displayNameFieldSpecified = true;
      }
    }
        
    /// <summary>
    /// Reports whether displayName was ever assigned. Its setter discards the value, so the flag
    /// changes only through the displayName setter.
    /// </summary>
    public bool isdisplayNameSet {
      get {
        return this.displayNameFieldSpecified;
      }
      set {
      }
    }
        
    /// <summary>
    /// Written as an XML attribute. Its field id 3355 ends in 5, which is the case the dispatch
    /// methods use to find it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3355L)]
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        this.idFieldSpecified = true;
      }
    }
        
    /// <summary>
    /// Assigning to this property has no effect; only the id setter raises the flag.
    /// </summary>
    public bool isidSet {
      get {
        return this.idFieldSpecified;
      }
      set {
      }
    }
        
    /// <summary>
    /// XmlSerializer writes one unqualified assetInfo element per item directly under the region
    /// element, with no wrapping element. The List attribute names the item type as text.
    /// </summary>
    [List("AppMsg.TIAssetInfo")]
    [System.Xml.Serialization.XmlElementAttribute("assetInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(6343614L)]
    public System.Collections.Generic.List<AppMsg.TIAssetInfo> assetInfo {
      get {
        return this.assetInfoField;
      }
      // Only replacing the whole list marks it specified. Adding items to the list returned by the
      // getter leaves the flag unchanged.
      set {
        this.assetInfoField = value;
        this.assetInfoFieldSpecified = true;
      }
    }
        
    public bool isassetInfoSet {
      get {
        return this.assetInfoFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace and the same number
    /// as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
      Cdef outCdef = new Cdef("TIAssetRegionInfo", "AppMsg", 510137757);
      return outCdef;
    }
    /// <summary>
    /// Puts the field's current value into fieldValue and returns whether it was explicitly set.
    /// The last digit picks the case and the full id is then checked. For example, 6343614 % 10 = 4
    /// selects assetInfo, and 3355 % 10 = 5 selects id. An id with a matching digit but a different
    /// value falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 1:
        if (fieldId == 2872941)
        {
          // This can hand out null, because the string branch has no substitute value the way the
          // list branch does.
          fieldValue = displayName;
          return displayNameFieldSpecified;
        }
        break;
        case 4:
        if (fieldId == 6343614)
        {
          // A null list is replaced by a new empty list, so callers never receive null. The result
          // is false whatever the flag says, so an explicitly assigned null still reads as not
          // set.
          if (assetInfo == null) {
            fieldValue = new List<TIAssetInfo>();
            return false;
          }
          fieldValue = assetInfo;
          return assetInfoFieldSpecified;
        }
        break;
        case 5:
        if (fieldId == 3355)
        {
          // For an id that was never assigned, this yields 0 together with false.
          fieldValue = id;
          return idFieldSpecified;
        }
        break;
      }
      // Ids owned by none of the three fields here, such as inherited ones, are resolved by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes through the public properties, so each handled call also marks its field as
    /// specified. Values are cast directly, so an object of the wrong runtime type throws
    /// InvalidCastException, and null passed for id throws NullReferenceException when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 1:
        if (fieldId == 2872941)
        {
          displayName = (string)fieldValue;
          return;
        }
        break;
        case 4:
        if (fieldId == 6343614)
        {
          assetInfo = (System.Collections.Generic.List<AppMsg.TIAssetInfo>)fieldValue;
          return;
        }
        break;
        case 5:
        if (fieldId == 3355)
        {
          id = (int)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of this class's fields is a map, so every call goes unchanged to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldNumber = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a new empty TIAssetInfo for the assetInfo list, so a generic reader can fill in one
    /// item at a time. Every other id, including inherited ones, yields null without asking the
    /// base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 4:
        if (fieldId==6343614) {
          return new TIAssetInfo();
        }
        break;
      }
      return null;
    }
    /// <summary>
    /// No field here is a map, so the result is always null, whatever the id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
      }
      return null;
    }
    /// <summary>
    /// Maps the property names back to field ids, for example "id" to 3355. Matching is
    /// case-sensitive, as in any C# string switch, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName) {
        case "displayName":
        return 2872941;
        case "id":
        return 3355;
        case "assetInfo":
        return 6343614;
      }
      return base.getNameToFieldId(fieldName);;
    }
    /// <summary>
    /// Builds a new descriptor on each call. The fourth constructor argument is true only for the
    /// list-typed assetInfo, and the primitive type follows the property's string, int or class
    /// type.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 1:
        if (fieldId==2872941) {
          Fdef fdef = new Fdef("displayName", PrimitiveType.wstring_, 2872941, false, false);
          return fdef;
        }
        break;
        case 4:
        if (fieldId==6343614) {
          Fdef fdef = new Fdef("assetInfo", PrimitiveType.class_, 6343614, true, false);
          return fdef;
        }
        break;
        case 5:
        if (fieldId==3355) {
          Fdef fdef = new Fdef("id", PrimitiveType.int_, 3355, false, false);
          return fdef;
        }
        break;
      }
      return base.getFieldDef(fieldId);;
    }
    /// <summary>
    /// Adds this class's three descriptors after the ones returned by the base class, so inherited
    /// fields come first. The arguments must stay identical to those in getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fdefs = base.getAllFields();
      Fdef fdef1 = new Fdef("displayName", PrimitiveType.wstring_, 2872941, false, false);
      fdefs.Add(fdef1);
      Fdef fdef2 = new Fdef("id", PrimitiveType.int_, 3355, false, false);
      fdefs.Add(fdef2);
      Fdef fdef3 = new Fdef("assetInfo", PrimitiveType.class_, 6343614, true, false);
      fdefs.Add(fdef3);
      return fdefs;
    }
    /// <summary>
    /// Recreates, as new objects, the attributes declared on each property. For an id this class
    /// owns, an attribute kind not declared on that property returns null instead of going to the
    /// base class; only unknown ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 1:
        if (fieldId == 2872941)
        {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:
              ProtoMember protoMemberAttr = new ProtoMember(2872941L);
              return protoMemberAttr;
            case AttributeEnum.XmlAttributeAttribute:
              System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr=new System.Xml.Serialization.XmlAttributeAttribute();
              return xmlAttrAttr;
          }
          return null;
        }
        break;
        case 4:
        if (fieldId == 6343614)
        {
          switch (attributeName) {
            case AttributeEnum.ListAttribute:
              ListAttribute listAttr = new ListAttribute("AppMsg.TIAssetInfo");
              return listAttr;
            case AttributeEnum.ProtoMember:
              ProtoMember protoMemberAttr = new ProtoMember(6343614L);
              return protoMemberAttr;
            case AttributeEnum.XmlElementAttribute:
              // Copies the element name and the unqualified form from the declaration on
              // assetInfo. Nothing else was set there.
              System.Xml.Serialization.XmlElementAttribute xmlArrItemAttr=new System.Xml.Serialization.XmlElementAttribute("assetInfo");
              xmlArrItemAttr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
              return xmlArrItemAttr;
          }
          return null;
        }
        break;
        case 5:
        if (fieldId == 3355)
        {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:
              ProtoMember protoMemberAttr = new ProtoMember(3355L);
              return protoMemberAttr;
            case AttributeEnum.XmlAttributeAttribute:
              System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr=new System.Xml.Serialization.XmlAttributeAttribute();
              return xmlAttrAttr;
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);;
    }
    /// <summary>
    /// Recreates the four class-level attributes. Any other kind returns null, and unlike the field
    /// methods, this one never consults the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          ProtoContract protoContractAttr = new ProtoContract();
          return protoContractAttr;
        case AttributeEnum.ProtoClass:
          ProtoClass protoClassAttr = new ProtoClass(510137757L);
          return protoClassAttr;
        case AttributeEnum.SerializableAttribute:
          System.SerializableAttribute serializableAttr=new System.SerializableAttribute();
          return serializableAttr;
        case AttributeEnum.XmlRootAttribute:
          System.Xml.Serialization.XmlRootAttribute xmlRootAttr=new System.Xml.Serialization.XmlRootAttribute("App_TIAssetRegionInfo");
          xmlRootAttr.Namespace="";
          xmlRootAttr.IsNullable=false;
          return xmlRootAttr;
      }
      return null;
    }
  }
  
  /// <summary>
  /// Reply that pairs a list of TIAssetRegionInfo records with an optional GenericResp error. Its
  /// XML root is App_TIAssetRegionInfoResponse and its class number is 504144126.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_TIAssetRegionInfoResponse", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(504144126L)]
  public class TIAssetRegionInfoResponse : ProcessingInfoBase {
        
    /// <summary>
    /// Null until assigned. getFieldValue substitutes an empty list when it is null.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.TIAssetRegionInfo> assetsField;

    private bool assetsFieldSpecified;

    /// <summary>
    /// Null until assigned. getFieldValue substitutes a new GenericResp when it is null.
    /// </summary>
    private GenericResp errorField;

    private bool errorFieldSpecified;
        
    /// <summary>
    /// Each region is written as its own unqualified assets element directly under the response
    /// root.
    /// </summary>
    [List("AppMsg.TIAssetRegionInfo")]
    [System.Xml.Serialization.XmlElementAttribute("assets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(1078147L)]
    public System.Collections.Generic.List<AppMsg.TIAssetRegionInfo> assets {
      get {
        return this.assetsField;
      }
      set {
        this.assetsField = value;
        this.assetsFieldSpecified = true;
      }
    }
        
    public bool isassetsSet {
      get {
        return this.assetsFieldSpecified;
      }
      set {
      }
    }
        
    /// <summary>
    /// No element name is given, so XmlSerializer uses the property name and writes an error child
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824L)]
    public GenericResp error {
      get {
        return this.errorField;
      }
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
        
    public bool iserrorSet {
      get {
        return this.errorFieldSpecified;
      }
      set {
      }
    }
    public override Cdef getClassDef() {
      Cdef outCdef = new Cdef("TIAssetRegionInfoResponse", "AppMsg", 504144126);
      return outCdef;
    }
    /// <summary>
    /// Uses the same last-digit dispatch: 12898824 % 10 = 4 selects error, and 1078147 % 10 = 7
    /// selects assets. Both fields hold objects, and each is swapped for a new empty one with a
    /// false result when null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 4:
        if (fieldId == 12898824)
        {
          // A caller probing this slot always gets an object back, so testing it for null cannot
          // show whether an error was sent. The returned flag has to be checked.
          if (error == null) {
            fieldValue = new GenericResp();
            return false;
          }
          fieldValue = error;
          return errorFieldSpecified;
        }
        break;
        case 7:
        if (fieldId == 1078147)
        {
          if (assets == null) {
            fieldValue = new List<TIAssetRegionInfo>();
            return false;
          }
          fieldValue = assets;
          return assetsFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Casts and assigns through the properties, which marks the field specified even when null is
    /// passed. An object of the wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 4:
        if (fieldId == 12898824)
        {
          error = (GenericResp)fieldValue;
          return;
        }
        break;
        case 7:
        if (fieldId == 1078147)
        {
          assets = (System.Collections.Generic.List<AppMsg.TIAssetRegionInfo>)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldNumber = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Only assets holds items, so only its id yields a new TIAssetRegionInfo. error is a single
    /// object rather than a list, so its id returns null, as do unknown ids.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 7:
        if (fieldId==1078147) {
          return new TIAssetRegionInfo();
        }
        break;
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
      }
      return null;
    }
    /// <summary>
    /// Maps "assets" and "error" to their ids and sends any other name to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName) {
        case "assets":
        return 1078147;
        case "error":
        return 12898824;
      }
      return base.getNameToFieldId(fieldName);;
    }
    /// <summary>
    /// error is described as a class with the list flag false, and assets as a class with the list
    /// flag true.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 4:
        if (fieldId==12898824) {
          Fdef fdef = new Fdef("error", PrimitiveType.class_, 12898824, false, false);
          return fdef;
        }
        break;
        case 7:
        if (fieldId==1078147) {
          Fdef fdef = new Fdef("assets", PrimitiveType.class_, 1078147, true, false);
          return fdef;
        }
        break;
      }
      return base.getFieldDef(fieldId);;
    }
    /// <summary>
    /// Base descriptors come first, followed by assets and then error, with the same arguments as
    /// getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fdefs = base.getAllFields();
      Fdef fdef1 = new Fdef("assets", PrimitiveType.class_, 1078147, true, false);
      fdefs.Add(fdef1);
      Fdef fdef2 = new Fdef("error", PrimitiveType.class_, 12898824, false, false);
      fdefs.Add(fdef2);
      return fdefs;
    }
    /// <summary>
    /// Returns the attributes that match each property's declaration. The error element attribute
    /// carries no name, like its declaration, and undeclared kinds return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 4:
        if (fieldId == 12898824)
        {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:
              ProtoMember protoMemberAttr = new ProtoMember(12898824L);
              return protoMemberAttr;
            case AttributeEnum.XmlElementAttribute:
              System.Xml.Serialization.XmlElementAttribute xmlArrItemAttr=new System.Xml.Serialization.XmlElementAttribute();
              xmlArrItemAttr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
              return xmlArrItemAttr;
          }
          return null;
        }
        break;
        case 7:
        if (fieldId == 1078147)
        {
          switch (attributeName) {
            case AttributeEnum.ListAttribute:
              ListAttribute listAttr = new ListAttribute("AppMsg.TIAssetRegionInfo");
              return listAttr;
            case AttributeEnum.ProtoMember:
              ProtoMember protoMemberAttr = new ProtoMember(1078147L);
              return protoMemberAttr;
            case AttributeEnum.XmlElementAttribute:
              System.Xml.Serialization.XmlElementAttribute xmlArrItemAttr=new System.Xml.Serialization.XmlElementAttribute("assets");
              xmlArrItemAttr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
              return xmlArrItemAttr;
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);;
    }
    /// <summary>
    /// Recreates the class-level attributes for this response type. Other kinds return null without
    /// a base call.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          ProtoContract protoContractAttr = new ProtoContract();
          return protoContractAttr;
        case AttributeEnum.ProtoClass:
          ProtoClass protoClassAttr = new ProtoClass(504144126L);
          return protoClassAttr;
        case AttributeEnum.SerializableAttribute:
          System.SerializableAttribute serializableAttr=new System.SerializableAttribute();
          return serializableAttr;
        case AttributeEnum.XmlRootAttribute:
          System.Xml.Serialization.XmlRootAttribute xmlRootAttr=new System.Xml.Serialization.XmlRootAttribute("App_TIAssetRegionInfoResponse");
          xmlRootAttr.Namespace="";
          xmlRootAttr.IsNullable=false;
          return xmlRootAttr;
      }
      return null;
    }
  }
  
  /// <summary>
  /// Pairs a GenericEntity with a NonMonitoredTIResourceStatus value. Its XML root is
  /// App_NonMonitoredTIResource and its class number is 510376431.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_NonMonitoredTIResource", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(510376431L)]
  public class NonMonitoredTIResource : ProcessingInfoBase {
        
    /// <summary>
    /// Null until assigned. getFieldValue substitutes a new GenericEntity when it is null.
    /// </summary>
    private GenericEntity entityField;

    private bool entityFieldSpecified;

    /// <summary>
    /// An enum field, so until assigned it holds the enum's zero value, which getFieldValue returns
    /// together with false.
    /// </summary>
    private NonMonitoredTIResourceStatus statusField;

    private bool statusFieldSpecified;
        
    /// <summary>
    /// Written as a child element named after the property.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(10347491L)]
    public GenericEntity entity {
      get {
        return this.entityField;
      }
      set {
        this.entityField = value;
        this.entityFieldSpecified = true;
      }
    }
        
    public bool isentitySet {
      get {
        return this.entityFieldSpecified;
      }
      set {
      }
    }
        
    /// <summary>
    /// Written as an XML attribute of the resource element, which XmlSerializer fills with the enum
    /// member's name.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13488114L)]
    public NonMonitoredTIResourceStatus status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }
        
    public bool isstatusSet {
      get {
        return this.statusFieldSpecified;
      }
      set {
      }
    }
    public override Cdef getClassDef() {
      Cdef outCdef = new Cdef("NonMonitoredTIResource", "AppMsg", 510376431);
      return outCdef;
    }
    /// <summary>
    /// 10347491 % 10 = 1 selects entity, and 13488114 % 10 = 4 selects status. Any other id is left
    /// to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 1:
        if (fieldId == 10347491)
        {
          if (entity == null) {
            fieldValue = new GenericEntity();
            return false;
          }
          fieldValue = entity;
          return entityFieldSpecified;
        }
        break;
        case 4:
        if (fieldId == 13488114)
        {
          // status is a value type, so no null substitute is needed here. It is returned boxed.
          fieldValue = status;
          return statusFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Casts and assigns through the properties. An object of the wrong type throws
    /// InvalidCastException, and null passed for status throws NullReferenceException when unboxed.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 1:
        if (fieldId == 10347491)
        {
          entity = (GenericEntity)fieldValue;
          return;
        }
        break;
        case 4:
        if (fieldId == 13488114)
        {
          status = (NonMonitoredTIResourceStatus)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldNumber = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Neither field is a list, so there is no element type to supply and the result is always
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
      }
      return null;
    }
    /// <summary>
    /// Maps "entity" and "status" to their ids. Unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName) {
        case "entity":
        return 10347491;
        case "status":
        return 13488114;
      }
      return base.getNameToFieldId(fieldName);;
    }
    /// <summary>
    /// status is the only descriptor in this file whose fifth constructor argument is true, which
    /// here goes with the enum_ type.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 1:
        if (fieldId==10347491) {
          Fdef fdef = new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
          return fdef;
        }
        break;
        case 4:
        if (fieldId==13488114) {
          Fdef fdef = new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
          return fdef;
        }
        break;
      }
      return base.getFieldDef(fieldId);;
    }
    /// <summary>
    /// Adds status before entity. That is the reverse of the declaration order and of getFieldDef's
    /// cases, so any code that relies on position sees status first after the inherited fields.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fdefs = base.getAllFields();
      Fdef fdef1 = new Fdef("status", PrimitiveType.enum_, 13488114, false, true);
      fdefs.Add(fdef1);
      Fdef fdef2 = new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
      fdefs.Add(fdef2);
      return fdefs;
    }
    /// <summary>
    /// Returns new attributes that match the declarations: an element attribute for entity and an
    /// attribute form for status. Other kinds return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 1:
        if (fieldId == 10347491)
        {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:
              ProtoMember protoMemberAttr = new ProtoMember(10347491L);
              return protoMemberAttr;
            case AttributeEnum.XmlElementAttribute:
              System.Xml.Serialization.XmlElementAttribute xmlArrItemAttr=new System.Xml.Serialization.XmlElementAttribute();
              xmlArrItemAttr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
              return xmlArrItemAttr;
          }
          return null;
        }
        break;
        case 4:
        if (fieldId == 13488114)
        {
          switch (attributeName) {
            case AttributeEnum.ProtoMember:
              ProtoMember protoMemberAttr = new ProtoMember(13488114L);
              return protoMemberAttr;
            case AttributeEnum.XmlAttributeAttribute:
              System.Xml.Serialization.XmlAttributeAttribute xmlAttrAttr=new System.Xml.Serialization.XmlAttributeAttribute();
              return xmlAttrAttr;
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);;
    }
    /// <summary>
    /// Recreates this class's four class-level attributes. Other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          ProtoContract protoContractAttr = new ProtoContract();
          return protoContractAttr;
        case AttributeEnum.ProtoClass:
          ProtoClass protoClassAttr = new ProtoClass(510376431L);
          return protoClassAttr;
        case AttributeEnum.SerializableAttribute:
          System.SerializableAttribute serializableAttr=new System.SerializableAttribute();
          return serializableAttr;
        case AttributeEnum.XmlRootAttribute:
          System.Xml.Serialization.XmlRootAttribute xmlRootAttr=new System.Xml.Serialization.XmlRootAttribute("App_NonMonitoredTIResource");
          xmlRootAttr.Namespace="";
          xmlRootAttr.IsNullable=false;
          return xmlRootAttr;
      }
      return null;
    }
  }
  
  /// <summary>
  /// Wraps a list of NonMonitoredTIResource entries. Its XML root is App_NonMonitoredResourceList
  /// and its class number is 505769784.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("App_NonMonitoredResourceList", Namespace="", IsNullable=false)]
  [ProtoContract()]
  [ProtoClass(505769784L)]
  public class NonMonitoredResourceList : ProcessingInfoBase {
        
    /// <summary>
    /// Null until a list is assigned. Adding items to the list returned by the getter does not mark
    /// it specified.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.NonMonitoredTIResource> resourceField;

    private bool resourceFieldSpecified;
        
    /// <summary>
    /// Each entry is written as a separate unqualified resource element directly under the root,
    /// with no wrapping element.
    /// </summary>
    [List("AppMsg.NonMonitoredTIResource")]
    [System.Xml.Serialization.XmlElementAttribute("resource", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11256846L)]
    public System.Collections.Generic.List<AppMsg.NonMonitoredTIResource> resource {
      get {
        return this.resourceField;
      }
      set {
        this.resourceField = value;
        this.resourceFieldSpecified = true;
      }
    }
        
    public bool isresourceSet {
      get {
        return this.resourceFieldSpecified;
      }
      set {
      }
    }
    public override Cdef getClassDef() {
      Cdef outCdef = new Cdef("NonMonitoredResourceList", "AppMsg", 505769784);
      return outCdef;
    }
    /// <summary>
    /// The single field has id 11256846, whose last digit 6 selects the only case. A null list
    /// comes back as a new empty list with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 6:
        if (fieldId == 11256846)
        {
          if (resource == null) {
            fieldValue = new List<NonMonitoredTIResource>();
            return false;
          }
          fieldValue = resource;
          return resourceFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Casts the value to the list type and assigns it through the property, which marks it
    /// specified. A wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 6:
        if (fieldId == 11256846)
        {
          resource = (System.Collections.Generic.List<AppMsg.NonMonitoredTIResource>)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int fieldNumber = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Supplies a new empty NonMonitoredTIResource for each item a generic reader adds to resource.
    /// Other ids yield null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 6:
        if (fieldId==11256846) {
          return new NonMonitoredTIResource();
        }
        break;
      }
      return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
      }
      return null;
    }
    /// <summary>
    /// Only "resource" is known here. Every other name goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName) {
        case "resource":
        return 11256846;
      }
      return base.getNameToFieldId(fieldName);;
    }
    /// <summary>
    /// Describes resource as a list of class values.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 6:
        if (fieldId==11256846) {
          Fdef fdef = new Fdef("resource", PrimitiveType.class_, 11256846, true, false);
          return fdef;
        }
        break;
      }
      return base.getFieldDef(fieldId);;
    }
    /// <summary>
    /// Adds the single resource descriptor after the inherited ones.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fdefs = base.getAllFields();
      Fdef fdef1 = new Fdef("resource", PrimitiveType.class_, 11256846, true, false);
      fdefs.Add(fdef1);
      return fdefs;
    }
    /// <summary>
    /// Rebuilds the List, ProtoMember and element attributes declared on resource. Other kinds
    /// return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int fieldNumber = fieldId % 10;
      switch (fieldNumber) {
        case 6:
        if (fieldId == 11256846)
        {
          switch (attributeName) {
            case AttributeEnum.ListAttribute:
              ListAttribute listAttr = new ListAttribute("AppMsg.NonMonitoredTIResource");
              return listAttr;
            case AttributeEnum.ProtoMember:
              ProtoMember protoMemberAttr = new ProtoMember(11256846L);
              return protoMemberAttr;
            case AttributeEnum.XmlElementAttribute:
              System.Xml.Serialization.XmlElementAttribute xmlArrItemAttr=new System.Xml.Serialization.XmlElementAttribute("resource");
              xmlArrItemAttr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
              return xmlArrItemAttr;
          }
          return null;
        }
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);;
    }
    /// <summary>
    /// Recreates the class-level attributes for the list type. Other kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          ProtoContract protoContractAttr = new ProtoContract();
          return protoContractAttr;
        case AttributeEnum.ProtoClass:
          ProtoClass protoClassAttr = new ProtoClass(505769784L);
          return protoClassAttr;
        case AttributeEnum.SerializableAttribute:
          System.SerializableAttribute serializableAttr=new System.SerializableAttribute();
          return serializableAttr;
        case AttributeEnum.XmlRootAttribute:
          System.Xml.Serialization.XmlRootAttribute xmlRootAttr=new System.Xml.Serialization.XmlRootAttribute("App_NonMonitoredResourceList");
          xmlRootAttr.Namespace="";
          xmlRootAttr.IsNullable=false;
          return xmlRootAttr;
      }
      return null;
    }
  }
}
