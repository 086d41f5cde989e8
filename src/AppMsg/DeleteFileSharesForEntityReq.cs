/*
 * Defines a request message naming an entity type, an entity type id and a share type, each kept
 * with a flag recording whether it was assigned. Setters store the value and raise the flag that
 * the isXxxSet properties report. The overrides expose the three fields to ProcessingInfoBase's
 * framework by numeric id for reading, writing and describing them, and pass ids they do not own
 * to the base class. No field is a list or a map, so the element and map instance methods always
 * return null.
 */
using System;

namespace AppMsg
{
    /// <summary>
    /// Request to delete file shares for a specific entity
    /// </summary>

    [System.Xml.Serialization.XmlRootAttribute("App_DeleteFileSharesForEntityReq", Namespace = "",IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(515257293)]

    public class DeleteFileSharesForEntityReq : ProcessingInfoBase
    {
        // classMembers
        
        private CvEntitiesMsg.EntityType entityTypeField;
        
        /// <summary>
        /// Becomes true once the entityType setter has run and is never cleared. It is the only
        /// thing that tells an assigned default enum value apart from an untouched field.
        /// </summary>
        private bool entityTypeFieldSpecified;
        
        /// <summary>
        /// Holds whatever int is assigned. A default 0 differs from an assigned 0 only through
        /// entityTypeIdFieldSpecified.
        /// </summary>
        private int entityTypeIdField;
        
        private bool entityTypeIdFieldSpecified;
        
        /// <summary>
        /// getFieldDef describes this field as PrimitiveType.enum_, and it is written as an XML
        /// attribute.
        /// </summary>
        private ShareTypeInfo shareTypeField;
        
        private bool shareTypeFieldSpecified;
        

        /// <summary>
        /// This ProtoMember number is the id repeated as a literal in getNameToFieldId,
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute. Any
        /// change must be made in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(10173885)]
        public CvEntitiesMsg.EntityType entityType
        {
            get
            {
                return this.entityTypeField;
            }
            set
            {
                this.entityTypeField = value;
                // The flag is raised on every assignment, whatever enum value is given.
                this.entityTypeFieldSpecified = true;
            }
        }
        
        // used by client code to validate if set.
        public  bool isentityTypeSet
        {
            get
            {
                return this.entityTypeFieldSpecified;
            }
            // The setter is empty, so assigning this property changes nothing. Only the entityType
            // setter raises the flag.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12766136)]
        public int entityTypeId
        {
            get
            {
                return this.entityTypeIdField;
            }
            set
            {
                this.entityTypeIdField = value;
                // Marks entityTypeId as set even for 0.
                this.entityTypeIdFieldSpecified = true;
            }
        }
        
        // used by client code to validate if set.
        public  bool isentityTypeIdSet
        {
            get
            {
                return this.entityTypeIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(11815865)]
        public ShareTypeInfo shareType
        {
            get
            {
                return this.shareTypeField;
            }
            set
            {
                this.shareTypeField = value;
                // Same rule as the other setters: the flag goes up on every assignment and never
                // comes down.
                this.shareTypeFieldSpecified = true;
            }
        }
        
        // used by client code to validate if set.
        public  bool isshareTypeSet
        {
            get
            {
                return this.shareTypeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new Cdef per call, holding the class name, the namespace and the same class id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef( "DeleteFileSharesForEntityReq", "AppMsg", 515257293);
            return cDef;
        }

        /// <summary>
        /// used by the sdk to extract parameter value
        /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {
                // The entityType and shareType ids both end in 5 (10173885 % 10 = 5 and 11815865 %
                // 10 = 5), so case 5 tests them one after the other. The entityTypeId id ends in 6
                // (12766136 % 10 = 6).
                int myFieldId = fieldId % 10;
                switch (myFieldId) {
                                            case (5): {
                            /* Check if we match the field id */
                            if ( fieldId == 10173885) {
                                // The enum value is boxed into fieldValue, and the set flag is
                                // returned. So an untouched entityType yields its default value
                                // together with false.
                                fieldValue = this.entityType;
                                                        return (this.entityTypeFieldSpecified);
                            }
                            /* Check if we match the field id */
                            if ( fieldId == 11815865) {
                                fieldValue = this.shareType;
                                                        return (this.shareTypeFieldSpecified);
                            }
                        // Reached by any id ending in 5 that is neither of the two above. It falls
                        // to the base class after the switch.
                        break;
                    }
                                            case (6): {
                            /* Check if we match the field id */
                            if ( fieldId == 12766136) {
                                fieldValue = this.entityTypeId;
                                            return (this.entityTypeIdFieldSpecified);
                            }
                        break;
                    }
                } /*End switch*/
                // Ids not matched here are resolved by ProcessingInfoBase.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

        /* Used by the sdk to set the value of a parameter */
            public override void setFieldValue(int fieldId, Object fieldValue)
            {
                // Uses the same last-digit dispatch as getFieldValue, including the two ids that
                // share case 5. Every match assigns through the property, so the set flag is
                // raised.
                int myFieldId = fieldId % 10;
                switch (myFieldId) {
                                            case (5): {
                            /* Check if we match the field id */
                            if ( fieldId == 10173885) {
                                // The cast from object must find a boxed value the runtime accepts
                                // as CvEntitiesMsg.EntityType. If fieldValue is null or of an
                                // unrelated type, the cast throws before the setter runs and
                                // nothing changes.
                                this.entityType = (CvEntitiesMsg.EntityType) fieldValue;
                            return;
                        }
                            /* Check if we match the field id */
                            if ( fieldId == 11815865) {
                                // Same cast rule for ShareTypeInfo: a value of the wrong type
                                // throws, and shareType and its flag are left untouched.
                                this.shareType = (ShareTypeInfo) fieldValue;
                            return;
                        }
                        break;
                    }
                                            case (6): {
                            /* Check if we match the field id */
                            if ( fieldId == 12766136) {
                                // Unboxing needs a boxed int. A null value or a boxed value of
                                // another numeric type throws.
                                this.entityTypeId = (int) fieldValue;
                            return;
                        }
                        break;
                    }
                }
                // Unknown ids, and ids that share a last digit but differ in value, are set by the
                // base class.
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// No field here is a map, so every call is forwarded to the base class.
            /// </summary>
            public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
            {
                
                int myFieldId = fieldId % 10;
                switch (myFieldId) {
                default: {
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break; } /*End default*/
                } /*End switch*/
                
            }

            /// <summary>
            /// None of the three fields is a collection, so no element instance is ever produced.
            /// Unlike getFieldValue and setFieldValue, this override does not ask the base class.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                
                int myFieldId = fieldId %10;
                switch (myFieldId) {
                default: {
                return null;
                } /*End default*/
                } /*End switch*/
            }

            /// <summary>
            /// Always null, for the same reason as getMapValueInstance: this class declares no map
            /// fields.
            /// </summary>
            public override object getMapKeyInstance(int fieldId)
            {
                int myFieldId = fieldId %10;
                switch (myFieldId) {
                default: {
                return null;
                } /*End default*/
                } /*End switch*/
            }

            public override object getMapValueInstance(int fieldId)
            {
                int myFieldId = fieldId %10;
                switch (myFieldId) {
                default: {
                return null;
                } /*End default*/
                } /*End switch*/
            }

            /// <summary>
            /// The names are matched exactly and case-sensitively. Note that entityType and
            /// entityTypeId are distinct keys. Unknown names go to the base class.
            /// </summary>
            public override int getNameToFieldId(String fieldName)
            {
                switch (fieldName) {
                                        case ("entityType"): {
                        return 10173885;
                    }
                                        case ("entityTypeId"): {
                        return 12766136;
                    }
                                        case ("shareType"): {
                        return 11815865;
                    }
                }
                return base.getNameToFieldId(fieldName);
            }
            /// <summary>
            /// Builds a new Fdef per call. The two enum fields pass PrimitiveType.enum_ with true
            /// as the last argument, while the int field passes int_ with false.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                int myFieldId = fieldId % 10;
                switch (myFieldId) {
                    case (5): {
                            /* Check if we match the field id */
                            if ( fieldId == 10173885) {
                                            /* Enum type*/
                                var fE = new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885u, false, true);
                                return fE;
                            }
                            /* Check if we match the field id */
                            if ( fieldId == 11815865) {
                                            /* Enum type*/
                                var fE = new XmlManagedMsg.Fdef("shareType", XmlManagedMsg.PrimitiveType.enum_, 11815865u, false, true);
                                return fE;
                            }
                        break;
                    }
                    case (6): {
                            /* Check if we match the field id */
                            if ( fieldId == 12766136) {
                                var fE = new XmlManagedMsg.Fdef("entityTypeId", XmlManagedMsg.PrimitiveType.int_, 12766136u, false, false);
                                return fE;
                            }
                        break;
                    }
                } /*End switch*/
                return base.getFieldDef(fieldId);
            }

            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                // Takes the base class's list and appends this class's three fields in name order,
                // not id order, with the same values getFieldDef returns.
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = base.getAllFields();
                fds.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.enum_, 10173885u, false, true));
                fds.Add(new XmlManagedMsg.Fdef("entityTypeId", XmlManagedMsg.PrimitiveType.int_, 12766136u, false, false));
                fds.Add(new XmlManagedMsg.Fdef("shareType", XmlManagedMsg.PrimitiveType.enum_, 11815865u, false, true));
                return fds;
            }

            /// <summary>
            /// Rebuilds the ProtoMember and XmlAttribute attributes declared on each property. For
            /// a known id, any other attribute kind returns null directly, and only ids not matched
            /// here reach the base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                int myFieldId = fieldId % 10;
                switch (myFieldId) {
                                        case (5): {
                            if ( fieldId == 10173885) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return (new XmlManagedMsg.ProtoMember(10173885));
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                        }
                                   default: { return null; }
                                } // end inner switch
                            }
                            // The second id in case 5 is reached only when the first comparison
                            // failed, since every branch of the block above returns.
                            if ( fieldId == 11815865) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return (new XmlManagedMsg.ProtoMember(11815865));
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                        }
                                   default: { return null; }
                                } // end inner switch
                            }
                            break;
                        }
                                        case (6): {
                            if ( fieldId == 12766136) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return (new XmlManagedMsg.ProtoMember(12766136));
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                        }
                                   default: { return null; }
                                } // end inner switch
                            }
                            break;
                        }
                } // end switch
                return base.getFieldAttribute(fieldId, attributeName);
             }

            /// <summary>
            /// Mirrors the four class-level attributes, with the same root name and class id. Other
            /// kinds return null without consulting the base class.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new global::XmlManagedMsg.ProtoContract();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new global::XmlManagedMsg.ProtoClass(515257293);
                    }
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        var attr = new System.Xml.Serialization.XmlRootAttribute("App_DeleteFileSharesForEntityReq");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return (attr);
                    }
                    default: { return null; }
                }
            } /* End getClassAttribute for the processed class */

            /// <summary>
            /// Leaves both enums at their default values, entityTypeId at 0 and every set flag
            /// false.
            /// </summary>
            public DeleteFileSharesForEntityReq() {
            }
    }
}
