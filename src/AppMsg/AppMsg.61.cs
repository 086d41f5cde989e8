/*
 * Defines three message types whose data can be reached in two ways: through ordinary properties,
 * which the attributes map to XML, or through numeric field ids handled by the ProcessingInfoBase
 * overrides. UpdateFeatureList nests a UserFeatureList and lists of FeatureDetails and
 * PlanClientDetails. UserFeatureList and PlanClientDetails refer to CvEntitiesMsg user and client
 * entities. Every property setter records that its value was supplied, and getFieldValue returns
 * that record with the value, so callers can tell an assigned field from a default one. Each
 * id-based method narrows by fieldId % 10, matches the exact id, and otherwise defers to the base
 * class, except the instance factories and getClassAttribute, which return null.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Carries a response string, one user entity and a list of FeatureDetails. The ProtoClass
    /// number 506915785 is repeated in getClassDef and getClassAttribute, so all three places must
    /// change together.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506915785L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UserFeatureList", Namespace = "", IsNullable = false)]
    public class UserFeatureList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Stays null until assigned, and getFieldValue returns that null as it is rather than
        /// substituting an empty string as it does with objects for the class-typed fields.
        /// </summary>
        private string activateClientResponseField;
        
        /// <summary>
        /// The property setter sets this to true on every assignment, and nothing in this class
        /// clears it, so assigning null still leaves the field marked as supplied.
        /// </summary>
        private bool activateClientResponseFieldSpecified;
        
        /// <summary>
        /// Private and written only by the user setter, so whenever it is non-null the matching
        /// flag is already true.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        private bool userFieldSpecified;
        
        /// <summary>
        /// The constructor does not create the list, so it is null until a caller assigns one; code
        /// that appends to featureDetails must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<FeatureDetails> featureDetailsField;
        
        private bool featureDetailsFieldSpecified;

        /// <summary>
        /// Written as an XML attribute, not a child element. Its ProtoMember number 14347519 is the
        /// id that getNameToFieldId, getFieldDef and the value switches use for this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316868L)]
        [XmlManagedMsg.ProtoMember(14347519L)]
        public string activateClientResponse
        {
            get
            {
                return this.activateClientResponseField;
            }
            // The only place the flag is raised; setFieldValue also reaches it by assigning
            // through this property.
            set
            {
                this.activateClientResponseField = value;
                this.activateClientResponseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here has no effect and the flag
        /// follows only assignments to activateClientResponse.
        /// </summary>
        public bool isactivateClientResponseSet
        {
            get
            {
                return this.activateClientResponseFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// With no element name given, XmlSerializer names the child element after the property,
        /// and Unqualified keeps it out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316867L)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user
        {
            get
            {
                return this.userField;
            }
            set
            {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet
        {
            get
            {
                return this.userFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as a repeated
        /// featureDetails element with no wrapper element. The ListAttribute type name matches the
        /// FeatureDetails that getElementInstance creates for id 15920748.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("featureDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.FeatureDetails")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316866L)]
        [XmlManagedMsg.ProtoMember(15920748L)]
        public System.Collections.Generic.List<FeatureDetails> featureDetails
        {
            get
            {
                return this.featureDetailsField;
            }
            set
            {
                this.featureDetailsField = value;
                this.featureDetailsFieldSpecified = true;
            }
        }
        
        public bool isfeatureDetailsSet
        {
            get
            {
                return this.featureDetailsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// All fields start as null and all flags as false, so a new instance reports every field
        /// as not supplied.
        /// </summary>
        public UserFeatureList()
        {
        }
        
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the same
        /// number used in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserFeatureList", "AppMsg", 506915785);
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether the field counts as
        /// supplied. Example: 3599307 % 10 = 7 selects the user branch. An id with a matching
        /// remainder but no exact match, such as 17, breaks out and goes to the base class. A
        /// negative id gives a negative remainder in C# and also reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                
                case 7:
                    switch(fieldId)
                    {
                        case 3599307:
                            // A missing user is reported as a new empty UserEntity with false, so
                            // callers never receive null. The empty instance is not stored back
                            // into userField.
                            if ((this.user == null))
                            {
                                fieldValue = new CvEntitiesMsg.UserEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.user;
                                // userField is written only by the setter, so this branch returns
                                // true whenever user is non-null.
                                return this.userFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 15920748:
                            // A null list comes back as a new empty list with false, while an
                            // assigned empty list comes back as itself with true; only the return
                            // value tells the two apart.
                            if ((this.featureDetails == null))
                            {
                                fieldValue = new System.Collections.Generic.List<FeatureDetails>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.featureDetails;
                                return this.featureDetailsFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 14347519:
                            // There is no null check for the string: an unset or null response is
                            // returned as null, and only the flag shows whether it was assigned.
                            fieldValue = this.activateClientResponse;
                            return this.activateClientResponseFieldSpecified;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Routes a value by id through the matching property, so the supplied flag is raised just
        /// as a direct assignment would raise it. Ids not matched here go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 3599307:
                            // The cast throws InvalidCastException when fieldValue has another
                            // type. A null fieldValue casts without error, stores null and still
                            // marks user as supplied.
                            this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 15920748:
                            // The list is stored by reference, so later changes the caller makes
                            // to it show through featureDetails.
                            this.featureDetails = ((System.Collections.Generic.List<FeatureDetails>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 14347519:
                            this.activateClientResponse = ((string)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }


        
        /// <summary>
        /// No field here is a map, so the switch has only a default branch and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        
        /// <summary>
        /// Provides a blank item for filling list fields by id. featureDetails (15920748, remainder
        /// 8) gets a new FeatureDetails. Any other id gets null, and unlike the value methods, this
        /// method does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 8:
                    switch(fieldId)
                    {
                        case 15920748:
                            return new FeatureDetails();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// There are no map fields, so this always returns null; getMapValueInstance below does the
        /// same.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// The string switch is case-sensitive, so "User" does not match and goes to the base
        /// class. Example: "featureDetails" returns 15920748, whose remainder 8 is the branch that
        /// getFieldValue, setFieldValue and getFieldDef use for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "activateClientResponse":
                    return 14347519;
                case "user":
                    return 3599307;
                case "featureDetails":
                    return 15920748;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        
        /// <summary>
        /// Returns a new descriptor holding the field name, value kind and id as an unsigned
        /// number. The fourth argument is true only for featureDetails, the one list field, and
        /// false for the other two.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 3599307:
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 15920748:
                            return new XmlManagedMsg.Fdef("featureDetails", XmlManagedMsg.PrimitiveType.class_, 15920748u, true, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 14347519:
                            return new XmlManagedMsg.Fdef("activateClientResponse", XmlManagedMsg.PrimitiveType.string_, 14347519u, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        
        /// <summary>
        /// Starts from the base class's list and adds this class's three descriptors in declaration
        /// order, so inherited fields come first. These entries must match what getFieldDef returns
        /// for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("activateClientResponse", XmlManagedMsg.PrimitiveType.string_, 14347519u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("featureDetails", XmlManagedMsg.PrimitiveType.class_, 15920748u, true, false));
            return lst;
        }
        
        
        /// <summary>
        /// Builds, on each call, the attribute that the property carries for the requested kind. A
        /// kind the property does not carry returns null at once. The base class is consulted only
        /// for ids that match no case here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 3599307:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316867L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3599307L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId)
                    {
                        case 15920748:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The element name "featureDetails" and the type name
                                    // "AppMsg.FeatureDetails" must stay in step with the
                                    // attributes on the featureDetails property.
                                    return new System.Xml.Serialization.XmlElementAttribute("featureDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.FeatureDetails");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316866L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(15920748L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 14347519:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316868L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(14347519L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        
        /// <summary>
        /// Returns new copies of the four class-level attributes. Any other kind yields null
        /// without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506915785L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the class declaration: root element App_UserFeatureList, empty
                    // namespace, IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserFeatureList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Bundles a FeatureDetails list, a list of PlanClientDetails and a nested UserFeatureList. The
    /// nested object has its own id switches, so an id that belongs to it, such as 3599307, is not
    /// recognised here and goes to the base class.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(509197323L)]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateFeatureList", Namespace = "", IsNullable = false)]
    public class UpdateFeatureList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Same item type as UserFeatureList.featureDetails, but under id 8664244 and element name
        /// featureList. It is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<FeatureDetails> featureListField;
        
        private bool featureListFieldSpecified;
        
        /// <summary>
        /// Null until a list is assigned; items are PlanClientDetails, each holding its own enable
        /// and client values and flags.
        /// </summary>
        private System.Collections.Generic.List<PlanClientDetails> clientsField;
        
        private bool clientsFieldSpecified;
        
        /// <summary>
        /// Holds a whole nested message. Replacing it changes only this reference and this flag;
        /// the flags inside the nested object are left as they were.
        /// </summary>
        private UserFeatureList userFeatureListField;
        
        private bool userFeatureListFieldSpecified;
        
        /// <summary>
        /// Items are written as repeated featureList elements with no wrapper. Its id 8664244 ends
        /// in 4, which is the remainder branch used for it in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("featureList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.FeatureDetails")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316869L)]
        [XmlManagedMsg.ProtoMember(8664244L)]
        public System.Collections.Generic.List<FeatureDetails> featureList
        {
            get
            {
                return this.featureListField;
            }
            set
            {
                this.featureListField = value;
                this.featureListFieldSpecified = true;
            }
        }
        
        public bool isfeatureListSet
        {
            get
            {
                return this.featureListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Items are written as repeated clients elements. The type name "AppMsg.PlanClientDetails"
        /// matches the object getElementInstance creates for id 4949512.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.PlanClientDetails")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316870L)]
        [XmlManagedMsg.ProtoMember(4949512L)]
        public System.Collections.Generic.List<PlanClientDetails> clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }
        
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as a child element named after the property. XmlSerializer applies the XmlRoot
        /// name App_UserFeatureList only when UserFeatureList is itself the document root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316871L)]
        [XmlManagedMsg.ProtoMember(10761193L)]
        public UserFeatureList userFeatureList
        {
            get
            {
                return this.userFeatureListField;
            }
            set
            {
                this.userFeatureListField = value;
                this.userFeatureListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments; the flag follows only assignments to
        /// userFeatureList.
        /// </summary>
        public bool isuserFeatureListSet
        {
            get
            {
                return this.userFeatureListFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts with both lists and the nested message null and all three flags false.
        /// </summary>
        public UpdateFeatureList()
        {
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdateFeatureList", "AppMsg", 509197323);
        }

        /// <summary>
        /// The ids 4949512, 10761193 and 8664244 end in 2, 3 and 4, so each has its own remainder
        /// branch. For example, 10761193 % 10 = 3 reaches the userFeatureList case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 4949512:
                            if ((this.clients == null))
                            {
                                // A null clients list comes back as a new empty list with false;
                                // the new list is not kept in clientsField.
                                fieldValue = new System.Collections.Generic.List<PlanClientDetails>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.clients;
                                return this.clientsFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10761193:
                            if ((this.userFeatureList == null))
                            {
                                // A missing nested message comes back as a new UserFeatureList,
                                // whose own flags are all false, together with false.
                                fieldValue = new UserFeatureList();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.userFeatureList;
                                return this.userFeatureListFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 8664244:
                            if ((this.featureList == null))
                            {
                                fieldValue = new System.Collections.Generic.List<FeatureDetails>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.featureList;
                                return this.featureListFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Example: setFieldValue(8664244, list) takes remainder 4 and assigns featureList, so
        /// isfeatureListSet becomes true. An unmatched id falls through to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 4949512:
                            // A value that is not a List<PlanClientDetails> throws
                            // InvalidCastException here; null is accepted and marks clients as
                            // supplied.
                            this.clients = ((System.Collections.Generic.List<PlanClientDetails>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10761193:
                            // Stores the nested message by reference, so later edits to that
                            // object are visible through this one.
                            this.userFeatureList = ((UserFeatureList)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 8664244:
                            this.featureList = ((System.Collections.Generic.List<FeatureDetails>)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Has no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has two list fields: remainder 2 with 4949512 gives a new PlanClientDetails,
        /// and remainder 4 with 8664244 gives a new FeatureDetails. userFeatureList (remainder 3)
        /// is not a list, so it gets null, as does every unknown id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 4949512:
                            return new PlanClientDetails();
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 8664244:
                            return new FeatureDetails();
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Has no map fields, so this and getMapValueInstance always return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup. Example: "clients" gives 4949512, and 4949512 % 10 = 2
        /// is the branch the other switches use for it. Unknown names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "featureList":
                    return 8664244;
                case "clients":
                    return 4949512;
                case "userFeatureList":
                    return 10761193;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// The fourth argument is true for featureList and clients, the two list fields, and false
        /// for userFeatureList.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 4949512:
                            return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512u, true, false);
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10761193:
                            return new XmlManagedMsg.Fdef("userFeatureList", XmlManagedMsg.PrimitiveType.class_, 10761193u, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 8664244:
                            return new XmlManagedMsg.Fdef("featureList", XmlManagedMsg.PrimitiveType.class_, 8664244u, true, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Inherited descriptors come first, then featureList, clients and userFeatureList, in the
        /// same order the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("featureList", XmlManagedMsg.PrimitiveType.class_, 8664244u, true, false));
            lst.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512u, true, false));
            lst.Add(new XmlManagedMsg.Fdef("userFeatureList", XmlManagedMsg.PrimitiveType.class_, 10761193u, false, false));
            return lst;
        }
        
        /// <summary>
        /// As in UserFeatureList, a field that lacks the requested attribute kind returns null here
        /// instead of deferring to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 4949512:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("clients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.PlanClientDetails");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316870L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4949512L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 10761193:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316871L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10761193L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 8664244:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("featureList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.FeatureDetails");
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316869L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(8664244L);
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Any kind other than the four listed yields null, without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(509197323L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_UpdateFeatureList") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Pairs an on/off value with one client entity; UpdateFeatureList.clients holds a list of
    /// these.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(513006382L)]
    [System.Xml.Serialization.XmlRootAttribute("App_PlanClientDetails", Namespace = "", IsNullable = false)]
    public class PlanClientDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// A bool defaults to false, so an unset enable reads the same as an explicit false; only
        /// enableFieldSpecified tells them apart.
        /// </summary>
        private bool enableField;
        
        private bool enableFieldSpecified;
        
        /// <summary>
        /// Written only through the client setter, so a non-null value always has its flag set.
        /// </summary>
        private CvEntitiesMsg.ClientEntity clientField;
        
        private bool clientFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. XmlSerializer writes a bool as "true" or "false".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316873L)]
        [XmlManagedMsg.ProtoMember(9774467L)]
        public bool enable
        {
            get
            {
                return this.enableField;
            }
            set
            {
                this.enableField = value;
                this.enableFieldSpecified = true;
            }
        }
        
        public bool isenableSet
        {
            get
            {
                return this.enableFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element named client.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36316872L)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public CvEntitiesMsg.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Starts with enable false, client null and both flags false.
        /// </summary>
        public PlanClientDetails()
        {
        }
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PlanClientDetails", "AppMsg", 513006382);
        }

        /// <summary>
        /// 9774467 % 10 = 7 selects enable, and 1242059 % 10 = 9 selects client. Any other id goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 9774467:
                            // enable is boxed into fieldValue even when unset, so an unset field
                            // gives a boxed false with a false return. There is no substitute
                            // object here as there is for client.
                            fieldValue = this.enable;
                            return this.enableFieldSpecified;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                            if ((this.client == null))
                            {
                                // A missing client comes back as a new empty ClientEntity with
                                // false; the new entity is not stored.
                                fieldValue = new CvEntitiesMsg.ClientEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.client;
                                return this.clientFieldSpecified;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Example: setFieldValue(9774467, true) takes remainder 7, assigns enable and raises
        /// isenableSet. Unmatched ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 9774467:
                            // Unboxing needs a boxed bool. A null fieldValue throws
                            // NullReferenceException, and another boxed type, such as an int,
                            // throws InvalidCastException.
                            this.enable = ((bool)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                            // A null fieldValue is stored as null but still marks client as
                            // supplied.
                            this.client = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                            return;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Has no map fields, so every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This class has no list fields, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Only "enable" and "client" are matched, with case-sensitive comparison; every other name
        /// is resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "enable":
                    return 9774467;
                case "client":
                    return 1242059;
                default:
                    break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// enable is described as a boolean_ value and client as a class_ value; the fourth
        /// argument is false for both because neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 9774467:
                            return new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467u, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends enable and then client after the base class's descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("enable", XmlManagedMsg.PrimitiveType.boolean_, 9774467u, false, false));
            lst.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059u, false, false));
            return lst;
        }
        
        /// <summary>
        /// enable carries XmlAttributeAttribute and client carries XmlElementAttribute, so asking
        /// for the other kind on either field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 9774467:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316873L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(9774467L);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 36316872L };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1242059L);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                default:
                                    return null;
                            }
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new copies of the class attributes, with the same ProtoClass number 513006382
        /// used in getClassDef; any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513006382L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PlanClientDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
