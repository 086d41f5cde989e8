/*
 * Holds seven optional request values, six written as XML attributes and one as an XML element,
 * each tagged with a protocol buffer field id, and records for each whether it was ever assigned.
 * Every property setter stores the value and raises a matching specified flag. The is...Set
 * properties and getFieldValue report that flag, so generic code can tell an assigned 0 or false
 * from one never set. getNameToFieldId turns a name into a tag, which getFieldValue and
 * setFieldValue then dispatch on, while getFieldDef, getAllFields and getFieldAttribute repeat by
 * hand the names, tags and attributes declared on the properties. Tags this class does not own
 * pass to ProcessingInfoBase, so base fields are reachable through the same calls.
 */
namespace AppMsg {

    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;


    /// <summary>
    /// The ProtoClass number and XmlRoot settings are repeated by hand in getClassDef and
    /// getClassAttribute, so a change here must be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(514278507)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetReferenceCopyAssoc", Namespace = "", IsNullable = false)]
    public class GetReferenceCopyAssoc : ProcessingInfoBase {

        /// <summary>
        /// Each value field is paired with a Specified flag because the value alone cannot show
        /// whether it was assigned: an unset int reads 0, an unset bool false and an unset enum its
        /// default.
        /// </summary>
        private CvEntitiesMsg.EntityType expandLevelField;

        private bool expandLevelFieldSpecified;

        private int noOfEntitiesField;

        private bool noOfEntitiesFieldSpecified;

        private bool isDefaultField;

        private bool isDefaultFieldSpecified;

        private int flagField;

        private bool flagFieldSpecified;

        private int refAppTypeField;

        private bool refAppTypeFieldSpecified;

        private int refAppIdField;

        private bool refAppIdFieldSpecified;

        /// <summary>
        /// This is the only reference-typed field. It starts null, and getFieldValue treats null as
        /// unset even after the flag has been raised.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;

        private bool entityFieldSpecified;

        /// <summary>
        /// This field is written as an XML attribute under tag 14343434. Assigning any value,
        /// including the enum default, marks it as specified.
        /// </summary>
        [LocaleMsg(messageId = 36310231)]
        [XmlAttributeAttribute()]
        [ProtoMember(14343434)]
        public CvEntitiesMsg.EntityType expandLevel {
            get {
                return this.expandLevelField;
            }
            set {
                this.expandLevelField = value;
                // Raising the flag on each assignment is what lets isexpandLevelSet and
                // getFieldValue report the field as present. Nothing in this class clears it
                // again.
                this.expandLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning to this property does nothing. The flag changes only
        /// through the expandLevel setter.
        /// </summary>
        public bool isexpandLevelSet {
            get {
                return this.expandLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tag 16473945 ends in 5, like isDefault's 8723895, so both share one branch in
        /// getFieldValue and setFieldValue.
        /// </summary>
        [LocaleMsg(messageId = 36310233)]
        [XmlAttributeAttribute()]
        [ProtoMember(16473945)]
        public int noOfEntities {
            get {
                return this.noOfEntitiesField;
            }
            set {
                this.noOfEntitiesField = value;
                this.noOfEntitiesFieldSpecified = true;
            }
        }

        public bool isnoOfEntitiesSet {
            get {
                return this.noOfEntitiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because the property is itself named isDefault, its presence check carries the doubled
        /// prefix isisDefaultSet.
        /// </summary>
        [LocaleMsg(messageId = 36310234)]
        [XmlAttributeAttribute()]
        [ProtoMember(8723895)]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }

        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tag 3145580 is the only tag here ending in 0, which gives it a branch of its own in the
        /// id-based methods.
        /// </summary>
        [LocaleMsg(messageId = 36310235)]
        [XmlAttributeAttribute()]
        [ProtoMember(3145580)]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }

        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tag 5384424 ends in 4, as does expandLevel's 14343434, so both are tested in the same
        /// branch of the digit switches.
        /// </summary>
        [LocaleMsg(messageId = 36310230)]
        [XmlAttributeAttribute()]
        [ProtoMember(5384424)]
        public int refAppType {
            get {
                return this.refAppTypeField;
            }
            set {
                this.refAppTypeField = value;
                this.refAppTypeFieldSpecified = true;
            }
        }

        public bool isrefAppTypeSet {
            get {
                return this.refAppTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tag 15874633 is the only tag here ending in 3.
        /// </summary>
        [LocaleMsg(messageId = 36310229)]
        [XmlAttributeAttribute()]
        [ProtoMember(15874633)]
        public int refAppId {
            get {
                return this.refAppIdField;
            }
            set {
                this.refAppIdField = value;
                this.refAppIdFieldSpecified = true;
            }
        }

        public bool isrefAppIdSet {
            get {
                return this.refAppIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other six fields, this one is written as an unqualified XML element rather
        /// than an attribute, and getFieldAttribute mirrors that difference.
        /// </summary>
        [LocaleMsg(messageId = 36310232)]
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Assigning null still raises the flag, so isentitySet can be true while entity is
                // null.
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
        /// A new descriptor is built on each call, carrying the same class id as the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetReferenceCopyAssoc", "AppMsg", 514278507);}

        /** Method to retrieve a field value given the field id - helps avoid reflection */
        /// <param name="fieldId">fieldId (protocol buffer tag. Eg: 725240)</param>
        /// <param name="fieldValue">Reference to a field value  will contain the  the value of the required field. If this is a not set, the value points to the default instance.</param>
        /// <returns>boolean value indicating whether the field is set</returns>
        public override bool getFieldValue(int fieldId,ref Object fieldValue) {
            // Switching on the last decimal digit first narrows a tag to at most two candidates,
            // each then compared exactly. For example, 8723895 % 10 is 5, so it enters case 5,
            // fails the 16473945 test and matches the isDefault branch.
            switch(fieldId % 10) {
                case 0:{
                    if(fieldId == 3145580) {
                        // Value fields are boxed and returned even when unset, so the boolean
                        // result, not the value, tells the caller whether a 0 here was assigned.
                        fieldValue = (object) flag;
                        return flagFieldSpecified;
                    }
                    break;
                }
                case 1:{
                    if(fieldId == 10347491) {
                        // A null entity yields a fresh empty GenericEntity and false, even if the
                        // setter raised the flag by assigning null, so this branch never hands
                        // back null.
                        if(entity == null) {
                            fieldValue =  new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = entity;
                        return  entityFieldSpecified;
                    }
                    break;
                }
                case 3:{
                    if(fieldId == 15874633) {
                        fieldValue = (object) refAppId;
                        return refAppIdFieldSpecified;
                    }
                    break;
                }
                case 4:{
                    if(fieldId == 14343434) {
                        fieldValue = (object) expandLevel;
                        return expandLevelFieldSpecified;
                    } else if(fieldId == 5384424) {
                        fieldValue = (object) refAppType;
                        return refAppTypeFieldSpecified;
                    }
                    break;
                }
                case 5:{
                    if(fieldId == 16473945) {
                        fieldValue = (object) noOfEntities;
                        return noOfEntitiesFieldSpecified;
                    } else if(fieldId == 8723895) {
                        fieldValue = (object) isDefault;
                        return isDefaultFieldSpecified;
                    }
                    break;
                }
             }
            // This is reached when the digit has no case, as with a tag ending in 7, or when no
            // tag in the case matches. The base class then decides both the value and the result.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /** Methods to set a field value given the field id - helps avoid reflection*/
        /// <param name="fieldId">fieldId (protocol buffer tag. Eg: 725240)</param>
        /// <param name="fieldValue">The field value or an instance of the field for complex fields</param>
        public override void setFieldValue(int fieldId,Object fieldValue) {
            // The same digit dispatch as getFieldValue is used here, so a new field must be added
            // to both switches under its tag's last digit.
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 3145580) {
                        // The cast unboxes, so the object must hold exactly an int. A boxed long,
                        // a string or null throws here instead of converting.
                        flag = (int) fieldValue ;
                        return;
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 10347491) {
                        // Assigning through the property rather than the backing field raises the
                        // specified flag. A null argument passes the cast and is stored as is.
                        entity = (CvEntitiesMsg.GenericEntity) fieldValue ;
                        return;
                    }
                    break;
                }
                case 3: {
                    if(fieldId == 15874633) {
                        refAppId = (int) fieldValue ;
                        return;
                    }
                    break;
                }
                case 4: {
                    if(fieldId == 14343434) {
                        // The object must hold a CvEntitiesMsg.EntityType value, and the property
                        // setter marks expandLevel as specified.
                        expandLevel = (CvEntitiesMsg.EntityType) fieldValue ;
                        return;
                    } else if(fieldId == 5384424) {
                        refAppType = (int) fieldValue ;
                        return;
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 16473945) {
                        noOfEntities = (int) fieldValue ;
                        return;
                    } else if(fieldId == 8723895) {
                        isDefault = (bool) fieldValue ;
                        return;
                    }
                    break;
                }
            }
            // Tags not handled above, including a matching digit with a different tag, pass on so
            // base fields can be set by id.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <param name="fieldId">The collection field id  for which an entry needs to be added</param>
        /// <param name="fieldKeyContent">The map key object value that needs to be added in the map</param>
        /// <param name="fieldValueContent">The map value object that needs to be added in the map</param>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) {
            // None of the seven fields is a map, so there is no case here and every call goes
            // straight to the base.
            switch(fieldId % 10) {
                default:
                break;
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }
        /// <param name="fieldId">fieldId (protocol buffer tag. Eg: 725240)</param>
        /// <returns>Object type value</returns>
        public override Object getElementInstance(int fieldId) {
            // No field here is a list or map, so null is returned for every tag. Unlike most
            // lookups in this class, this one does not consult the base.
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <param name="fieldId">fieldId (protocol buffer tag. Eg: 725240)</param>
        /// <returns>Object type value</returns>
        public override Object getMapKeyInstance(int fieldId) {
            // As with getElementInstance, null is returned for any tag without asking the base.
            switch(fieldId % 10) {
                default:
                break;
            }
            return null;
        }
        /// <param name="fieldId">fieldId (protocol buffer tag. Eg: 725240)</param>
        /// <returns>Object type value</returns>
        public override Object getMapValueInstance(int fieldId) {
            // Map value instances likewise come back as null for every tag, base tags included.
            switch(fieldId % 10) {
                default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Names match the property names case-sensitively: "flag" gives 3145580, while "Flag"
        /// falls through to the base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "expandLevel" :
                return 14343434;
                case "noOfEntities" :
                return 16473945;
                case "isDefault" :
                return 8723895;
                case "flag" :
                return 3145580;
                case "refAppType" :
                return 5384424;
                case "refAppId" :
                return 15874633;
                case "entity" :
                return 10347491;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns the fdef instance for a field
        /// </summary>
        /// <param name="fieldId">fieldId (protocol buffer tag. Eg: 725240) </param>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // This switch matches whole tags, so the last digit plays no part here. Each
            // definition must agree with the matching entry in getAllFields.
            switch(fieldId) {
                case 3145580: {
                    return new XmlManagedMsg.Fdef("flag",XmlManagedMsg.PrimitiveType.int_,3145580,false,false);
                }
                case 10347491: {
                    return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.class_,10347491,false,false);
                }
                case 15874633: {
                    return new XmlManagedMsg.Fdef("refAppId",XmlManagedMsg.PrimitiveType.int_,15874633,false,false);
                }
                case 14343434: {
                    // expandLevel is the only enum-typed field and the only one whose last Fdef
                    // argument is true.
                    return new XmlManagedMsg.Fdef("expandLevel",XmlManagedMsg.PrimitiveType.enum_,14343434,false,true);
                }
                case 5384424: {
                    return new XmlManagedMsg.Fdef("refAppType",XmlManagedMsg.PrimitiveType.int_,5384424,false,false);
                }
                case 16473945: {
                    return new XmlManagedMsg.Fdef("noOfEntities",XmlManagedMsg.PrimitiveType.int_,16473945,false,false);
                }
                case 8723895: {
                    return new XmlManagedMsg.Fdef("isDefault",XmlManagedMsg.PrimitiveType.boolean_,8723895,false,false);
                }
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the field ids , field names and field types for all the fields for this class
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base's list is extended in place, so base fields come first, followed by these
            // seven in declaration order. That order differs from the case order in getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("expandLevel",XmlManagedMsg.PrimitiveType.enum_,14343434,false,true));
            c.Add(new XmlManagedMsg.Fdef("noOfEntities",XmlManagedMsg.PrimitiveType.int_,16473945,false,false));
            c.Add(new XmlManagedMsg.Fdef("isDefault",XmlManagedMsg.PrimitiveType.boolean_,8723895,false,false));
            c.Add(new XmlManagedMsg.Fdef("flag",XmlManagedMsg.PrimitiveType.int_,3145580,false,false));
            c.Add(new XmlManagedMsg.Fdef("refAppType",XmlManagedMsg.PrimitiveType.int_,5384424,false,false));
            c.Add(new XmlManagedMsg.Fdef("refAppId",XmlManagedMsg.PrimitiveType.int_,15874633,false,false));
            c.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.class_,10347491,false,false));
            return c;
        }
    
        /// <summary>
        /// Returns the attributes for the given field id and the attribute type
        /// </summary>
        /// <param name="fieldId">The protocol buffer tag or field id</param>
        /// <param name="attributeName">The attribute type that needs to be returned</param>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            // Each known tag answers only the three attribute kinds its property carries and
            // returns null for any other kind without consulting the base. Only unknown tags reach
            // the base.
            switch(fieldId) {
                case 3145580: {
                    switch(attributeName) {
                        case AttributeEnum.LocaleMsgAttribute: {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36310235};
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(3145580);
                        }
                    }
                    return null;
                }
                case 10347491: {
                    switch(attributeName) {
                        // entity reports XmlElementAttribute instead of XmlAttributeAttribute,
                        // matching its declaration, so asking it for XmlAttributeAttribute gives
                        // null.
                        case AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36310232};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(10347491);
                        }
                    }
                    return null;
                }
                case 15874633: {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36310229};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(15874633);
                        }
                    }
                    return null;
                }
                case 14343434: {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36310231};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(14343434);
                        }
                    }
                    return null;
                }
                case 5384424: {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36310230};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(5384424);
                        }
                    }
                    return null;
                }
                case 16473945: {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36310233};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(16473945);
                        }
                    }
                    return null;
                }
                case 8723895: {
                    switch(attributeName) {
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case AttributeEnum.LocaleMsgAttribute: {
                            return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36310234};
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(8723895);
                        }
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Returns the class level attributes for the current message
        /// </summary>
        /// <param name="attributeName">The attribute type that needs to be returned</param>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Five class-level kinds are answered, one more than the four attributes on the class
            // declaration.
            switch(attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new XmlManagedMsg.ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new XmlManagedMsg.ProtoClass(514278507);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetReferenceCopyAssoc") {Namespace="", IsNullable=false};
                }
                // The stored procedure name is not declared as an attribute on the class, so
                // reflection over the type will not find it. It is available only through this
                // method.
                case AttributeEnum.StoredProcedureAttribute: {
                    return new XmlManagedMsg.StoredProcedureAttribute() {name = "GetReferenceCopyAssociations"};
                }
            }
            // Any other kind gives null, and the base class is not asked.
            return null;
        }


        /// <summary>
        /// No field is assigned, so every specified flag starts false and every is...Set property
        /// reads false until a setter runs.
        /// </summary>
        public GetReferenceCopyAssoc() {
        }
    }
}
