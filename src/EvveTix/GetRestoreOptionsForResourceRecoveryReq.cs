/*
 * Defines a request message whose seven fields can each be set, read and described either through
 * ordinary properties or by numeric field id. Each value sits in a private field paired with a
 * flag that only that property's setter turns on, so readers can tell "never assigned" from
 * "assigned a default". The generic methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute, getNameToFieldId) first bucket an id by its last decimal digit, then compare
 * the exact id, and pass any unmatched id to ProcessingInfoBase. The ids, names and attributes
 * repeated in these methods match the attributes declared on the properties, so adding or renaming
 * a field means editing every switch.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The number 201464056 given to ProtoClass also appears in getClassDef and getClassAttribute,
    /// so the three must change together. XmlRoot fixes the root element name, an empty namespace
    /// and no nil form.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(201464056)]
    [XmlRoot("TMMsg_GetRestoreOptionsForResourceRecoveryReq", Namespace = "", IsNullable = false)]
    public class GetRestoreOptionsForResourceRecoveryReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for mode. Like each value field here, it is followed by a Specified flag
        /// that starts false and is set true only by the property setter. Nothing in this class
        /// sets a flag back to false.
        /// </summary>
        private RestoreOptionExecutionMode modeField;

        private bool modeFieldSpecified;

        /// <summary>
        /// An int that defaults to 0, so only recoveryEntityIdFieldSpecified separates "never
        /// assigned" from "assigned 0".
        /// </summary>
        private int recoveryEntityIdField;

        private bool recoveryEntityIdFieldSpecified;

        /// <summary>
        /// May hold null even after assignment. A null still counts as set because the flag is
        /// raised regardless of the value.
        /// </summary>
        private string destinationEntityNameField;

        private bool destinationEntityNameFieldSpecified;

        /// <summary>
        /// Reference-typed field. While it is null, getFieldValue reports it as not present even if
        /// its flag is true.
        /// </summary>
        private CvEntitiesMsg.RunbookEntity runbookInfoField;

        private bool runbookInfoFieldSpecified;

        private RecoveryEntityType entityTypeField;

        private bool entityTypeFieldSpecified;

        /// <summary>
        /// Same null handling as runbookInfoField: with no value, getFieldValue hands back an empty
        /// VirtualMachineEntity.
        /// </summary>
        private CvEntitiesMsg.VirtualMachineEntity vmInfoField;

        private bool vmInfoFieldSpecified;

        /// <summary>
        /// Same null handling as the other class-typed fields, using an empty
        /// VMAllocationPolicyEntity.
        /// </summary>
        private CvEntitiesMsg.VMAllocationPolicyEntity policyField;

        private bool policyFieldSpecified;

        /// <summary>
        /// The ProtoMember id 3357091 is the same id used for this field in every switch below.
        /// XmlAttribute writes it as an attribute on the root element, not as a child element.
        /// </summary>
        [XmlManagedMsg.ProtoMember(3357091)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RestoreOptionExecutionMode mode
        {
            get
            {
                return this.modeField;
            }
            // Raises the flag on every assignment, including assigning the value the field already
            // has.
            set
            {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether mode was ever assigned. Its setter discards the value, so assigning to
        /// this property has no effect and the flag changes only through mode's setter.
        /// </summary>
        public bool ismodeSet {
            get {
               return this.modeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an attribute under id 13827859. For example, after recoveryEntityId = 0,
        /// getFieldValue returns 0 with true; on a new instance it returns 0 with false.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13827859)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int recoveryEntityId
        {
            get
            {
                return this.recoveryEntityIdField;
            }
            // Marks the id as present even for 0 or negative values; no range is enforced here.
            set
            {
                this.recoveryEntityIdField = value;
                this.recoveryEntityIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter ignores the assigned value.
        /// </summary>
        public bool isrecoveryEntityIdSet {
            get {
               return this.recoveryEntityIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute under id 11341756. Assigning null leaves the flag true, so
        /// getFieldValue then yields null together with true.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11341756)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destinationEntityName
        {
            get
            {
                return this.destinationEntityNameField;
            }
            set
            {
                this.destinationEntityNameField = value;
                this.destinationEntityNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property is ignored; only destinationEntityName's setter changes the
        /// flag.
        /// </summary>
        public bool isdestinationEntityNameSet {
            get {
               return this.destinationEntityNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as a child element with unqualified form, i.e. without a namespace prefix,
        /// unlike the scalar fields, which become attributes.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4683458)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.RunbookEntity runbookInfo
        {
            get
            {
                return this.runbookInfoField;
            }
            // Assigning null still sets the flag, but getFieldValue checks for null before the
            // flag and reports false.
            set
            {
                this.runbookInfoField = value;
                this.runbookInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while runbookInfo is null, if null was assigned explicitly.
        /// </summary>
        public bool isrunbookInfoSet {
            get {
               return this.runbookInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute under id 10173885. Its Fdef is one of two built with the last argument
        /// true, which happens only for enum fields here.
        /// </summary>
        [XmlManagedMsg.ProtoMember(10173885)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RecoveryEntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignments to this property no-ops.
        /// </summary>
        public bool isentityTypeSet {
            get {
               return this.entityTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element under id 8303621. It shares the case-1 bucket with mode because both ids
        /// end in 1.
        /// </summary>
        [XmlManagedMsg.ProtoMember(8303621)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.VirtualMachineEntity vmInfo
        {
            get
            {
                return this.vmInfoField;
            }
            set
            {
                this.vmInfoField = value;
                this.vmInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to vmInfo, including null.
        /// </summary>
        public bool isvmInfoSet {
            get {
               return this.vmInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element under id 7185714, the only field whose id ends in 4.
        /// </summary>
        [XmlManagedMsg.ProtoMember(7185714)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.VMAllocationPolicyEntity policy
        {
            get
            {
                return this.policyField;
            }
            set
            {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores assignments. Only policy's setter raises the flag.
        /// </summary>
        public bool ispolicySet {
            get {
               return this.policyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, namespace and the same
        /// id as ProtoClass.
        /// </summary>
        public override Cdef getClassDef() {
           return new Cdef("GetRestoreOptionsForResourceRecoveryReq","EvveTix",201464056);
       }

       /// <summary>
       /// Puts the value for fieldId into fieldValue and returns whether it counts as present.
       /// Scalars are boxed and returned with their flag. A class-typed field that is null yields a
       /// fresh empty instance and false. Ids this class does not own are passed to the base.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, and the exact id is checked inside it. For
            // example, 4683458 % 10 is 8, so it reaches case 8 and matches runbookInfo. An
            // unmatched id breaks out and falls through to the base.
            switch (fieldId%10) {
                  case 1:
                        // Enum values come back boxed as RestoreOptionExecutionMode.
                        if (fieldId == 3357091) {
                        fieldValue= this.mode;
                                    return this.modeFieldSpecified;
                        }
                        if (fieldId == 8303621) {
                          // An empty instance is returned so callers always get an object, but the
                          // false result marks it as absent whatever vmInfoFieldSpecified says.
                          if (this.vmInfo == null) {
                              fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
                              return false;
                           }
                        fieldValue= this.vmInfo;
                                    return this.vmInfoFieldSpecified;
                        }
                        break;

                  case 4:
                        if (fieldId == 7185714) {
                          // Same null handling as vmInfo: an empty VMAllocationPolicyEntity with
                          // false.
                          if (this.policy == null) {
                              fieldValue = new CvEntitiesMsg.VMAllocationPolicyEntity();
                              return false;
                           }
                        fieldValue= this.policy;
                                    return this.policyFieldSpecified;
                        }
                        break;

                  case 5:
                        if (fieldId == 10173885) {
                        fieldValue= this.entityType;
                                    return this.entityTypeFieldSpecified;
                        }
                        break;

                  case 6:
                        if (fieldId == 11341756) {
                        // A null name is returned as null with its flag, with no placeholder,
                        // unlike the class-typed fields.
                        fieldValue= this.destinationEntityName;
                                    return this.destinationEntityNameFieldSpecified;
                        }
                        break;

                  case 8:
                        if (fieldId == 4683458) {
                          // Same null handling as vmInfo: an empty RunbookEntity with false.
                          if (this.runbookInfo == null) {
                              fieldValue = new CvEntitiesMsg.RunbookEntity();
                              return false;
                           }
                        fieldValue= this.runbookInfo;
                                    return this.runbookInfoFieldSpecified;
                        }
                        break;

                  case 9:
                        if (fieldId == 13827859) {
                        fieldValue= this.recoveryEntityId;
                                    return this.recoveryEntityIdFieldSpecified;
                        }
                        break;

                default:
                        break;
            }
            // Reached only for ids not owned by this class, which leaves them to
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue); 
      }

       /// <summary>
       /// Assigns a boxed value by id through the matching property, so the field's flag is raised
       /// exactly as with direct assignment. A value of the wrong type throws InvalidCastException.
       /// A null passed for mode, entityType or recoveryEntityId throws NullReferenceException when
       /// unboxing.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                  case 1:
                        if (fieldId == 3357091) {
                            // Going through the property rather than modeField is what records the
                            // field as set.
                            this.mode = ((RestoreOptionExecutionMode)(fieldValue));
                                       return;
                        }
                        if (fieldId == 8303621) {
                            // A null here is accepted: vmInfo becomes null with its flag true.
                            this.vmInfo = ((CvEntitiesMsg.VirtualMachineEntity)(fieldValue));
                                       return;
                        }
                        break;

                  case 4:
                        if (fieldId == 7185714) {
                            this.policy = ((CvEntitiesMsg.VMAllocationPolicyEntity)(fieldValue));
                                       return;
                        }
                        break;

                  case 5:
                        if (fieldId == 10173885) {
                            this.entityType = ((RecoveryEntityType)(fieldValue));
                                       return;
                        }
                        break;

                  case 6:
                        if (fieldId == 11341756) {
                            this.destinationEntityName = ((string)(fieldValue));
                                       return;
                        }
                        break;

                  case 8:
                        if (fieldId == 4683458) {
                            this.runbookInfo = ((CvEntitiesMsg.RunbookEntity)(fieldValue));
                                       return;
                        }
                        break;

                  case 9:
                        if (fieldId == 13827859) {
                            // Unboxing needs a boxed int exactly. A boxed long or short, for
                            // example, throws InvalidCastException.
                            this.recoveryEntityId = ((int)(fieldValue));
                                       return;
                        }
                        break;

                default:
                        break;
            }
            // Ids not matched above, including one whose bucket matches but whose exact id does
            // not, are handled by the base.
            base.setFieldValue(fieldId, fieldValue);
      }

       /// <summary>
       /// No field of this class is a map, so the empty switch never returns early and every entry
       /// goes to the base.
       /// </summary>
       public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

       /// <summary>
       /// Returns null for every id without consulting the base, since this class declares no list
       /// fields.
       /// </summary>
       public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
      }

       /// <summary>
       /// Returns null for every id; there are no map keys in this class.
       /// </summary>
       public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
      }

       /// <summary>
       /// Returns null for every id; there are no map values in this class.
       /// </summary>
       public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
      }

       /// <summary>
       /// Matches exact, case-sensitive property names to the ProtoMember ids. Any other name, such
       /// as "Mode", is resolved by the base.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                  case "mode":
                        return 3357091;
                  case "recoveryEntityId":
                        return 13827859;
                  case "destinationEntityName":
                        return 11341756;
                  case "runbookInfo":
                        return 4683458;
                  case "entityType":
                        return 10173885;
                  case "vmInfo":
                        return 8303621;
                  case "policy":
                        return 7185714;
                  default:
                        return base.getNameToFieldId(fieldName);
            }
      }

       /// <summary>
       /// Builds a new Fdef per call with the field's name, value kind and id. The final argument
       /// is true only for mode and entityType, the two enum fields.
       /// </summary>
       public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                  case 1:
                        if (fieldId == 3357091) {
                              return new Fdef("mode",PrimitiveType.enum_,3357091,false,true) ;
                        }
                        if (fieldId == 8303621) {
                              return new Fdef("vmInfo",PrimitiveType.class_,8303621,false,false) ;
                        }
                        break;

                  case 4:
                        if (fieldId == 7185714) {
                              return new Fdef("policy",PrimitiveType.class_,7185714,false,false) ;
                        }
                        break;

                  case 5:
                        if (fieldId == 10173885) {
                              return new Fdef("entityType",PrimitiveType.enum_,10173885,false,true) ;
                        }
                        break;

                  case 6:
                        if (fieldId == 11341756) {
                              return new Fdef("destinationEntityName",PrimitiveType.string_,11341756,false,false) ;
                        }
                        break;

                  case 8:
                        if (fieldId == 4683458) {
                              return new Fdef("runbookInfo",PrimitiveType.class_,4683458,false,false) ;
                        }
                        break;

                  case 9:
                        if (fieldId == 13827859) {
                              return new Fdef("recoveryEntityId",PrimitiveType.int_,13827859,false,false) ;
                        }
                        break;

                default:
                        break;
            }
            return base.getFieldDef(fieldId);
      }

        /// <summary>
        /// Starts from the base's list and appends this class's seven fields. Scalar, string and
        /// enum fields come first, then the three class-typed ones, which differs from declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("mode",PrimitiveType.enum_,3357091,false,true));
            fields.Add(new Fdef("recoveryEntityId",PrimitiveType.int_,13827859,false,false));
            fields.Add(new Fdef("destinationEntityName",PrimitiveType.string_,11341756,false,false));
            fields.Add(new Fdef("entityType",PrimitiveType.enum_,10173885,false,true));
            fields.Add(new Fdef("runbookInfo",PrimitiveType.class_,4683458,false,false));
            fields.Add(new Fdef("vmInfo",PrimitiveType.class_,8303621,false,false));
            fields.Add(new Fdef("policy",PrimitiveType.class_,7185714,false,false));
            return fields;
      }

        /// <summary>
        /// Rebuilds, for an owned field, the attribute instance named by attributeName, mirroring
        /// the property declarations. Unowned ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                  case 1:
                        if (fieldId == 3357091) {
                              switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                          return new ProtoMember(3357091);

                                    case AttributeEnum.XmlAttributeAttribute:
                                          return new XmlAttributeAttribute();
                                    default:
                                          break;
                              }
                              // An owned field asked for an attribute it does not carry, for
                              // example XmlElementAttribute for mode, gets null rather than a base
                              // lookup.
                              return null;
                        }
                        if (fieldId == 8303621) {
                              switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                          return new ProtoMember(8303621);

                                    case AttributeEnum.XmlElementAttribute:
                                          // A new XmlElementAttribute with Unqualified form is
                                          // created on every call, matching the declaration on
                                          // vmInfo.
                                          XmlElementAttribute fXmlElementAttribute = new XmlElementAttribute();
                                          fXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                          return fXmlElementAttribute;
                                    default:
                                          break;
                              }
                              return null;
                        }
                        break;

                  case 4:
                        if (fieldId == 7185714) {
                              switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                          return new ProtoMember(7185714);

                                    case AttributeEnum.XmlElementAttribute:
                                          // Same construction as for vmInfo, matching the
                                          // declaration on policy.
                                          XmlElementAttribute fXmlElementAttribute = new XmlElementAttribute();
                                          fXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                          return fXmlElementAttribute;
                                    default:
                                          break;
                              }
                              return null;
                        }
                        break;

                  case 5:
                        if (fieldId == 10173885) {
                              switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                          return new ProtoMember(10173885);

                                    case AttributeEnum.XmlAttributeAttribute:
                                          return new XmlAttributeAttribute();
                                    default:
                                          break;
                              }
                              return null;
                        }
                        break;

                  case 6:
                        if (fieldId == 11341756) {
                              switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                          return new ProtoMember(11341756);

                                    case AttributeEnum.XmlAttributeAttribute:
                                          return new XmlAttributeAttribute();
                                    default:
                                          break;
                              }
                              return null;
                        }
                        break;

                  case 8:
                        if (fieldId == 4683458) {
                              switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                          return new ProtoMember(4683458);

                                    case AttributeEnum.XmlElementAttribute:
                                          // Same construction as for vmInfo, matching the
                                          // declaration on runbookInfo.
                                          XmlElementAttribute fXmlElementAttribute = new XmlElementAttribute();
                                          fXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                          return fXmlElementAttribute;
                                    default:
                                          break;
                              }
                              return null;
                        }
                        break;

                  case 9:
                        if (fieldId == 13827859) {
                              switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                          return new ProtoMember(13827859);

                                    case AttributeEnum.XmlAttributeAttribute:
                                          return new XmlAttributeAttribute();
                                    default:
                                          break;
                              }
                              return null;
                        }
                        break;

                default:
                        break;
            } // of switch

            return base.getFieldAttribute(fieldId, attributeName);
      }

       /// <summary>
       /// Rebuilds one of the four class-level attributes declared above the class, using the same
       /// ProtoClass id and root element name.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                  case AttributeEnum.ProtoContract:
                        return new ProtoContract();

                  case AttributeEnum.ProtoClass:
                        return new ProtoClass(201464056);

                  case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();

                  case AttributeEnum.XmlRootAttribute:
                  {

                        // Recreates the XmlRoot declaration: same element name, empty namespace
                        // and IsNullable false.
                        var fXmlRootAttribute = new XmlRootAttribute("TMMsg_GetRestoreOptionsForResourceRecoveryReq");
                        fXmlRootAttribute.Namespace = "";
                        fXmlRootAttribute.IsNullable = false;
                        return fXmlRootAttribute;
                  }
                  default:
                        break;
            }
            // Any other attribute kind yields null. Unlike the field-level methods, this one never
            // consults the base.
            return null;
      }
    }
}
