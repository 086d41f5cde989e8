/*
 * Defines a response message with five fields, each paired with a presence flag that only its
 * property setter raises. The id-based methods bucket an id by its last decimal digit, match the
 * exact id, and pass unmatched ids to ProcessingInfoBase. For the two class-typed fields, a null
 * value is read back as an empty instance reported absent. The ids, names and attributes repeated
 * across the switches must stay in step with the property attributes.
 */
namespace EvveTix
{
    using System.Xml.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The number 213279336 is repeated in getClassDef and getClassAttribute, and the XmlRoot name
    /// is repeated in getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(213279336)]
    [XmlRoot("TMMsg_RecoveryReadinessEntityResp", Namespace = "", IsNullable = false)]
    public class RecoveryReadinessEntityResp : ProcessingInfoBase
    {
        /// <summary>
        /// Class-typed, written as a child element. While null, it reads back through getFieldValue
        /// as an empty RecoveryReadinessAdditionalInfo with false.
        /// </summary>
        private RecoveryReadinessAdditionalInfo additionalInfoField;

        private bool additionalInfoFieldSpecified;

        /// <summary>
        /// Plain int, default 0. Only recoveryReadinessCategoryFieldSpecified shows whether 0 was
        /// assigned or never set.
        /// </summary>
        private int recoveryReadinessCategoryField;

        private bool recoveryReadinessCategoryFieldSpecified;

        private RecoveryReadinessResourceInfo resourceInfoField;

        private bool resourceInfoFieldSpecified;

        /// <summary>
        /// Enum value. Its Fdef is the only one in this class built with the final argument true.
        /// </summary>
        private RecoveryReadinessStatus statusField;

        private bool statusFieldSpecified;

        /// <summary>
        /// May hold null while flagged as set, since the setter raises the flag for any value.
        /// </summary>
        private string recoveryReadinessReasonField;

        private bool recoveryReadinessReasonFieldSpecified;

        /// <summary>
        /// Id 15558005 ends in 5, so getFieldValue and the other switches find it under case 5.
        /// </summary>
        [XmlManagedMsg.ProtoMember(15558005)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RecoveryReadinessAdditionalInfo additionalInfo
        {
            get
            {
                return this.additionalInfoField;
            }
            // Raises the flag even when null is assigned. getFieldValue still reports false in
            // that case, because it checks for null first.
            set
            {
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this flag changes only through
        /// additionalInfo's setter.
        /// </summary>
        public bool isadditionalInfoSet {
            get {
               return this.additionalInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an attribute under id 1685107, the only id here ending in 7.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1685107)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int recoveryReadinessCategory
        {
            get
            {
                return this.recoveryReadinessCategoryField;
            }
            // Every assignment, including 0 or a negative number, marks the category present; no
            // range is checked.
            set
            {
                this.recoveryReadinessCategoryField = value;
                this.recoveryReadinessCategoryFieldSpecified = true;
            }
        }

        public bool isrecoveryReadinessCategorySet {
            get {
               return this.recoveryReadinessCategoryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element under id 1172956, found in bucket 6. Same null handling as additionalInfo.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1172956)]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RecoveryReadinessResourceInfo resourceInfo
        {
            get
            {
                return this.resourceInfoField;
            }
            set
            {
                this.resourceInfoField = value;
                this.resourceInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// May be true while resourceInfo is null, after null was assigned explicitly.
        /// </summary>
        public bool isresourceInfoSet {
            get {
               return this.resourceInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute under id 13488114, in bucket 4.
        /// </summary>
        [XmlManagedMsg.ProtoMember(13488114)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public RecoveryReadinessStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; only status's setter raises the flag.
        /// </summary>
        public bool isstatusSet {
            get {
               return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute under id 4613369, in bucket 9. A null is returned as is with its flag,
        /// with no placeholder.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4613369)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string recoveryReadinessReason
        {
            get
            {
                return this.recoveryReadinessReasonField;
            }
            set
            {
                this.recoveryReadinessReasonField = value;
                this.recoveryReadinessReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes this property read-only in effect.
        /// </summary>
        public bool isrecoveryReadinessReasonSet {
            get {
               return this.recoveryReadinessReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor per call, built from the class name, namespace and ProtoClass
        /// id.
        /// </summary>
        public override Cdef getClassDef() {
           return new Cdef("RecoveryReadinessEntityResp","EvveTix",213279336);
       }

       /// <summary>
       /// Fills fieldValue for an owned id and returns whether it is present. For example, 1172956
       /// % 10 is 6, so it lands in case 6; if resourceInfo is null, an empty instance comes back
       /// with false.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                  case 4:
                        if (fieldId == 13488114) {
                        // status is boxed as RecoveryReadinessStatus, and its flag is returned
                        // unchanged.
                        fieldValue= this.status;
                                    return this.statusFieldSpecified;
                        }
                        break;

                  case 5:
                        if (fieldId == 15558005) {
                          // An empty object is supplied so callers get a usable value, while false
                          // marks it absent regardless of the flag.
                          if (this.additionalInfo == null) {
                              fieldValue = new RecoveryReadinessAdditionalInfo();
                              return false;
                           }
                        fieldValue= this.additionalInfo;
                                    return this.additionalInfoFieldSpecified;
                        }
                        break;

                  case 6:
                        if (fieldId == 1172956) {
                          if (this.resourceInfo == null) {
                              fieldValue = new RecoveryReadinessResourceInfo();
                              return false;
                           }
                        fieldValue= this.resourceInfo;
                                    return this.resourceInfoFieldSpecified;
                        }
                        break;

                  case 7:
                        if (fieldId == 1685107) {
                        fieldValue= this.recoveryReadinessCategory;
                                    return this.recoveryReadinessCategoryFieldSpecified;
                        }
                        break;

                  case 9:
                        if (fieldId == 4613369) {
                        fieldValue= this.recoveryReadinessReason;
                                    return this.recoveryReadinessReasonFieldSpecified;
                        }
                        break;

                default:
                        break;
            }
            // Ids whose bucket has no exact match here, or whose last digit has no case, go to the
            // base.
            return base.getFieldValue(fieldId, ref fieldValue); 
      }

       /// <summary>
       /// Stores a boxed value through the matching property so its flag is raised. A value of the
       /// wrong type throws InvalidCastException, and a null for status or
       /// recoveryReadinessCategory throws NullReferenceException on unboxing.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                  case 4:
                        if (fieldId == 13488114) {
                            this.status = ((RecoveryReadinessStatus)(fieldValue));
                                       return;
                        }
                        break;

                  case 5:
                        if (fieldId == 15558005) {
                            this.additionalInfo = ((RecoveryReadinessAdditionalInfo)(fieldValue));
                                       return;
                        }
                        break;

                  case 6:
                        if (fieldId == 1172956) {
                            this.resourceInfo = ((RecoveryReadinessResourceInfo)(fieldValue));
                                       return;
                        }
                        break;

                  case 7:
                        if (fieldId == 1685107) {
                            // Needs a boxed int exactly. A boxed long throws even when its value
                            // would fit.
                            this.recoveryReadinessCategory = ((int)(fieldValue));
                                       return;
                        }
                        break;

                  case 9:
                        if (fieldId == 4613369) {
                            // A null string is stored and still flagged as set.
                            this.recoveryReadinessReason = ((string)(fieldValue));
                                       return;
                        }
                        break;

                default:
                        break;
            }
            base.setFieldValue(fieldId, fieldValue);
      }

       /// <summary>
       /// No map fields exist here, so the empty switch passes every entry to the base.
       /// </summary>
       public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          break;
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

       /// <summary>
       /// Returns null for every id without a base lookup; this class has no list fields.
       /// </summary>
       public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
      }

       /// <summary>
       /// Returns null for every id without a base lookup.
       /// </summary>
       public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
      }

       /// <summary>
       /// Returns null for every id without a base lookup.
       /// </summary>
       public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          break;
      }
      return null;
      }

       /// <summary>
       /// Exact, case-sensitive names map to the ProtoMember ids. Unknown names fall back to the
       /// base.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                  case "additionalInfo":
                        return 15558005;
                  case "recoveryReadinessCategory":
                        return 1685107;
                  case "resourceInfo":
                        return 1172956;
                  case "status":
                        return 13488114;
                  case "recoveryReadinessReason":
                        return 4613369;
                  default:
                        return base.getNameToFieldId(fieldName);
            }
      }

       /// <summary>
       /// Builds a new Fdef per call for an owned id. The last argument is true only for status,
       /// the enum field.
       /// </summary>
       public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                  case 4:
                        if (fieldId == 13488114) {
                              return new Fdef("status",PrimitiveType.enum_,13488114,false,true) ;
                        }
                        break;

                  case 5:
                        if (fieldId == 15558005) {
                              return new Fdef("additionalInfo",PrimitiveType.class_,15558005,false,false) ;
                        }
                        break;

                  case 6:
                        if (fieldId == 1172956) {
                              return new Fdef("resourceInfo",PrimitiveType.class_,1172956,false,false) ;
                        }
                        break;

                  case 7:
                        if (fieldId == 1685107) {
                              return new Fdef("recoveryReadinessCategory",PrimitiveType.int_,1685107,false,false) ;
                        }
                        break;

                  case 9:
                        if (fieldId == 4613369) {
                              return new Fdef("recoveryReadinessReason",PrimitiveType.string_,4613369,false,false) ;
                        }
                        break;

                default:
                        break;
            }
            return base.getFieldDef(fieldId);
      }

        /// <summary>
        /// The base list comes first. The scalar, enum and string fields are appended before the
        /// two class-typed fields, which is not declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("recoveryReadinessCategory",PrimitiveType.int_,1685107,false,false));
            fields.Add(new Fdef("status",PrimitiveType.enum_,13488114,false,true));
            fields.Add(new Fdef("recoveryReadinessReason",PrimitiveType.string_,4613369,false,false));
            fields.Add(new Fdef("additionalInfo",PrimitiveType.class_,15558005,false,false));
            fields.Add(new Fdef("resourceInfo",PrimitiveType.class_,1172956,false,false));
            return fields;
      }

        /// <summary>
        /// For an owned id, rebuilds the ProtoMember or the XML attribute declared on that
        /// property. Other attribute kinds give null, and unowned ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                  case 4:
                        if (fieldId == 13488114) {
                              switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                          return new ProtoMember(13488114);

                                    case AttributeEnum.XmlAttributeAttribute:
                                          return new XmlAttributeAttribute();
                                    default:
                                          break;
                              }
                              // Any other attribute kind asked for status, such as
                              // XmlElementAttribute, yields null without consulting the base.
                              return null;
                        }
                        break;

                  case 5:
                        if (fieldId == 15558005) {
                              switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                          return new ProtoMember(15558005);

                                    case AttributeEnum.XmlElementAttribute:
                                          // A new instance with Unqualified form is created on
                                          // every call, matching additionalInfo's declaration.
                                          XmlElementAttribute fXmlElementAttribute = new XmlElementAttribute();
                                          fXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                          return fXmlElementAttribute;
                                    default:
                                          break;
                              }
                              return null;
                        }
                        break;

                  case 6:
                        if (fieldId == 1172956) {
                              switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                          return new ProtoMember(1172956);

                                    case AttributeEnum.XmlElementAttribute:
                                          // Same construction, matching resourceInfo's
                                          // declaration.
                                          XmlElementAttribute fXmlElementAttribute = new XmlElementAttribute();
                                          fXmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                          return fXmlElementAttribute;
                                    default:
                                          break;
                              }
                              return null;
                        }
                        break;

                  case 7:
                        if (fieldId == 1685107) {
                              switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                          return new ProtoMember(1685107);

                                    case AttributeEnum.XmlAttributeAttribute:
                                          return new XmlAttributeAttribute();
                                    default:
                                          break;
                              }
                              return null;
                        }
                        break;

                  case 9:
                        if (fieldId == 4613369) {
                              switch (attributeName) {
                                    case AttributeEnum.ProtoMember:
                                          return new ProtoMember(4613369);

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
       /// Recreates one of the four class-level attributes with the same id and root element name
       /// as the declarations above the class.
       /// </summary>
       public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                  case AttributeEnum.ProtoContract:
                        return new ProtoContract();

                  case AttributeEnum.ProtoClass:
                        return new ProtoClass(213279336);

                  case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();

                  case AttributeEnum.XmlRootAttribute:
                  {

                        var fXmlRootAttribute = new XmlRootAttribute("TMMsg_RecoveryReadinessEntityResp");
                        fXmlRootAttribute.Namespace = "";
                        fXmlRootAttribute.IsNullable = false;
                        return fXmlRootAttribute;
                  }
                  default:
                        break;
            }
            // Attribute kinds other than the four handled above yield null, and the base is never
            // asked.
            return null;
      }
    }
}
