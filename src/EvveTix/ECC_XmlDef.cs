/*
 * Defines two message types whose data lives in optional fields, each paired with a private flag
 * that records whether a value was ever assigned. Values reach the fields either through the typed
 * properties or through numeric-id accessors that let a generic serializer work without
 * reflection: getAllFields and getNameToFieldId describe the fields, getFieldValue reads a value
 * with its assigned flag, setFieldValue writes one, and getElementInstance and getFieldAttribute
 * supply list element objects and attribute objects. Every id-keyed method first buckets on the
 * id's last decimal digit and then compares the exact id. Ids not declared here go to the
 * ProcessingInfoBase overrides, except that getElementInstance and the map-instance lookups answer
 * null themselves. Because setFieldValue goes through the property setters, a value written by id
 * raises the same flag as a direct assignment.
 */
namespace EvveTix {

  // Statement Def
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(211164764)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceOrchestrationRequest", Namespace="", IsNullable=false)]
  public class ResourceOrchestrationRequest : ProcessingInfoBase {

    /// <summary>
    /// Backing store for requestNamespace, null until assigned; the paired flag below, not a null
    /// check, is what tells an unset value from one explicitly set to null.
    /// </summary>
    private string requestNamespaceField;

    /// <summary>
    /// Raised by the requestNamespace setter and never lowered anywhere in this class;
    /// getFieldValue returns it as the result for id 8188812.
    /// </summary>
    private bool requestNamespaceFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8188812)]
    public string requestNamespace {
      get {
        return this.requestNamespaceField;
      }
      set {
        this.requestNamespaceField = value;
        // The flag is set on every assignment, including null or a value equal to the current one,
        // so once any write happens isrequestNamespaceSet stays true.
        this.requestNamespaceFieldSpecified = true;
      }
    }

    /// <summary>
    /// The getter reports the flag and the setter discards its input, so assigning to this property
    /// can neither clear nor force the flag; only assigning requestNamespace raises it.
    /// </summary>
    public bool isrequestNamespaceSet {
      get {
        return this.requestNamespaceFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Holds the runbook entity; while this is null, getFieldValue hands back a new empty
    /// RunbookEntity instead, so readers by id never receive null for it.
    /// </summary>
    private CvEntitiesMsg.RunbookEntity runbookEntityField;

    private bool runbookEntityFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7848183)]
    public CvEntitiesMsg.RunbookEntity runbookEntity {
      get {
        return this.runbookEntityField;
      }
      set {
        this.runbookEntityField = value;
        // Assigning null still marks the field specified, but getFieldValue checks for null before
        // looking at the flag and returns false, so a null runbookEntity always reads by id as not
        // set.
        this.runbookEntityFieldSpecified = true;
      }
    }

    public bool isrunbookEntitySet {
      get {
        return this.runbookEntityFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// A long value type, so an unset jobId reads as 0; only isjobIdSet distinguishes an assigned 0
    /// from the default.
    /// </summary>
    private long jobIdField;

    private bool jobIdFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(633272)]
    public long jobId {
      get {
        return this.jobIdField;
      }
      set {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }

    public bool isjobIdSet {
      get {
        return this.jobIdFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Because XmlElementAttribute sits on a List, XmlSerializer writes each IdaMsg.ResourceTag as
    /// its own repeated resourceTags element with no wrapper element around them.
    /// </summary>
    private System.Collections.Generic.List<IdaMsg.ResourceTag> resourceTagsField;

    private bool resourceTagsFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("resourceTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("IdaMsg.ResourceTag")]
    [XmlManagedMsg.ProtoMember(1488199)]
    public System.Collections.Generic.List<IdaMsg.ResourceTag> resourceTags {
      get {
        return this.resourceTagsField;
      }
      set {
        // The list reference is stored as given, so later changes the caller makes to that same
        // list object show up in this message.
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
    /// Replication group entity; while null it is read by id as a new empty ReplicationGroupEntity
    /// with result false, like the other class-typed fields.
    /// </summary>
    private CvEntitiesMsg.ReplicationGroupEntity rgEntityField;

    private bool rgEntityFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(15377016)]
    public CvEntitiesMsg.ReplicationGroupEntity rgEntity {
      get {
        return this.rgEntityField;
      }
      set {
        this.rgEntityField = value;
        this.rgEntityFieldSpecified = true;
      }
    }

    public bool isrgEntitySet {
      get {
        return this.rgEntityFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Nested options object, handled by getFieldValue the same way: null reads as a fresh
    /// ResourceReconcileOptions and false.
    /// </summary>
    private ResourceReconcileOptions reconcileOptionsField;

    private bool reconcileOptionsFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(7651184)]
    public ResourceReconcileOptions reconcileOptions {
      get {
        return this.reconcileOptionsField;
      }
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

    private int scopeField;

    private bool scopeFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8601172)]
    public int scope {
      get {
        return this.scopeField;
      }
      set {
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

    private string requestPrefixField;

    private bool requestPrefixFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(6695425)]
    public string requestPrefix {
      get {
        return this.requestPrefixField;
      }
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
    /// Initialized to true, matching the DefaultValue(true) on the property, yet its specified flag
    /// starts false, so a new message reports cleanupCreatedResourcesOnFailure as true while
    /// iscleanupCreatedResourcesOnFailureSet is false until the setter runs.
    /// </summary>
    private bool cleanupCreatedResourcesOnFailureField = true;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14485706)]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    public bool cleanupCreatedResourcesOnFailure {
      get {
        return this.cleanupCreatedResourcesOnFailureField;
      }
      set {
        this.cleanupCreatedResourcesOnFailureField = value;
        this.cleanupCreatedResourcesOnFailureFieldSpecified = true;
      }
    }

    public bool iscleanupCreatedResourcesOnFailureSet {
      get {
        return this.cleanupCreatedResourcesOnFailureFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Declared after its property, unlike the other flags; the position changes nothing, and as a
    /// bool without initializer it starts false.
    /// </summary>
    private bool cleanupCreatedResourcesOnFailureFieldSpecified;

    /// <summary>
    /// Allocation policy entity; read by id as a new empty VMAllocationPolicyEntity with result
    /// false while null.
    /// </summary>
    private CvEntitiesMsg.VMAllocationPolicyEntity policyEntityField;

    private bool policyEntityFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14174133)]
    public CvEntitiesMsg.VMAllocationPolicyEntity policyEntity {
      get {
        return this.policyEntityField;
      }
      set {
        this.policyEntityField = value;
        this.policyEntityFieldSpecified = true;
      }
    }

    public bool ispolicyEntitySet {
      get {
        return this.policyEntityFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Per-resource options list, emitted as repeated resourceOptions elements; getElementInstance
    /// returns a new ResourceOrchestrationOptions for its id so entries can be created by id.
    /// </summary>
    private System.Collections.Generic.List<ResourceOrchestrationOptions> resourceOptionsField;

    private bool resourceOptionsFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("resourceOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EvveTix.ResourceOrchestrationOptions")]
    [XmlManagedMsg.ProtoMember(6246064)]
    public System.Collections.Generic.List<ResourceOrchestrationOptions> resourceOptions {
      get {
        return this.resourceOptionsField;
      }
      set {
        this.resourceOptionsField = value;
        this.resourceOptionsFieldSpecified = true;
      }
    }

    public bool isresourceOptionsSet {
      get {
        return this.resourceOptionsFieldSpecified;
      }
      set {
      }
    }

    // following methods added by EmbedCodeGenerator
    public override XmlManagedMsg.Cdef getClassDef() {
      // Class id 211164764 must match the ProtoClass attribute on the type and the one rebuilt in
      // getClassAttribute, or the runtime description disagrees with the declared attributes.
      return new XmlManagedMsg.Cdef("ResourceOrchestrationRequest","EvveTix",211164764);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Example: 8188812 % 10 = 2 selects case 2, whose first exact test matches requestNamespace;
      // 633272 and 8601172 land in the same bucket and are told apart only by the exact
      // comparisons. The return value is the assigned flag and fieldValue receives the current
      // value.
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 8188812) {
            // String and value-type fields return their raw value even when unset: a fresh message
            // yields jobId 0 with result false, while a string explicitly set to null yields null
            // with result true.
            fieldValue = this.requestNamespace;
            return requestNamespaceFieldSpecified;
          }
          if (fieldId == 633272) {
            fieldValue = this.jobId;
            return jobIdFieldSpecified;
          }
          if (fieldId == 8601172) {
            fieldValue = this.scope;
            return scopeFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 7848183) {
            // Class-typed and list fields never hand back null: a null field yields a new empty
            // instance and false whatever the flag says, so callers can always inspect fieldValue
            // but must rely on the result to know whether it counts.
            if (runbookEntity == null) {
              fieldValue = new CvEntitiesMsg.RunbookEntity();
              return false;
            }
            fieldValue = this.runbookEntity;
            return runbookEntityFieldSpecified;
          }
          if (fieldId == 14174133) {
            if (policyEntity == null) {
              fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
              return false;
            }
            fieldValue = this.policyEntity;
            return policyEntityFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 7651184) {
            if (reconcileOptions == null) {
              fieldValue = new ResourceReconcileOptions();
              return false;
            }
            fieldValue = this.reconcileOptions;
            return reconcileOptionsFieldSpecified;
          }
          if (fieldId == 6246064) {
            if (resourceOptions == null) {
              fieldValue = new System.Collections.Generic.List<ResourceOrchestrationOptions>();
              return false;
            }
            fieldValue = this.resourceOptions;
            return resourceOptionsFieldSpecified;
          }
          break;
        // requestPrefix (6695425) is alone in bucket 5; a null string comes back as null, with the
        // flag as the result.
        case 5:
          if (fieldId == 6695425) {
            fieldValue = this.requestPrefix;
            return requestPrefixFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 15377016) {
            if (rgEntity == null) {
              fieldValue = new CvEntitiesMsg.ReplicationGroupEntity();
              return false;
            }
            fieldValue = this.rgEntity;
            return rgEntityFieldSpecified;
          }
          if (fieldId == 14485706) {
            // Unlike other unset fields, a fresh message yields true here because of the field
            // initializer, while the result stays false.
            fieldValue = this.cleanupCreatedResourcesOnFailure;
            return cleanupCreatedResourcesOnFailureFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 1488199) {
            if (resourceTags == null) {
              fieldValue = new System.Collections.Generic.List<IdaMsg.ResourceTag>();
              return false;
            }
            fieldValue = this.resourceTags;
            return resourceTagsFieldSpecified;
          }
          break;
      }
      // Ids with no exact match, including one whose bucket exists but whose value differs, such
      // as 8188822 in bucket 2, fall through to ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same buckets as getFieldValue; each branch assigns through the property, so the
      // matching specified flag is raised exactly as with a direct assignment.
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 8188812) {
            this.requestNamespace = ((string)(fieldValue));
            return;
          }
          if (fieldId == 633272) {
            // This is an unboxing cast: fieldValue must be a boxed long, and a boxed int throws
            // InvalidCastException while null throws NullReferenceException instead of converting.
            this.jobId = ((long)(fieldValue));
            return;
          }
          if (fieldId == 8601172) {
            this.scope = ((int)(fieldValue));
            return;
          }
          break;
        case 3:
          if (fieldId == 7848183) {
            this.runbookEntity = ((CvEntitiesMsg.RunbookEntity)(fieldValue));
            return;
          }
          if (fieldId == 14174133) {
            this.policyEntity = ((CvEntitiesMsg.VMAllocationPolicyEntity)(fieldValue));
            return;
          }
          break;
        case 4:
          if (fieldId == 7651184) {
            this.reconcileOptions = ((ResourceReconcileOptions)(fieldValue));
            return;
          }
          if (fieldId == 6246064) {
            // Reference-type casts accept null, which is stored and marks the field specified; a
            // list with a different element type throws InvalidCastException.
            this.resourceOptions = ((System.Collections.Generic.List<ResourceOrchestrationOptions>)(fieldValue));
            return;
          }
          break;
        case 5:
          if (fieldId == 6695425) {
            this.requestPrefix = ((string)(fieldValue));
            return;
          }
          break;
        // 15377016 and 14485706 share bucket 6 although one is a class-typed entity and the other
        // a bool; the bucket only narrows the search.
        case 6:
          if (fieldId == 15377016) {
            this.rgEntity = ((CvEntitiesMsg.ReplicationGroupEntity)(fieldValue));
            return;
          }
          if (fieldId == 14485706) {
            // Writing true by id still marks the field specified even though true is already the
            // default value.
            this.cleanupCreatedResourcesOnFailure = ((bool)(fieldValue));
            return;
          }
          break;
        case 9:
          if (fieldId == 1488199) {
            this.resourceTags = ((System.Collections.Generic.List<IdaMsg.ResourceTag>)(fieldValue));
            return;
          }
          break;
      }
      // Unmatched ids are passed on to ProcessingInfoBase.setFieldValue.
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // No field in this class is a map, so every bucket breaks and each map entry is handed to
      // ProcessingInfoBase.
      switch (fieldId % 10) {
        case 2:
          break;
        case 3:
          break;
        case 4:
          break;
        case 5:
          break;
        case 6:
          break;
        case 9:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
      // Only the two list fields have element types: resourceOptions (6246064, bucket 4) yields a
      // new ResourceOrchestrationOptions and resourceTags (1488199, bucket 9) a new
      // IdaMsg.ResourceTag. Every other id returns null, and the base class is not consulted.
      switch (fieldId % 10) {
        case 2:
          break;
        case 3:
          break;
        case 4:
          if (fieldId == 6246064) {
            return new ResourceOrchestrationOptions();
          }
          break;
        case 5:
          break;
        case 6:
          break;
        case 9:
          if (fieldId == 1488199) {
            return new IdaMsg.ResourceTag();
          }
          break;
        default:
          break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      // With no map fields, this method and getMapValueInstance return null for every id without
      // calling the base class.
      switch (fieldId % 10) {
        case 2:
          break;
        case 3:
          break;
        case 4:
          break;
        case 5:
          break;
        case 6:
          break;
        case 9:
          break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        case 2:
          break;
        case 3:
          break;
        case 4:
          break;
        case 5:
          break;
        case 6:
          break;
        case 9:
          break;
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      // Case-sensitive exact match on property names; the returned numbers must agree with the
      // ProtoMember ids on the properties and the ids tested in the other methods. Unknown names
      // go to the base class.
      switch (fieldName) {
        case "requestNamespace":
          return 8188812;
        case "runbookEntity":
          return 7848183;
        case "jobId":
          return 633272;
        case "resourceTags":
          return 1488199;
        case "rgEntity":
          return 15377016;
        case "reconcileOptions":
          return 7651184;
        case "scope":
          return 8601172;
        case "requestPrefix":
          return 6695425;
        case "cleanupCreatedResourcesOnFailure":
          return 14485706;
        case "policyEntity":
          return 14174133;
        case "resourceOptions":
          return 6246064;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      // The first boolean passed to Fdef is true only for the List-typed fields resourceTags and
      // resourceOptions; class-typed fields use class_ whether single or list.
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 8188812) {
            return new XmlManagedMsg.Fdef("requestNamespace", XmlManagedMsg.PrimitiveType.string_, 8188812, false, false);
          }
          if (fieldId == 633272) {
            return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false);
          }
          if (fieldId == 8601172) {
            return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.int_, 8601172, false, false);
          }
          break;
        case 3:
          if (fieldId == 7848183) {
            return new XmlManagedMsg.Fdef("runbookEntity", XmlManagedMsg.PrimitiveType.class_, 7848183, false, false);
          }
          if (fieldId == 14174133) {
            return new XmlManagedMsg.Fdef("policyEntity", XmlManagedMsg.PrimitiveType.class_, 14174133, false, false);
          }
          break;
        case 4:
          if (fieldId == 7651184) {
            return new XmlManagedMsg.Fdef("reconcileOptions", XmlManagedMsg.PrimitiveType.class_, 7651184, false, false);
          }
          if (fieldId == 6246064) {
            return new XmlManagedMsg.Fdef("resourceOptions", XmlManagedMsg.PrimitiveType.class_, 6246064, true, false);
          }
          break;
        case 5:
          if (fieldId == 6695425) {
            return new XmlManagedMsg.Fdef("requestPrefix", XmlManagedMsg.PrimitiveType.string_, 6695425, false, false);
          }
          break;
        case 6:
          if (fieldId == 15377016) {
            return new XmlManagedMsg.Fdef("rgEntity", XmlManagedMsg.PrimitiveType.class_, 15377016, false, false);
          }
          if (fieldId == 14485706) {
            return new XmlManagedMsg.Fdef("cleanupCreatedResourcesOnFailure", XmlManagedMsg.PrimitiveType.boolean_, 14485706, false, false);
          }
          break;
        case 9:
          if (fieldId == 1488199) {
            return new XmlManagedMsg.Fdef("resourceTags", XmlManagedMsg.PrimitiveType.class_, 1488199, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Starts from the base class's list and appends this class's eleven fields, so inherited
      // fields come first; the order here, primitives before class-typed, differs from declaration
      // order, and every entry must match getFieldDef case by case.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      fdefList.Add(new XmlManagedMsg.Fdef("requestNamespace", XmlManagedMsg.PrimitiveType.string_, 8188812, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.longlong_, 633272, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType.int_, 8601172, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("requestPrefix", XmlManagedMsg.PrimitiveType.string_, 6695425, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("cleanupCreatedResourcesOnFailure", XmlManagedMsg.PrimitiveType.boolean_, 14485706, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("runbookEntity", XmlManagedMsg.PrimitiveType.class_, 7848183, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("resourceTags", XmlManagedMsg.PrimitiveType.class_, 1488199, true, false));
      fdefList.Add(new XmlManagedMsg.Fdef("rgEntity", XmlManagedMsg.PrimitiveType.class_, 15377016, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("reconcileOptions", XmlManagedMsg.PrimitiveType.class_, 7651184, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("policyEntity", XmlManagedMsg.PrimitiveType.class_, 14174133, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("resourceOptions", XmlManagedMsg.PrimitiveType.class_, 6246064, true, false));
      return fdefList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // Rebuilds the attribute objects declared on each property so callers can read them without
      // reflection. A known id asked for a kind it does not carry gets null; only unknown ids
      // reach the base.
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 8188812) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8188812);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 633272) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(633272);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 8601172) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8601172);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 7848183) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(7848183);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // Element attributes carry Form = Unqualified as in the declarations.
                var a_7848183 = new System.Xml.Serialization.XmlElementAttribute();
                a_7848183.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return a_7848183;
            }
            return null;
          }
          if (fieldId == 14174133) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(14174133);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                var a_14174133 = new System.Xml.Serialization.XmlElementAttribute();
                a_14174133.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return a_14174133;
            }
            return null;
          }
          break;
        case 4:
          if (fieldId == 7651184) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(7651184);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                var a_7651184 = new System.Xml.Serialization.XmlElementAttribute();
                a_7651184.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return a_7651184;
            }
            return null;
          }
          if (fieldId == 6246064) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6246064);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                // For list fields the element name is passed explicitly, and these fields also
                // answer ListAttribute with the element type's full name.
                var a_6246064 = new System.Xml.Serialization.XmlElementAttribute("resourceOptions");
                a_6246064.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return a_6246064;
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("EvveTix.ResourceOrchestrationOptions");
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == 6695425) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(6695425);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 6:
          if (fieldId == 15377016) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(15377016);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                var a_15377016 = new System.Xml.Serialization.XmlElementAttribute();
                a_15377016.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return a_15377016;
            }
            return null;
          }
          if (fieldId == 14485706) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(14485706);
              // The only field with a DefaultValueAttribute; its true mirrors both the property
              // attribute and the field initializer, so all three must change together.
              case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                var a_Def_14485706 = new XmlManagedMsg.DefaultValueAttribute();
                a_Def_14485706.defaultValue = true;
                return a_Def_14485706;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 1488199) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1488199);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                var a_1488199 = new System.Xml.Serialization.XmlElementAttribute("resourceTags");
                a_1488199.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return a_1488199;
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("IdaMsg.ResourceTag");
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Returns the four class-level attributes declared on the type; any other kind yields null
      // and the base class is not asked.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(211164764);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // XmlSerializer uses this root element name, which differs from the class name by its
          // TMMsg_ prefix, so XML documents must carry that name to be read as this type.
          var rootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_ResourceOrchestrationRequest");
          rootAttribute.Namespace = "";
          rootAttribute.IsNullable = false;
          return rootAttribute;
      }
      return null;
    }
  }

  // Statement Def
  // GetMatchingIDAResourcesResp
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(201678338)]
  [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetMatchingIDAResourcesResp", Namespace="", IsNullable=false)]
  public class GetMatchingIDAResourcesResp : ProcessingInfoBase {

    /// <summary>
    /// Result list of IdName entries, written as repeated resourceList elements without a wrapper;
    /// the only field this class adds to ProcessingInfoBase.
    /// </summary>
    private System.Collections.Generic.List<IdName> resourceListField;

    private bool resourceListFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("resourceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EvveTix.IdName")]
    [XmlManagedMsg.ProtoMember(1257932)]
    public System.Collections.Generic.List<IdName> resourceList {
      get {
        return this.resourceListField;
      }
      set {
        this.resourceListField = value;
        // As in the request type, assigning null still sets the flag, but getFieldValue reports a
        // null list as a new empty List<IdName> with result false.
        this.resourceListFieldSpecified = true;
      }
    }

    public bool isresourceListSet {
      get {
        return this.resourceListFieldSpecified;
      }
      set {
      }
    }

    // following methods added by EmbedCodeGenerator
    public override XmlManagedMsg.Cdef getClassDef() {
      // Class id 201678338 must agree with the ProtoClass attribute on the type and in
      // getClassAttribute.
      return new XmlManagedMsg.Cdef("GetMatchingIDAResourcesResp","EvveTix",201678338);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 1257932 % 10 = 2, so only case 2 exists; any other id falls through to the base.
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 1257932) {
            if (resourceList == null) {
              fieldValue = new System.Collections.Generic.List<IdName>();
              return false;
            }
            fieldValue = this.resourceList;
            return resourceListFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 1257932) {
            // The cast accepts null or a List<IdName>; any other object, such as an IdName array,
            // throws InvalidCastException.
            this.resourceList = ((System.Collections.Generic.List<IdName>)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // No maps here either; the single bucket breaks and every entry goes to the base class.
      switch (fieldId % 10) {
        case 2:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
      // Returns a new IdName for resourceList so list entries can be created by id; every other id
      // gets null without the base being asked.
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 1257932) {
            return new IdName();
          }
          break;
        default:
          break;
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        case 2:
          break;
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        case 2:
          break;
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "resourceList":
          return 1257932;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 1257932) {
            return new XmlManagedMsg.Fdef("resourceList", XmlManagedMsg.PrimitiveType.class_, 1257932, true, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Inherited field definitions come first, then the single resourceList entry, which must
      // match getFieldDef.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = base.getAllFields();
      fdefList.Add(new XmlManagedMsg.Fdef("resourceList", XmlManagedMsg.PrimitiveType.class_, 1257932, true, false));
      return fdefList;
    }

    /// <summary>
    /// This must track the attributes on resourceList. The XML element name is resourceList and the
    /// list type string is EvveTix.IdName.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      // A request for an attribute kind resourceList does not carry, such as
      // DefaultValueAttribute, returns null rather than reaching the base class.
      switch (fieldId % 10) {
        case 2:
          if (fieldId == 1257932) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(1257932);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                var a_1257932 = new System.Xml.Serialization.XmlElementAttribute("resourceList");
                a_1257932.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return a_1257932;
              case XmlManagedMsg.AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("EvveTix.IdName");
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // The same four class-level attributes as on the declaration; other kinds return null.
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(201678338);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          var rootAttribute = new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetMatchingIDAResourcesResp");
          rootAttribute.Namespace = "";
          rootAttribute.IsNullable = false;
          return rootAttribute;
      }
      return null;
    }
  }
}
