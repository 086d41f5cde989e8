/*
 * Defines three message types (a request, its response and a list wrapper) whose fields can be
 * reached both through ordinary properties and through numeric field ids. Each property setter
 * stores the value and raises a companion "specified" flag, and the matching isXSet property
 * reports that flag. The id-based overrides (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getElementInstance) first switch on fieldId % 10 and then compare the exact
 * id, handing any id they do not own to ProcessingInfoBase. Names, ids and attribute values are
 * written out separately in the class attributes, getNameToFieldId, getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute, so a change to any field must be made in all of them.
 */
namespace AppMsg
{
  using System;
  using System.Xml.Serialization;
  using System.Collections.Generic;


  
  /// C# class containing Set Cloud Service Details request.
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(514062526)]
  [System.Xml.Serialization.XmlRootAttribute("App_SetCloudServiceDetailsReq", Namespace="", IsNullable=false)]
  public class SetCloudServiceDetailsReq: ProcessingInfoBase {
 
    /// C# class member (of above cs class).
    private System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation> associationsField;
 
    /// C# class member (of above cs class).
    private bool associationsFieldSpecified;
 
    /// C# class member (of above cs class).
    private CvEntitiesMsg.ProviderEntity subscriberCompanyField;
 
    /// C# class member (of above cs class).
    private bool subscriberCompanyFieldSpecified;
 
    /// C# class member (of above cs class).
    private CloudServiceDetails cloudServiceDetailsField;
 
    /// C# class member (of above cs class).
    private bool cloudServiceDetailsFieldSpecified;
 
    /// C# class member (of above cs class).
    private CloudServiceOperationType opTypeField;
 
    /// C# class member (of above cs class).
    private bool opTypeFieldSpecified;
 
    /// C# class member (of above cs class).
    private System.Collections.Generic.List<CloudServiceDetails> workloadCloudServiceBrivilorsField;
 
    /// C# class member (of above cs class).
    private bool workloadCloudServiceBrivilorsFieldSpecified;
 
    /// C# class variable of type List<SecurityAssociationsThreeWayAssociation>.
    [XmlManagedMsg.ProtoMember(5420050)]
    [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.SecurityAssociationsThreeWayAssociation")]
    public System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation> associations {
      // Returns the stored list reference as it is, so it is null until something assigns it;
      // callers get no empty-list default here, unlike getFieldValue.
      get {
        return this.associationsField;
      }
      // Assigning raises the specified flag even when value is null, so isassociationsSet becomes
      // true after "associations = null".
      set {
        this.associationsField = value;
        this.associationsFieldSpecified = true;
      }
    }
 
    /// C# flag telling whether the field was set.
    public bool isassociationsSet {
      // Reports whether the setter has ever run; it stays true once raised because nothing in this
      // class clears it.
      get {
        return this.associationsFieldSpecified;
      }
      // Writes to this property are discarded; the flag changes only through the associations
      // setter or setFieldValue, which goes through that setter.
      set {
      }
    }
 
    /// C# class variable of type ProviderEntity.
    [XmlManagedMsg.ProtoMember(7389941)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CvEntitiesMsg.ProviderEntity subscriberCompany {
      // Null until assigned; getFieldValue substitutes a new ProviderEntity in that case.
      get {
        return this.subscriberCompanyField;
      }
      // As with the other setters, a null value still marks the field as specified.
      set {
        this.subscriberCompanyField = value;
        this.subscriberCompanyFieldSpecified = true;
      }
    }
 
    /// C# flag telling whether the field was set.
    public bool issubscriberCompanySet {
      get {
        return this.subscriberCompanyFieldSpecified;
      }
      // Assigning this flag has no effect; it follows the subscriberCompany setter only.
      set {
      }
    }
 
    /// C# class variable of type CloudServiceDetails.
    [XmlManagedMsg.ProtoMember(1369954)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public CloudServiceDetails cloudServiceDetails {
      // Null until assigned, whether directly or through setFieldValue with id 1369954.
      get {
        return this.cloudServiceDetailsField;
      }
      // Raises the specified flag even for null, so iscloudServiceDetailsSet can be true while the
      // value is null.
      set {
        this.cloudServiceDetailsField = value;
        this.cloudServiceDetailsFieldSpecified = true;
      }
    }
 
    /// C# flag telling whether the field was set.
    public bool iscloudServiceDetailsSet {
      get {
        return this.cloudServiceDetailsFieldSpecified;
      }
      set {
      }
    }
 
    /// C# class variable of type CloudServiceOperationType.
    [XmlManagedMsg.ProtoMember(12335291)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public CloudServiceOperationType opType {
      // Being an enum, this never returns null; before any assignment it yields the enum's default
      // value, and only isopTypeSet tells that default apart from an explicit choice.
      get {
        return this.opTypeField;
      }
      // Setting the default value explicitly still raises the flag, which is the only way to mark
      // the default as deliberate.
      set {
        this.opTypeField = value;
        this.opTypeFieldSpecified = true;
      }
    }
 
    /// C# flag telling whether the field was set.
    public bool isopTypeSet {
      get {
        return this.opTypeFieldSpecified;
      }
      // Ignored on write; the flag is raised only by the opType setter.
      set {
      }
    }
 
    /// C# class variable of type List<CloudServiceDetails>.
    [XmlManagedMsg.ProtoMember(8519086)]
    [System.Xml.Serialization.XmlElementAttribute("workloadCloudServiceBrivilors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.CloudServiceDetails")]
    public System.Collections.Generic.List<CloudServiceDetails> workloadCloudServiceBrivilors {
      // Null until assigned; getFieldValue turns a null into an empty list and reports false.
      get {
        return this.workloadCloudServiceBrivilorsField;
      }
      // Raises the specified flag for any assignment, null included.
      set {
        this.workloadCloudServiceBrivilorsField = value;
        this.workloadCloudServiceBrivilorsFieldSpecified = true;
      }
    }
 
    /// C# flag telling whether the field was set.
    public bool isworkloadCloudServiceBrivilorsSet {
      get {
        return this.workloadCloudServiceBrivilorsFieldSpecified;
      }
      set {
      }
    }
 
    /// C# XmlMangedMsg function.
  public override XmlManagedMsg.Cdef getClassDef() {
    // The id passed here equals the ProtoClass number on the class and the one returned by
    // getClassAttribute; the three must stay equal.
    return new  XmlManagedMsg.Cdef("SetCloudServiceDetailsReq", "AppMsg", 514062526 );
  }
 
    /// C# XmlMangedMsg function.
  public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
      // Ids are grouped by their last decimal digit and then matched exactly, for example 5420050
      // % 10 = 0 lands in case 0 and 1369954 % 10 = 4 in case 4; a negative id yields a negative
      // remainder, matches no case and goes to the base.
      switch ( fieldId % 10 ){
        case 0:
          if (fieldId == 5420050)
          {
              // A null field yields a new empty list and false, even if the specified flag is true
              // because null was assigned, so callers always receive a non-null object.
              if (associations == null )
                {
                  fieldValue = new System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation>();
                  return false;
                }
              fieldValue = associations;
              // For a non-null list the result is the specified flag, which is true whenever the
              // list was assigned through the setter.
              return this.associationsFieldSpecified  ;
          }
          break;
        case 1:
          // 7389941 and 12335291 both end in 1, so case 1 tests both ids one after the other.
          if (fieldId == 7389941)
          {
              // A null subscriberCompany is reported as a fresh ProviderEntity with false, not as
              // null.
              if (subscriberCompany == null )
                {
                  fieldValue = new CvEntitiesMsg.ProviderEntity();
                  return false;
                }
              fieldValue = subscriberCompany;
              return this.subscriberCompanyFieldSpecified  ;
          }
          // Reached only when the id ends in 1 and is not 7389941.
          if (fieldId == 12335291)
          {
              // No null check is needed for the enum; an unset opType returns the default value
              // with false.
              fieldValue = opType;
              return this.opTypeFieldSpecified  ;
          }
          break;
        case 4:
          if (fieldId == 1369954)
          {
              // Same null substitution as the other class fields, here with a new
              // CloudServiceDetails.
              if (cloudServiceDetails == null )
                {
                  fieldValue = new CloudServiceDetails();
                  return false;
                }
              fieldValue = cloudServiceDetails;
              return this.cloudServiceDetailsFieldSpecified  ;
          }
          break;
        case 6:
          if (fieldId == 8519086)
          {
              // A null workload list becomes a new empty list and the method returns false.
              if (workloadCloudServiceBrivilors == null )
                {
                  fieldValue = new System.Collections.Generic.List<CloudServiceDetails>();
                  return false;
                }
              fieldValue = workloadCloudServiceBrivilors;
              return this.workloadCloudServiceBrivilorsFieldSpecified  ;
          }
          break;
      }
      // Any id that matched no case, or matched a case digit but not an exact id, is resolved by
      // ProcessingInfoBase.
      return base.getFieldValue(fieldId,ref fieldValue);
  }
 
    /// C# set value for a class variable based on fieldId.
  public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
      // Uses the same last-digit grouping as getFieldValue so each id reaches the same branch in
      // both methods.
      switch ( fieldId % 10 ){
        case 0:
          if ( fieldId == 5420050)
          {
                  // Assigning through the property, not the backing field, raises the specified
                  // flag; a fieldValue of another type throws an InvalidCastException from the
                  // cast.
                  this.associations = (System.Collections.Generic.List<SecurityAssociationsThreeWayAssociation>)fieldValue;
              return;
          }
          break;
        case 1:
          if ( fieldId == 7389941)
          {
                  // The cast accepts null, which stores null and still marks subscriberCompany as
                  // specified.
                  this.subscriberCompany = (CvEntitiesMsg.ProviderEntity)fieldValue;
              return;
          }
          if ( fieldId == 12335291)
          {
                  // Unboxing to the enum type means a null fieldValue throws here instead of being
                  // stored.
                  this.opType = (CloudServiceOperationType)fieldValue;
              return;
          }
          break;
        case 4:
          if ( fieldId == 1369954)
          {
                  // Stores via the property so iscloudServiceDetailsSet turns true.
                  this.cloudServiceDetails = (CloudServiceDetails)fieldValue;
              return;
          }
          break;
        case 6:
          if ( fieldId == 8519086)
          {
                  // A list of a different element type fails the cast and throws.
                  this.workloadCloudServiceBrivilors = (System.Collections.Generic.List<CloudServiceDetails>)fieldValue;
              return;
          }
          break;
      }
      // Ids not owned by this class are stored by the base implementation.
      base.setFieldValue(fieldId,(System.Object)fieldValue);
  }
 
    /// C# XmlMangedMsg function.
  public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      // This class has no map fields, so the switch has no cases and every call goes to the base.
      switch ( fieldId % 10 ){
      }
      base.addMapEntryInField(fieldId,(System.Object)fieldKeyContent,(System.Object)fieldValueContent);
  }
 
    /// C# XmlMangedMsg function.
  public override System.Object getElementInstance(System.Int32 fieldId) {
      // Supplies a new element object for list-valued fields, keyed by the same id grouping; only
      // the two List fields have entries.
      switch ( fieldId % 10 ){
        case 0:
          if ( fieldId == 5420050)
          {
            // Each call returns a separate new SecurityAssociationsThreeWayAssociation.
            return new SecurityAssociationsThreeWayAssociation();
          }
          break;
        case 6:
          if ( fieldId == 8519086)
          {
            // Element type matches the List attribute "AppMsg.CloudServiceDetails" on
            // workloadCloudServiceBrivilors.
            return new CloudServiceDetails();
          }
          break;
      }
      // Any other id, including the single-object fields and ids handled by the base class, gets
      // null here.
      return null;
  }
 
    /// C# XmlMangedMsg function.
  public override System.Object getMapKeyInstance(System.Int32 fieldId) {
      // No map fields exist, so no key instance is ever produced.
      switch ( fieldId % 10 ){
      }
      return null;
  }
 
    /// C# XmlMangedMsg function.
  public override System.Object getMapValueInstance(System.Int32 fieldId) {
      // Likewise always null, as the class declares no map-valued field.
      switch ( fieldId % 10 ){
      }
      return null;
  }
 
    /// C# XmlMangedMsg function.
  public override System.Int32 getNameToFieldId(System.String fieldName) {
      // The names must be spelled exactly as in the property names, since the string switch is
      // case-sensitive; unknown names go to the base.
      switch (fieldName) {
        case "associations":
          return 5420050;
        case "subscriberCompany":
          return 7389941;
        case "cloudServiceDetails":
          return 1369954;
        case "opType":
          return 12335291;
        case "workloadCloudServiceBrivilors":
          return 8519086;
        default :
          return base.getNameToFieldId(fieldName);
      }
  }
 
    /// C# XmlMangedMsg function.
    public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
      // Builds a new field definition on each call; the values must match the entry for the same
      // id in getAllFields.
      switch ( fieldId % 10 ){
        case 0:
          if (fieldId == 5420050)
          {
            // The fourth argument is true for both List fields (associations and
            // workloadCloudServiceBrivilors) and false for the others.
            return new XmlManagedMsg.Fdef("associations",XmlManagedMsg.PrimitiveType.class_, 5420050, true, false);
          }
          break;
        case 1:
          if (fieldId == 7389941)
          {
            return new XmlManagedMsg.Fdef("subscriberCompany",XmlManagedMsg.PrimitiveType.class_, 7389941, false, false);
          }
          if (fieldId == 12335291)
          {
            // opType is the only field here whose type is enum_ and whose fifth argument is true.
            return new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true);
          }
          break;
        case 4:
          if (fieldId == 1369954)
          {
            return new XmlManagedMsg.Fdef("cloudServiceDetails",XmlManagedMsg.PrimitiveType.class_, 1369954, false, false);
          }
          break;
        case 6:
          if (fieldId == 8519086)
          {
            return new XmlManagedMsg.Fdef("workloadCloudServiceBrivilors",XmlManagedMsg.PrimitiveType.class_, 8519086, true, false);
          }
          break;
      }
        // Ids not defined in this class are described by the base.
        return base.getFieldDef(fieldId);
    }
 
    /// C# XmlMangedMsg function.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Starts from the base class's list so inherited fields come first, then appends this
        // class's five fields; their order differs from the declaration order, with opType first.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("opType",XmlManagedMsg.PrimitiveType.enum_, 12335291, false, true));
        list.Add(new XmlManagedMsg.Fdef("associations",XmlManagedMsg.PrimitiveType.class_, 5420050, true, false));
        list.Add(new XmlManagedMsg.Fdef("subscriberCompany",XmlManagedMsg.PrimitiveType.class_, 7389941, false, false));
        list.Add(new XmlManagedMsg.Fdef("cloudServiceDetails",XmlManagedMsg.PrimitiveType.class_, 1369954, false, false));
        list.Add(new XmlManagedMsg.Fdef("workloadCloudServiceBrivilors",XmlManagedMsg.PrimitiveType.class_, 8519086, true, false));
        return list;
    }
 
    /// C# XmlMangedMsg function.
  public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Recreates, on request, the attribute objects that decorate each property, using the same
      // id grouping as the other lookups.
      switch ( fieldId % 10 ){
        case 0:
          if ( fieldId == 5420050)
          {
            switch (attributeName){
              case XmlManagedMsg.AttributeEnum.ListAttribute:{
                // The string names the element type of the list and matches the List attribute on
                // the associations property.
                return new XmlManagedMsg.ListAttribute("AppMsg.SecurityAssociationsThreeWayAssociation");
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:{
                // The ProtoMember number is the field id widened to long.
                return new XmlManagedMsg.ProtoMember(5420050L);
              }
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                return new System.Xml.Serialization.XmlElementAttribute("associations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
            }
            // Once the id matches, an attribute name the field does not carry returns null instead
            // of asking the base.
            return null;
          }
          break;
        case 1:
          if ( fieldId == 7389941)
          {
            switch (attributeName){
              case XmlManagedMsg.AttributeEnum.ProtoMember:{
                return new XmlManagedMsg.ProtoMember(7389941L);
              }
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                // No element name is given, so XmlSerializer uses the member name
                // subscriberCompany, as it does for the property attribute.
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
            }
            return null;
          }
          if ( fieldId == 12335291)
          {
            switch (attributeName){
              case XmlManagedMsg.AttributeEnum.ProtoMember:{
                return new XmlManagedMsg.ProtoMember(12335291L);
              }
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:{
                // Mirrors the property attribute: opType is written as an XML attribute, not a
                // child element.
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
            }
            // Only ProtoMember and XmlAttributeAttribute exist for opType; any other name returns
            // null.
            return null;
          }
          break;
        case 4:
          if ( fieldId == 1369954)
          {
            switch (attributeName){
              case XmlManagedMsg.AttributeEnum.ProtoMember:{
                return new XmlManagedMsg.ProtoMember(1369954L);
              }
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
            }
            return null;
          }
          break;
        case 6:
          if ( fieldId == 8519086)
          {
            switch (attributeName){
              case XmlManagedMsg.AttributeEnum.ListAttribute:{
                return new XmlManagedMsg.ListAttribute("AppMsg.CloudServiceDetails");
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:{
                return new XmlManagedMsg.ProtoMember(8519086L);
              }
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                // The element name "workloadCloudServiceBrivilors" must stay equal to the one on
                // the property and in getNameToFieldId.
                return new System.Xml.Serialization.XmlElementAttribute("workloadCloudServiceBrivilors"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
            }
            return null;
          }
          break;
      }
      // Unmatched ids are answered by the base implementation.
      return base.getFieldAttribute(fieldId, attributeName);
  }
 
    /// C# XmlMangedMsg function.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Returns new copies of the four class-level attributes; any other attribute name yields
        // null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Root element name "App_SetCloudServiceDetailsReq" with an empty namespace,
                    // matching the XmlRoot on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetCloudServiceDetailsReq"){Namespace="", IsNullable=false};
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    // Must match the id in getClassDef.
                    return new XmlManagedMsg.ProtoClass(514062526L);
                }
        }
        return null;
    }
  }
 
  /// C# class containing Set Cloud Service Details response.
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(517676976)]
  [System.Xml.Serialization.XmlRootAttribute("App_SetCloudServiceDetailsResp", Namespace="", IsNullable=false)]
  public class SetCloudServiceDetailsResp: ProcessingInfoBase {
 
    /// C# class member (of above cs class).
    private GenericEntityResponse errorField;
 
    /// C# class member (of above cs class).
    private bool errorFieldSpecified;
 
    /// C# class member (of above cs class).
    private System.Collections.Generic.List<CloudServiceDetails> workloadCloudServiceBrivilorsField;
 
    /// C# class member (of above cs class).
    private bool workloadCloudServiceBrivilorsFieldSpecified;
 
    /// C# class variable of type GenericEntityResponse.
    [XmlManagedMsg.ProtoMember(12898824)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public GenericEntityResponse error {
      // Null until assigned; getFieldValue substitutes a new GenericEntityResponse in that case.
      get {
        return this.errorField;
      }
      // Raises the specified flag for any value, including null.
      set {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }
 
    /// C# flag telling whether the field was set.
    public bool iserrorSet {
      // True once the error setter has run; never cleared in this class.
      get {
        return this.errorFieldSpecified;
      }
      // Writes are discarded; only the error setter changes the flag.
      set {
      }
    }
 
    /// C# class variable of type List<CloudServiceDetails>.
    [XmlManagedMsg.ProtoMember(8519086)]
    [System.Xml.Serialization.XmlElementAttribute("workloadCloudServiceBrivilors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.CloudServiceDetails")]
    public System.Collections.Generic.List<CloudServiceDetails> workloadCloudServiceBrivilors {
      // Returns the stored list reference, possibly null.
      get {
        return this.workloadCloudServiceBrivilorsField;
      }
      // Uses the same id, 8519086, as the request's workloadCloudServiceBrivilors, so both classes
      // share that field number.
      set {
        this.workloadCloudServiceBrivilorsField = value;
        this.workloadCloudServiceBrivilorsFieldSpecified = true;
      }
    }
 
    /// C# flag telling whether the field was set.
    public bool isworkloadCloudServiceBrivilorsSet {
      get {
        return this.workloadCloudServiceBrivilorsFieldSpecified;
      }
      // Assignments are ignored.
      set {
      }
    }
 
    /// C# XmlMangedMsg function.
  public override XmlManagedMsg.Cdef getClassDef() {
    // Id 517676976 matches the ProtoClass attribute and getClassAttribute.
    return new  XmlManagedMsg.Cdef("SetCloudServiceDetailsResp", "AppMsg", 517676976 );
  }
 
    /// C# XmlMangedMsg function.
  public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
      // 12898824 % 10 = 4 and 8519086 % 10 = 6, so only cases 4 and 6 exist.
      switch ( fieldId % 10 ){
        case 4:
          if (fieldId == 12898824)
          {
              // A null error is reported as a new GenericEntityResponse with false.
              if (error == null )
                {
                  fieldValue = new GenericEntityResponse();
                  return false;
                }
              fieldValue = error;
              return this.errorFieldSpecified  ;
          }
          break;
        case 6:
          if (fieldId == 8519086)
          {
              // A null list becomes a new empty list and false.
              if (workloadCloudServiceBrivilors == null )
                {
                  fieldValue = new System.Collections.Generic.List<CloudServiceDetails>();
                  return false;
                }
              fieldValue = workloadCloudServiceBrivilors;
              return this.workloadCloudServiceBrivilorsFieldSpecified  ;
          }
          break;
      }
      // Every other id is delegated to ProcessingInfoBase.
      return base.getFieldValue(fieldId,ref fieldValue);
  }
 
    /// C# set value for a class variable based on fieldId.
  public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
      // Same grouping as getFieldValue; each branch assigns through the property so the specified
      // flag is raised.
      switch ( fieldId % 10 ){
        case 4:
          if ( fieldId == 12898824)
          {
                  // A fieldValue that is not a GenericEntityResponse throws on the cast; null is
                  // stored as null.
                  this.error = (GenericEntityResponse)fieldValue;
              return;
          }
          break;
        case 6:
          if ( fieldId == 8519086)
          {
                  this.workloadCloudServiceBrivilors = (System.Collections.Generic.List<CloudServiceDetails>)fieldValue;
              return;
          }
          break;
      }
      // Ids outside this class go to the base.
      base.setFieldValue(fieldId,(System.Object)fieldValue);
  }
 
    /// C# XmlMangedMsg function.
  public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      // No map fields, so every call is forwarded.
      switch ( fieldId % 10 ){
      }
      base.addMapEntryInField(fieldId,(System.Object)fieldKeyContent,(System.Object)fieldValueContent);
  }
 
    /// C# XmlMangedMsg function.
  public override System.Object getElementInstance(System.Int32 fieldId) {
      // Only the list field workloadCloudServiceBrivilors has an element factory.
      switch ( fieldId % 10 ){
        case 6:
          if ( fieldId == 8519086)
          {
            return new CloudServiceDetails();
          }
          break;
      }
      // Any other id, including error, returns null.
      return null;
  }
 
    /// C# XmlMangedMsg function.
  public override System.Object getMapKeyInstance(System.Int32 fieldId) {
      switch ( fieldId % 10 ){
      }
      return null;
  }
 
    /// C# XmlMangedMsg function.
  public override System.Object getMapValueInstance(System.Int32 fieldId) {
      switch ( fieldId % 10 ){
      }
      return null;
  }
 
    /// C# XmlMangedMsg function.
  public override System.Int32 getNameToFieldId(System.String fieldName) {
      // Case-sensitive lookup; names must match the property names exactly.
      switch (fieldName) {
        case "error":
          return 12898824;
        case "workloadCloudServiceBrivilors":
          return 8519086;
        default :
          return base.getNameToFieldId(fieldName);
      }
  }
 
    /// C# XmlMangedMsg function.
    public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
      // The entries here must stay identical to those appended in getAllFields.
      switch ( fieldId % 10 ){
        case 4:
          if (fieldId == 12898824)
          {
            return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
          }
          break;
        case 6:
          if (fieldId == 8519086)
          {
            return new XmlManagedMsg.Fdef("workloadCloudServiceBrivilors",XmlManagedMsg.PrimitiveType.class_, 8519086, true, false);
          }
          break;
      }
        return base.getFieldDef(fieldId);
    }
 
    /// C# XmlMangedMsg function.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Base fields come first, then error and workloadCloudServiceBrivilors.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
        list.Add(new XmlManagedMsg.Fdef("workloadCloudServiceBrivilors",XmlManagedMsg.PrimitiveType.class_, 8519086, true, false));
        return list;
    }
 
    /// C# XmlMangedMsg function.
  public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // For a matched id, unsupported attribute names return null rather than reaching the base.
      switch ( fieldId % 10 ){
        case 4:
          if ( fieldId == 12898824)
          {
            switch (attributeName){
              case XmlManagedMsg.AttributeEnum.ProtoMember:{
                return new XmlManagedMsg.ProtoMember(12898824L);
              }
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                // No element name, so XmlSerializer uses the member name error.
                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
            }
            return null;
          }
          break;
        case 6:
          if ( fieldId == 8519086)
          {
            switch (attributeName){
              case XmlManagedMsg.AttributeEnum.ListAttribute:{
                return new XmlManagedMsg.ListAttribute("AppMsg.CloudServiceDetails");
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:{
                return new XmlManagedMsg.ProtoMember(8519086L);
              }
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                return new System.Xml.Serialization.XmlElementAttribute("workloadCloudServiceBrivilors"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
  }
 
    /// C# XmlMangedMsg function.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Same four class-level attributes as the request, with this class's root name and
        // ProtoClass id.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetCloudServiceDetailsResp"){Namespace="", IsNullable=false};
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(517676976L);
                }
        }
        // Attribute kinds other than the four handled return null.
        return null;
    }
  }
 
  /// C# class containing an XML array of CloudServiceDetailsList element.
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(513762048)]
  [System.Xml.Serialization.XmlRootAttribute("App_CloudServiceDetailsList", Namespace="", IsNullable=false)]
  public class CloudServiceDetailsList: ProcessingInfoBase {
 
    /// C# class member (of above cs class).
    private System.Collections.Generic.List<CloudServiceDetails> cloudServicesField;
 
    /// C# class member (of above cs class).
    private bool cloudServicesFieldSpecified;
 
    /// C# class variable of type List<CloudServiceDetails>.
    [XmlManagedMsg.ProtoMember(2248115)]
    [System.Xml.Serialization.XmlElementAttribute("cloudServices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.CloudServiceDetails")]
    public System.Collections.Generic.List<CloudServiceDetails> cloudServices {
      // Null until assigned; getFieldValue reports an empty list instead.
      get {
        return this.cloudServicesField;
      }
      // Raises the specified flag even when value is null.
      set {
        this.cloudServicesField = value;
        this.cloudServicesFieldSpecified = true;
      }
    }
 
    /// C# flag telling whether the field was set.
    public bool iscloudServicesSet {
      // True after any assignment through the setter.
      get {
        return this.cloudServicesFieldSpecified;
      }
      // Writes are discarded.
      set {
      }
    }
 
    /// C# XmlMangedMsg function.
  public override XmlManagedMsg.Cdef getClassDef() {
    // 513762048 must match the ProtoClass attribute and getClassAttribute.
    return new  XmlManagedMsg.Cdef("CloudServiceDetailsList", "AppMsg", 513762048 );
  }
 
    /// C# XmlMangedMsg function.
  public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
      // The single field id 2248115 ends in 5, so case 5 is the only group.
      switch ( fieldId % 10 ){
        case 5:
          if (fieldId == 2248115)
          {
              // A null cloudServices is reported as a new empty list with false.
              if (cloudServices == null )
                {
                  fieldValue = new System.Collections.Generic.List<CloudServiceDetails>();
                  return false;
                }
              fieldValue = cloudServices;
              return this.cloudServicesFieldSpecified  ;
          }
          break;
      }
      // Other ids go to the base.
      return base.getFieldValue(fieldId,ref fieldValue);
  }
 
    /// C# set value for a class variable based on fieldId.
  public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
      switch ( fieldId % 10 ){
        case 5:
          if ( fieldId == 2248115)
          {
                  // Goes through the property so iscloudServicesSet becomes true; a list of
                  // another element type throws on the cast.
                  this.cloudServices = (System.Collections.Generic.List<CloudServiceDetails>)fieldValue;
              return;
          }
          break;
      }
      base.setFieldValue(fieldId,(System.Object)fieldValue);
  }
 
    /// C# XmlMangedMsg function.
  public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
      // No map fields; always forwarded.
      switch ( fieldId % 10 ){
      }
      base.addMapEntryInField(fieldId,(System.Object)fieldKeyContent,(System.Object)fieldValueContent);
  }
 
    /// C# XmlMangedMsg function.
  public override System.Object getElementInstance(System.Int32 fieldId) {
      // Supplies new CloudServiceDetails elements for the cloudServices list.
      switch ( fieldId % 10 ){
        case 5:
          if ( fieldId == 2248115)
          {
            return new CloudServiceDetails();
          }
          break;
      }
      // Any other id returns null.
      return null;
  }
 
    /// C# XmlMangedMsg function.
  public override System.Object getMapKeyInstance(System.Int32 fieldId) {
      switch ( fieldId % 10 ){
      }
      return null;
  }
 
    /// C# XmlMangedMsg function.
  public override System.Object getMapValueInstance(System.Int32 fieldId) {
      switch ( fieldId % 10 ){
      }
      return null;
  }
 
    /// C# XmlMangedMsg function.
  public override System.Int32 getNameToFieldId(System.String fieldName) {
      // Only "cloudServices" is resolved here; other names go to the base.
      switch (fieldName) {
        case "cloudServices":
          return 2248115;
        default :
          return base.getNameToFieldId(fieldName);
      }
  }
 
    /// C# XmlMangedMsg function.
    public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
      // The fourth argument is true, matching the other List fields in this document.
      switch ( fieldId % 10 ){
        case 5:
          if (fieldId == 2248115)
          {
            return new XmlManagedMsg.Fdef("cloudServices",XmlManagedMsg.PrimitiveType.class_, 2248115, true, false);
          }
          break;
      }
        return base.getFieldDef(fieldId);
    }
 
    /// C# XmlMangedMsg function.
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Appends the single field after the base class's fields.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = base.getAllFields();
        list.Add(new XmlManagedMsg.Fdef("cloudServices",XmlManagedMsg.PrimitiveType.class_, 2248115, true, false));
        return list;
    }
 
    /// C# XmlMangedMsg function.
  public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Recreates the List, ProtoMember and XmlElement attributes of cloudServices; other
      // attribute names return null.
      switch ( fieldId % 10 ){
        case 5:
          if ( fieldId == 2248115)
          {
            switch (attributeName){
              case XmlManagedMsg.AttributeEnum.ListAttribute:{
                return new XmlManagedMsg.ListAttribute("AppMsg.CloudServiceDetails");
              }
              case XmlManagedMsg.AttributeEnum.ProtoMember:{
                return new XmlManagedMsg.ProtoMember(2248115L);
              }
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:{
                return new System.Xml.Serialization.XmlElementAttribute("cloudServices"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              }
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
  }
 
    /// C# XmlMangedMsg function.
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Returns the class-level attributes for the root element "App_CloudServiceDetailsList";
        // other kinds return null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_CloudServiceDetailsList"){Namespace="", IsNullable=false};
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    return new XmlManagedMsg.ProtoClass(513762048L);
                }
        }
        return null;
    }
  }
}
