/*
 * Holds one message's resource settings in fields that can be reached both as ordinary properties
 * and through numeric field ids, and carries XmlSerializer attributes alongside the XmlManagedMsg
 * ProtoContract, ProtoClass and ProtoMember attributes. Every value sits in a private backing
 * field paired with a flag that the property setter turns on, and the isXSet getters and
 * getFieldValue report that flag, so an assigned 0, false or null can be told apart from a value
 * never assigned. Each field has one numeric id, shared by its ProtoMember attribute, the switches
 * in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getElementInstance and
 * getFieldAttribute, and the Fdef list from getAllFields, so renaming or renumbering a field means
 * changing every one of these places together. Ids not handled here are passed to the
 * ProcessingInfoBase overrides in most of these methods.
 */
namespace EvveTix;

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

/// <summary>
/// The class id 214807147 given to ProtoClass is repeated in getClassDef and getClassAttribute, and
/// all three must stay equal.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceOrchestrationOptions", Namespace="", IsNullable=false)]
[ProtoContract()]
                [ProtoClass(214807147)]
public class ResourceOrchestrationOptions : global::ProcessingInfoBase {
    
    /// <summary>
    /// Starts at 0, so an unassigned resourceId and an assigned 0 hold the same value and differ
    /// only in resourceIdFieldSpecified.
    /// </summary>
    private int resourceIdField;

    /// <summary>
    /// Only the resourceId setter changes this flag, and it only ever sets it to true; because the
    /// field is private and isresourceIdSet ignores writes, nothing in this class ever sets it back
    /// to false.
    /// </summary>
    private bool resourceIdFieldSpecified;

    private EvveTix.ResourceReconcileOptions reconcileOptionsField;

    private bool reconcileOptionsFieldSpecified;

    private string requestPrefixField;

    private bool requestPrefixFieldSpecified;

    /// <summary>
    /// Null until assigned, and getFieldValue hands out a fresh empty list instead of null while it
    /// stays null.
    /// </summary>
    private System.Collections.Generic.List<EvveTix.IDAOrchestrationOption> responseOptionsField;

    private bool responseOptionsFieldSpecified;

    private string dataCenterNameField;

    private bool dataCenterNameFieldSpecified;

    private EvveTix.IDAOrchestrationOption requestOptionsField;

    private bool requestOptionsFieldSpecified;

    private System.Collections.Generic.List<EvveTix.ResourceDependencyTaskGroup> dependentTaskGroupsField;

    private bool dependentTaskGroupsFieldSpecified;

    private System.Collections.Generic.List<IdaMsg.ResourceTag> resourceTagsField;

    private bool resourceTagsFieldSpecified;

    /// <summary>
    /// Starts false, the same value as its DefaultValue attribute, so only
    /// isSingletonResourceFieldSpecified shows whether false was assigned.
    /// </summary>
    private bool isSingletonResourceField;

    private bool isSingletonResourceFieldSpecified;

    private int scopeField;

    private bool scopeFieldSpecified;

    /// <summary>
    /// Null until assigned; like the other class and list fields, getFieldValue substitutes a new
    /// empty object when this is null.
    /// </summary>
    private IdaMsg.ResourceEntity existingResourceField;

    private bool existingResourceFieldSpecified;

    private bool updateBeforeReuseField;

    private bool updateBeforeReuseFieldSpecified;

    private string resourceRequestIdField;

    private bool resourceRequestIdFieldSpecified;

    /// <summary>
    /// Starts at the enum's zero value, which is also what getFieldValue returns for it when it has
    /// never been set.
    /// </summary>
    private IdaMsg.ScaleResourceType resourceTypeField;

    private bool resourceTypeFieldSpecified;

    /// <summary>
    /// Written as an XML attribute; the ProtoMember number is also the id used by the switch-based
    /// accessors further down.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
                [ProtoMember(13304265)]
public int resourceId {
        get {
            return this.resourceIdField;
        }
        // Any assignment marks the field as set, 0 included, and there is no path that stores a
        // value without also raising the flag.
        set {
            this.resourceIdField = value;
            this.resourceIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Reads the flag only; the empty setter drops whatever is written, so assigning false here
    /// leaves the flag as it was.
    /// </summary>
    public bool isresourceIdSet {
        get {
            return this.resourceIdFieldSpecified;
        }
        set {
            
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ProtoMember(7651184)]
public EvveTix.ResourceReconcileOptions reconcileOptions {
        get {
            return this.reconcileOptionsField;
        }
        // Assigning null still raises the flag, yet getFieldValue reports this id as unset because
        // it checks for null before looking at the flag.
        set {
            this.reconcileOptionsField = value;
            this.reconcileOptionsFieldSpecified = true;
        }
    }
    
    public bool isreconcileOptionsSet {
        get {
            return this.reconcileOptionsFieldSpecified;
        }
        set {
            
        }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
                [ProtoMember(6695425)]
public string requestPrefix {
        get {
            return this.requestPrefixField;
        }
        // A null assigned here counts as set, and unlike the class-typed fields getFieldValue
        // returns that null together with true.
        set {
            this.requestPrefixField = value;
            this.requestPrefixFieldSpecified = true;
        }
    }
    
    public bool isrequestPrefixSet {
        get {
            return this.requestPrefixFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// XmlElement on a list makes XmlSerializer write each item as its own responseOptions element
    /// with no wrapping element; the List attribute names the item type for the XmlManagedMsg
    /// layer.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("responseOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [List("EvveTix.IDAOrchestrationOption")]
    [ProtoMember(14020381)]
public System.Collections.Generic.List<EvveTix.IDAOrchestrationOption> responseOptions {
        get {
            return this.responseOptionsField;
        }
        // Keeps the caller's list reference itself, so later changes to that list show through
        // this property without another assignment.
        set {
            this.responseOptionsField = value;
            this.responseOptionsFieldSpecified = true;
        }
    }
    
    public bool isresponseOptionsSet {
        get {
            return this.responseOptionsFieldSpecified;
        }
        set {
            
        }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
                [ProtoMember(8406986)]
public string dataCenterName {
        get {
            return this.dataCenterNameField;
        }
        set {
            // As with every setter here, the value is stored unchecked; an empty or null name is
            // kept and marked as set.
            this.dataCenterNameField = value;
            this.dataCenterNameFieldSpecified = true;
        }
    }
    
    public bool isdataCenterNameSet {
        get {
            return this.dataCenterNameFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// A single IDAOrchestrationOption, while responseOptions holds a list of the same type; each
    /// has its own id and its own flag.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ProtoMember(14941455)]
public EvveTix.IDAOrchestrationOption requestOptions {
        get {
            return this.requestOptionsField;
        }
        set {
            this.requestOptionsField = value;
            this.requestOptionsFieldSpecified = true;
        }
    }
    
    public bool isrequestOptionsSet {
        get {
            return this.requestOptionsFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// Repeated dependentTaskGroups elements with no wrapper, one per ResourceDependencyTaskGroup
    /// in the list.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("dependentTaskGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [List("EvveTix.ResourceDependencyTaskGroup")]
    [ProtoMember(9959448)]
public System.Collections.Generic.List<EvveTix.ResourceDependencyTaskGroup> dependentTaskGroups {
        get {
            return this.dependentTaskGroupsField;
        }
        set {
            this.dependentTaskGroupsField = value;
            this.dependentTaskGroupsFieldSpecified = true;
        }
    }
    
    public bool isdependentTaskGroupsSet {
        get {
            return this.dependentTaskGroupsFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// Repeated resourceTags elements with no wrapper; getElementInstance creates the ResourceTag
    /// items for this id.
    /// </summary>
    [global::System.Xml.Serialization.XmlElementAttribute("resourceTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [List("IdaMsg.ResourceTag")]
    [ProtoMember(1488199)]
public System.Collections.Generic.List<IdaMsg.ResourceTag> resourceTags {
        get {
            return this.resourceTagsField;
        }
        set {
            this.resourceTagsField = value;
            this.resourceTagsFieldSpecified = true;
        }
    }
    
    public bool isresourceTagsSet {
        get {
            return this.resourceTagsFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// DefaultValue here resolves to the XmlManagedMsg attribute, which matches the instance
    /// getFieldAttribute returns for this id.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
                [DefaultValue(defaultValue=false)]
    [ProtoMember(10047791)]
public bool isSingletonResource {
        get {
            return this.isSingletonResourceField;
        }
        // After isSingletonResource = false the stored value is unchanged from its default, but
        // isisSingletonResourceSet becomes true.
        set {
            this.isSingletonResourceField = value;
            this.isSingletonResourceFieldSpecified = true;
        }
    }
    
    public bool isisSingletonResourceSet {
        get {
            return this.isSingletonResourceFieldSpecified;
        }
        set {
            
        }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
                [ProtoMember(8601172)]
public int scope {
        get {
            return this.scopeField;
        }
        set {
            // Any int is accepted, negatives included; no range check is made on scope here or in
            // setFieldValue.
            this.scopeField = value;
            this.scopeFieldSpecified = true;
        }
    }
    
    public bool isscopeSet {
        get {
            return this.scopeFieldSpecified;
        }
        set {
            
        }
    }

    [global::System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [ProtoMember(2335417)]
public IdaMsg.ResourceEntity existingResource {
        get {
            return this.existingResourceField;
        }
        set {
            // Stores the given object reference, null included, and marks the field as set either
            // way.
            this.existingResourceField = value;
            this.existingResourceFieldSpecified = true;
        }
    }
    
    public bool isexistingResourceSet {
        get {
            return this.existingResourceFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// Same shape as isSingletonResource: an XML attribute with a false default reported by
    /// getFieldAttribute.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
                [DefaultValue(defaultValue=false)]
    [ProtoMember(1119660)]
public bool updateBeforeReuse {
        get {
            return this.updateBeforeReuseField;
        }
        set {
            this.updateBeforeReuseField = value;
            this.updateBeforeReuseFieldSpecified = true;
        }
    }
    
    public bool isupdateBeforeReuseSet {
        get {
            return this.updateBeforeReuseFieldSpecified;
        }
        set {
            
        }
    }

    [global::System.Xml.Serialization.XmlAttributeAttribute()]
                [ProtoMember(2334620)]
public string resourceRequestId {
        get {
            return this.resourceRequestIdField;
        }
        set {
            // No format check: any string, empty or null, is stored and flagged as set.
            this.resourceRequestIdField = value;
            this.resourceRequestIdFieldSpecified = true;
        }
    }
    
    public bool isresourceRequestIdSet {
        get {
            return this.resourceRequestIdFieldSpecified;
        }
        set {
            
        }
    }

    /// <summary>
    /// The enum is written as an XML attribute; getFieldDef and getAllFields describe it as the
    /// only enum_ field of this class.
    /// </summary>
    [global::System.Xml.Serialization.XmlAttributeAttribute()]
                [ProtoMember(1511528)]
public IdaMsg.ScaleResourceType resourceType {
        get {
            return this.resourceTypeField;
        }
        set {
            this.resourceTypeField = value;
            this.resourceTypeFieldSpecified = true;
        }
    }
    
    public bool isresourceTypeSet {
        get {
            return this.resourceTypeFieldSpecified;
        }
        set {
            
        }
    }
/// <summary>
/// Builds a new Cdef on each call from the class name, the namespace and the class id.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()
        {
                return new XmlManagedMsg.Cdef("ResourceOrchestrationOptions", "EvveTix", 214807147);
        }

/// <summary>
/// Boxes the current value into fieldValue and returns whether the field counts as set. For the
/// class and list fields a null value yields a new empty instance and false, even when the flag is
/// true; for example, after reconcileOptions = null the call returns false with a fresh
/// ResourceReconcileOptions. Scalar and string fields come back as they are, so a resourceId never
/// assigned gives 0 and false.
/// </summary>
public override bool getFieldValue(int fieldId, ref 
                System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 13304265:
                    fieldValue = resourceId;
                    return resourceIdFieldSpecified;
                case 1119660:
                    fieldValue = updateBeforeReuse;
                    return updateBeforeReuseFieldSpecified;
                case 2334620:
                    fieldValue = resourceRequestId;
                    return resourceRequestIdFieldSpecified;
                case 2335417:
                    // The null check comes before the flag, so a null existingResource is never
                    // reported as set.
                    if (existingResource == null)
                    {
                        fieldValue = new IdaMsg.ResourceEntity();
                        return false;
                    }
                    fieldValue = existingResource;
                    return existingResourceFieldSpecified;
                case 6695425:
                    fieldValue = requestPrefix;
                    return requestPrefixFieldSpecified;
                case 7651184:
                    // Same substitution as above: a new ResourceReconcileOptions stands in for
                    // null, and its return value is false whatever the flag holds.
                    if (reconcileOptions == null)
                    {
                        fieldValue = new EvveTix.ResourceReconcileOptions();
                        return false;
                    }
                    fieldValue = reconcileOptions;
                    return reconcileOptionsFieldSpecified;
                case 8406986:
                    fieldValue = dataCenterName;
                    return dataCenterNameFieldSpecified;
                case 8601172:
                    fieldValue = scope;
                    return scopeFieldSpecified;
                case 9959448:
                    // A caller gets an empty list it can read without a null check; items added to
                    // that list are not stored back into this object.
                    if (dependentTaskGroups == null)
                    {
                        fieldValue = new System.Collections.Generic.List<EvveTix.ResourceDependencyTaskGroup>();
                        return false;
                    }
                    fieldValue = dependentTaskGroups;
                    return dependentTaskGroupsFieldSpecified;
                case 10047791:
                    fieldValue = isSingletonResource;
                    return isSingletonResourceFieldSpecified;
                case 14020381:
                    if (responseOptions == null)
                    {
                        fieldValue = new System.Collections.Generic.List<EvveTix.IDAOrchestrationOption>();
                        return false;
                    }
                    fieldValue = responseOptions;
                    return responseOptionsFieldSpecified;
                case 14941455:
                    if (requestOptions == null)
                    {
                        fieldValue = new EvveTix.IDAOrchestrationOption();
                        return false;
                    }
                    fieldValue = requestOptions;
                    return requestOptionsFieldSpecified;
                case 1488199:
                    if (resourceTags == null)
                    {
                        fieldValue = new System.Collections.Generic.List<IdaMsg.ResourceTag>();
                        return false;
                    }
                    fieldValue = resourceTags;
                    return resourceTagsFieldSpecified;
                case 1511528:
                    fieldValue = resourceType;
                    return resourceTypeFieldSpecified;
                // Ids of base-class fields, and any unknown id, are answered by the base override.
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Goes through the public setters, so each call also raises the field's flag. The casts
        /// are exact: a boxed long for resourceId throws InvalidCastException, and null for an int
        /// or bool field throws NullReferenceException on unboxing, while null for a string, class
        /// or list field is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                case 13304265:
                    resourceId = (int)fieldValue;
                    break;
                case 1119660:
                    updateBeforeReuse = (bool)fieldValue;
                    break;
                case 2334620:
                    resourceRequestId = (string)fieldValue;
                    break;
                case 2335417:
                    existingResource = (IdaMsg.ResourceEntity)fieldValue;
                    break;
                case 6695425:
                    requestPrefix = (string)fieldValue;
                    break;
                case 7651184:
                    reconcileOptions = (EvveTix.ResourceReconcileOptions)fieldValue;
                    break;
                case 8406986:
                    dataCenterName = (string)fieldValue;
                    break;
                case 8601172:
                    scope = (int)fieldValue;
                    break;
                case 9959448:
                    // The list passed in is stored by reference, not copied.
                    dependentTaskGroups = (System.Collections.Generic.List<EvveTix.ResourceDependencyTaskGroup>)fieldValue;
                    break;
                case 10047791:
                    isSingletonResource = (bool)fieldValue;
                    break;
                case 14020381:
                    responseOptions = (System.Collections.Generic.List<EvveTix.IDAOrchestrationOption>)fieldValue;
                    break;
                case 14941455:
                    requestOptions = (EvveTix.IDAOrchestrationOption)fieldValue;
                    break;
                case 1488199:
                    resourceTags = (System.Collections.Generic.List<IdaMsg.ResourceTag>)fieldValue;
                    break;
                case 1511528:
                    resourceType = (IdaMsg.ScaleResourceType)fieldValue;
                    break;
                // Unknown ids go to the base setter, which decides what happens with them.
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a map, so the switch has only a default and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId)
            {

                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        /// <summary>
        /// Returns a new empty item for one of the three list fields, switching first on the last
        /// decimal digit and then on the exact id. For example, 14020381 % 10 is 1, giving a new
        /// IDAOrchestrationOption; 9959448 ends in 8 and gives a ResourceDependencyTaskGroup;
        /// 1488199 ends in 9 and gives a ResourceTag. Any other id gets null, because this method
        /// does not call the base override.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
                  // A new list field must be added in the arm for its id's last digit, or it is
                  // never matched.
                  switch (fieldId % 10)
                  {
                            case 1:
                                      switch (fieldId)
                                      {
                                                case 14020381: {
                                                          return new IDAOrchestrationOption();
                                                }
                                                default:
                                                          return null;
                                      }
                            case 8:
                                      switch (fieldId)
                                      {
                                                case 9959448: {
                                                          return new ResourceDependencyTaskGroup();
                                                }
                                                default:
                                                          return null;
                                      }
                            case 9:
                                      switch (fieldId)
                                      {
                                                case 1488199: {
                                                          return new IdaMsg.ResourceTag();
                                                }
                                                default:
                                                          return null;
                                      }
                  }
                  // Reached for last digits that have no list field, and for negative ids, whose
                  // remainder is negative.
                  return null;
        }
        /// <summary>
        /// No map fields exist, so there is never a key instance to create; unlike
        /// addMapEntryInField, this does not defer to the base.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
                  return null;
        }
        /// <summary>
        /// Returns null for every id for the same reason, again without asking the base.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId)
        {
                  return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match: "scope" gives 8601172,
        /// while "Scope" or a null name matches no case and goes to the base lookup. The names are
        /// the property names, which also appear inside the Fdef objects.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "resourceId":
                    return 13304265;
                case "updateBeforeReuse":
                    return 1119660;
                case "resourceRequestId":
                    return 2334620;
                case "existingResource":
                    return 2335417;
                case "requestPrefix":
                    return 6695425;
                case "reconcileOptions":
                    return 7651184;
                case "dataCenterName":
                    return 8406986;
                case "scope":
                    return 8601172;
                case "dependentTaskGroups":
                    return 9959448;
                case "isSingletonResource":
                    return 10047791;
                case "responseOptions":
                    return 14020381;
                case "requestOptions":
                    return 14941455;
                case "resourceTags":
                    return 1488199;
                case "resourceType":
                    return 1511528;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Looks up a field's Fdef by switching first on fieldId % 10 and then on the exact id, so
        /// each case must sit in the arm for its id's last digit; 13304265, 6695425 and 14941455
        /// all end in 5 and share one arm. An id placed in the wrong arm is never matched and falls
        /// through to base.getFieldDef. No field ends in 3, so that digit goes straight to the
        /// outer default. The arguments must match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            return (fieldId % 10) switch
            {
                0 => fieldId switch
                {
                    1119660 => new Fdef("updateBeforeReuse", PrimitiveType.boolean_, 1119660, false, false),
                    2334620 => new Fdef("resourceRequestId", PrimitiveType.string_, 2334620, false, false),
                    _ => base.getFieldDef(fieldId),
                },
                1 => fieldId switch
                {
                    14020381 => new Fdef("responseOptions", PrimitiveType.class_, 14020381, true, false),
                    10047791 => new Fdef("isSingletonResource", PrimitiveType.boolean_, 10047791, false, false),
                    _ => base.getFieldDef(fieldId),
                },
                2 => fieldId switch
                {
                    8601172 => new Fdef("scope", PrimitiveType.int_, 8601172, false, false),
                    _ => base.getFieldDef(fieldId),
                },
                4 => fieldId switch
                {
                    7651184 => new Fdef("reconcileOptions", PrimitiveType.class_, 7651184, false, false),
                    _ => base.getFieldDef(fieldId),
                },
                5 => fieldId switch
                {
                    13304265 => new Fdef("resourceId", PrimitiveType.int_, 13304265, false, false),
                    6695425 => new Fdef("requestPrefix", PrimitiveType.string_, 6695425, false, false),
                    14941455 => new Fdef("requestOptions", PrimitiveType.class_, 14941455, false, false),
                    _ => base.getFieldDef(fieldId),
                },
                6 => fieldId switch
                {
                    8406986 => new Fdef("dataCenterName", PrimitiveType.string_, 8406986, false, false),
                    _ => base.getFieldDef(fieldId),
                },
                7 => fieldId switch
                {
                    2335417 => new Fdef("existingResource", PrimitiveType.class_, 2335417, false, false),
                    _ => base.getFieldDef(fieldId),
                },
                8 => fieldId switch
                {
                    9959448 => new Fdef("dependentTaskGroups", PrimitiveType.class_, 9959448, true, false),
                    1511528 => new Fdef("resourceType", PrimitiveType.enum_, 1511528, false, true),
                    _ => base.getFieldDef(fieldId),
                },
                9 => fieldId switch
                {
                    1488199 => new Fdef("resourceTags", PrimitiveType.class_, 1488199, true, false),
                    _ => base.getFieldDef(fieldId),
                },
                _ => base.getFieldDef(fieldId),
            };
        }
        /// <summary>
        /// Appends this class's fourteen Fdefs after the base fields. The order here differs from
        /// both the declaration order and the switch order. In every entry the fourth argument is
        /// true only for the three list fields and the fifth only for resourceType.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The entries are added to the same list object the base call returned.
            var resultCount = base.getAllFields();
            resultCount.Add(new Fdef("resourceId", PrimitiveType.int_, 13304265, false, false));
            resultCount.Add(new Fdef("requestPrefix", PrimitiveType.string_, 6695425, false, false));
            resultCount.Add(new Fdef("dataCenterName", PrimitiveType.string_, 8406986, false, false));
            resultCount.Add(new Fdef("isSingletonResource", PrimitiveType.boolean_, 10047791, false, false));
            resultCount.Add(new Fdef("scope", PrimitiveType.int_, 8601172, false, false));
            resultCount.Add(new Fdef("updateBeforeReuse", PrimitiveType.boolean_, 1119660, false, false));
            resultCount.Add(new Fdef("resourceRequestId", PrimitiveType.string_, 2334620, false, false));
            resultCount.Add(new Fdef("resourceType", PrimitiveType.enum_, 1511528, false, true));
            resultCount.Add(new Fdef("reconcileOptions", PrimitiveType.class_, 7651184, false, false));
            resultCount.Add(new Fdef("responseOptions", PrimitiveType.class_, 14020381, true, false));
            resultCount.Add(new Fdef("requestOptions", PrimitiveType.class_, 14941455, false, false));
            resultCount.Add(new Fdef("dependentTaskGroups", PrimitiveType.class_, 9959448, true, false));
            resultCount.Add(new Fdef("resourceTags", PrimitiveType.class_, 1488199, true, false));
            resultCount.Add(new Fdef("existingResource", PrimitiveType.class_, 2335417, false, false));
            return resultCount;
        }
        /// <summary>
        /// Builds, on request, a copy of an attribute that the matching property declares, grouping
        /// ids whose attribute sets are identical. It returns null when the property lacks the
        /// requested attribute; for example, XmlElementAttribute for scope gives null. Ids not
        /// listed here go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                // The two bool fields are the only ones that also report a DefaultValue of false;
                // otherwise they behave like the attribute group below.
                case 1119660:
                case 10047791:
                    if (attributeName == AttributeEnum.DefaultValueAttribute)
                    {
                        return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = false };
                    }
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(fieldId);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                // Scalar, string and enum fields, all written as XML attributes, report only
                // ProtoMember and XmlAttribute.
                case 2334620:
                case 8601172:
                case 13304265:
                case 6695425:
                case 8406986:
                case 1511528:
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(fieldId);
                    }
                    if (attributeName == AttributeEnum.XmlAttributeAttribute)
                    {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                // Single class-valued fields are written as unqualified elements with no explicit
                // name, as declared on their properties.
                case 7651184:
                case 14941455:
                case 2335417:
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(fieldId);
                    }
                    if (attributeName == AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                // The list fields also report a ListAttribute holding the item type's full name
                // and an XmlElementAttribute that carries an explicit element name.
                case 14020381:
                    if (attributeName == AttributeEnum.ListAttribute)
                    {
                        return new XmlManagedMsg.ListAttribute("EvveTix.IDAOrchestrationOption");
                    }
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(fieldId);
                    }
                    if (attributeName == AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("responseOptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                case 9959448:
                    if (attributeName == AttributeEnum.ListAttribute)
                    {
                        return new XmlManagedMsg.ListAttribute("EvveTix.ResourceDependencyTaskGroup");
                    }
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(fieldId);
                    }
                    if (attributeName == AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("dependentTaskGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                case 1488199:
                    if (attributeName == AttributeEnum.ListAttribute)
                    {
                        return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
                    }
                    if (attributeName == AttributeEnum.ProtoMember)
                    {
                        return new XmlManagedMsg.ProtoMember(fieldId);
                    }
                    if (attributeName == AttributeEnum.XmlElementAttribute)
                    {
                        return new System.Xml.Serialization.XmlElementAttribute("resourceTags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Mirrors the four attributes on the class; the XmlRoot copy repeats the element name, the
        /// empty namespace and IsNullable false. Any other attribute kind returns null without
        /// asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((attributeName == AttributeEnum.ProtoContract))
            {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass))
            {
                return new XmlManagedMsg.ProtoClass(214807147);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute))
            {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute))
            {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceOrchestrationOptions") { Namespace = "", IsNullable = false };
            }
            return null;
        }
}
