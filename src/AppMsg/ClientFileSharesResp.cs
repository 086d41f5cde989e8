/*
 * Defines a response message carrying a client id, a discovery time and a list of FileShareInfo
 * entries, each paired with a flag recording whether it was assigned. The property setters store
 * the value and raise the matching flag, and the isXxxSet properties report that flag. The
 * overrides let ProcessingInfoBase's framework work with fields by numeric id: getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write through the properties,
 * and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute rebuild the ids and
 * attributes declared on the members. Ids this class does not handle are passed to the base class.
 */
using System;

namespace AppMsg
{
    /// <summary>
    /// Response containing the file shares for a specific client
    /// </summary>

    [System.Xml.Serialization.XmlRootAttribute("App_ClientFileSharesResp", Namespace = "",IsNullable = false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503922123)]

    public class ClientFileSharesResp : ProcessingInfoBase
    {
        // classMembers
        
        private System.Collections.Generic.List<FileShareInfo> sharesField;
        
        /// <summary>
        /// Becomes true when the shares setter runs, even if the assigned list is null. Nothing in
        /// this class sets it back to false, so once raised it stays raised for the life of the
        /// object.
        /// </summary>
        private bool sharesFieldSpecified;
        
        /// <summary>
        /// Holds whatever int is assigned. A default 0 and an assigned 0 can only be told apart
        /// through clientIdFieldSpecified.
        /// </summary>
        private int clientIdField;
        
        private bool clientIdFieldSpecified;
        
        /// <summary>
        /// Same pattern as clientIdField: only discoveryTimeFieldSpecified shows whether the 0 it
        /// starts with was ever assigned.
        /// </summary>
        private int discoveryTimeField;
        
        private bool discoveryTimeFieldSpecified;
        

        /// <summary>
        /// The ProtoMember number is this field's id in every override below. getNameToFieldId,
        /// getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute each
        /// repeat it as a literal, so changing it here means changing it in all of them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("shares", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.FileShareInfo")]
        [XmlManagedMsg.ProtoMember(2403444)]
        public System.Collections.Generic.List<FileShareInfo> shares
        {
            get
            {
                return this.sharesField;
            }
            set
            {
                // The list reference is stored as given, so later changes to the caller's list
                // show through this property.
                this.sharesField = value;
                // Assigning null still marks shares as set. getFieldValue checks for null before
                // it reads this flag, so it reports such a field as not set.
                this.sharesFieldSpecified = true;
            }
        }
        
        // used by client code to validate if set.
        public  bool issharesSet
        {
            get
            {
                return this.sharesFieldSpecified;
            }
            // The setter is empty, so assigning this property has no effect. The flag can only be
            // raised through the shares setter.
            set
            {
            }
        }

        /// <summary>
        /// Written as an XML attribute, unlike shares, which is written as repeated elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(2438726)]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                // Marks clientId as set even when the value is 0. That is the only way an assigned
                // 0 differs from the default.
                this.clientIdFieldSpecified = true;
            }
        }
        
        // used by client code to validate if set.
        public  bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(13890717)]
        public int discoveryTime
        {
            get
            {
                return this.discoveryTimeField;
            }
            set
            {
                this.discoveryTimeField = value;
                // Like the other setters, this raises the flag on every assignment, including a
                // repeat of the same value.
                this.discoveryTimeFieldSpecified = true;
            }
        }
        
        // used by client code to validate if set.
        public  bool isdiscoveryTimeSet
        {
            get
            {
                return this.discoveryTimeFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and the same
        /// class id given in ProtoClass on the declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
                XmlManagedMsg.Cdef cDef = new XmlManagedMsg.Cdef( "ClientFileSharesResp", "AppMsg", 503922123);
            return cDef;
        }

        /// <summary>
        /// used by the sdk to extract parameter value
        /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {
                // The last decimal digit of the id picks the case: 2403444 % 10 = 4, 2438726 % 10
                // = 6 and 13890717 % 10 = 7. The exact comparison inside each case does the real
                // matching. A negative id gives a negative remainder, matches no case and falls
                // through to the base class.
                int myFieldId = fieldId % 10;
                switch (myFieldId) {
                                            case (4): {
                            /* Check if we match the field id */
                            if ( fieldId == 2403444) {
                                            /*Class type*/
                                if (shares == null)
                                {
                                    // When shares is null, the caller gets a new empty list and
                                    // false, whatever the set flag says. So this method never
                                    // hands back a null list.
                                    fieldValue = new System.Collections.Generic.List<FileShareInfo>();
                                    return false;
                                }
                                fieldValue = this.shares;
                                                        // For a non-null list, the result is the set flag. A
                                                        // list loaded through the setter therefore always
                                                        // reports true.
                                                        return (this.sharesFieldSpecified);
                            }
                        break;
                    }
                                            case (6): {
                            /* Check if we match the field id */
                            if ( fieldId == 2438726) {
                                // The int is boxed into fieldValue. An unassigned clientId still
                                // yields 0 here, but the method returns false.
                                fieldValue = this.clientId;
                                            return (this.clientIdFieldSpecified);
                            }
                        break;
                    }
                                            case (7): {
                            /* Check if we match the field id */
                            if ( fieldId == 13890717) {
                                fieldValue = this.discoveryTime;
                                            return (this.discoveryTimeFieldSpecified);
                            }
                        break;
                    }
                } /*End switch*/
                // Unknown ids, and ids that share a last digit with a field here but differ in
                // value, are resolved by the base class.
                return base.getFieldValue(fieldId, ref fieldValue);
            }

        /* Used by the sdk to set the value of a parameter */
            public override void setFieldValue(int fieldId, Object fieldValue)
            {
                // Uses the same last-digit dispatch as getFieldValue. Each match goes through the
                // property setter, so the field's set flag is raised too.
                int myFieldId = fieldId % 10;
                switch (myFieldId) {
                                            // A null fieldValue casts to a null list and still
                                            // marks shares as set. A value of any other type
                                            // throws InvalidCastException before anything is
                                            // stored.
                                            case (4): {
                            /* Check if we match the field id */
                            if ( fieldId == 2403444) {
                                            /*Class type*/
                                this.shares = (System.Collections.Generic.List<FileShareInfo>) fieldValue;
                            return;
                        }
                        break;
                    }
                                            case (6): {
                            /* Check if we match the field id */
                            if ( fieldId == 2438726) {
                                // Unboxing needs a boxed int. A null value or a boxed value of
                                // another numeric type throws, and clientId and its flag stay as
                                // they were.
                                this.clientId = (int) fieldValue;
                            return;
                        }
                        break;
                    }
                                            case (7): {
                            /* Check if we match the field id */
                            if ( fieldId == 13890717) {
                                this.discoveryTime = (int) fieldValue;
                            return;
                        }
                        break;
                    }
                }
                // Ids not matched above are passed on, so setting a base-class field by id works
                // through this override.
                base.setFieldValue(fieldId, fieldValue);
            }

            /// <summary>
            /// No field in this class is a map, so every call is forwarded to the base class
            /// unchanged.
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
            /// For the shares id, returns a new FileShareInfo, the element type named in its List
            /// attribute. Every other id gets null here, without asking the base class.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                
                int myFieldId = fieldId %10;
                switch (myFieldId) {
                    case (4): {
                            /* Check if we match the field id */
                            if ( fieldId == 2403444) {
                                            /*Class type*/
                                return (new FileShareInfo());
                            }
                        // Reached when an id ends in 4 but is not the shares id. The result is
                        // null, just like the default branch.
                        return null;
                    }
                default: {
                return null;
                } /*End default*/
                } /*End switch*/
            }

            /// <summary>
            /// This class has no map fields, so this method and getMapValueInstance return null for
            /// any id and never consult the base class.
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
            /// Matching is exact and case-sensitive on the property names. Unknown names are looked
            /// up by the base class.
            /// </summary>
            public override int getNameToFieldId(String fieldName)
            {
                switch (fieldName) {
                                        case ("shares"): {
                        return 2403444;
                    }
                                        case ("clientId"): {
                        return 2438726;
                    }
                                        case ("discoveryTime"): {
                        return 13890717;
                    }
                }
                return base.getNameToFieldId(fieldName);
            }
            /// <summary>
            /// Builds a new Fdef on each call. The list-typed shares field is the only one here
            /// with true as the fourth argument, and the two int fields use PrimitiveType.int_.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                int myFieldId = fieldId % 10;
                switch (myFieldId) {
                    case (4): {
                            /* Check if we match the field id */
                            if ( fieldId == 2403444) {
                                var fE = new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.class_, 2403444u, true, false);
                                return fE;
                            }
                        break;
                    }
                    case (6): {
                            /* Check if we match the field id */
                            if ( fieldId == 2438726) {
                                var fE = new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false);
                                return fE;
                            }
                        break;
                    }
                    case (7): {
                            /* Check if we match the field id */
                            if ( fieldId == 13890717) {
                                var fE = new XmlManagedMsg.Fdef("discoveryTime", XmlManagedMsg.PrimitiveType.int_, 13890717u, false, false);
                                return fE;
                            }
                        break;
                    }
                } /*End switch*/
                return base.getFieldDef(fieldId);
            }

            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
                // Starts from the base class's field list and appends this class's three fields.
                // They are appended in name order rather than id order, with the same Fdef values
                // getFieldDef gives.
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fds = base.getAllFields();
                fds.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false));
                fds.Add(new XmlManagedMsg.Fdef("discoveryTime", XmlManagedMsg.PrimitiveType.int_, 13890717u, false, false));
                fds.Add(new XmlManagedMsg.Fdef("shares", XmlManagedMsg.PrimitiveType.class_, 2403444u, true, false));
                return fds;
            }

            /// <summary>
            /// Rebuilds the attributes declared on each property, chosen by field id and attribute
            /// kind. A known field asked for a kind it does not carry returns null at once; only
            /// ids not matched here reach the base class.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                int myFieldId = fieldId % 10;
                switch (myFieldId) {
                                        case (4): {
                            if ( fieldId == 2403444) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ListAttribute: {
                                        return (new XmlManagedMsg.ListAttribute("AppMsg.FileShareInfo"));
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                                        var attr = new System.Xml.Serialization.XmlElementAttribute("shares");
                                        // Matches the Unqualified form on the shares property, so
                                        // both descriptions of the element agree.
                                        attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return (attr);
                                        }
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return (new XmlManagedMsg.ProtoMember(2403444));
                                        }
                                   default: { return null; }
                                } // end inner switch
                            }
                            break;
                        }
                                        case (6): {
                            if ( fieldId == 2438726) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return (new XmlManagedMsg.ProtoMember(2438726));
                                        }
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                        // The int fields carry an XmlAttributeAttribute rather
                                        // than an element attribute, in line with their property
                                        // declarations.
                                        return (new System.Xml.Serialization.XmlAttributeAttribute());
                                        }
                                   default: { return null; }
                                } // end inner switch
                            }
                            break;
                        }
                                        case (7): {
                            if ( fieldId == 13890717) {
                                switch(attributeName) {
                                    case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                        return (new XmlManagedMsg.ProtoMember(13890717));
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
            /// Mirrors the four attributes on the class declaration, with the same root name and
            /// class id. Any other kind returns null, and the base class is never consulted.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoContract: {
                        return new global::XmlManagedMsg.ProtoContract();
                    }
                    case XmlManagedMsg.AttributeEnum.ProtoClass: {
                        return new global::XmlManagedMsg.ProtoClass(503922123);
                    }
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                        var attr = new System.Xml.Serialization.XmlRootAttribute("App_ClientFileSharesResp");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return (attr);
                    }
                    default: { return null; }
                }
            } /* End getClassAttribute for the processed class */

            /// <summary>
            /// Leaves shares null, both ints at 0 and every set flag false, so every isXxxSet
            /// reports false until a setter runs.
            /// </summary>
            public ClientFileSharesResp() {
            }
    }
}
