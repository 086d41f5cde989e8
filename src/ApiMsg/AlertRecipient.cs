/*
 * Describes an alert recipient message carrying three optional lists: users, email address strings
 * and user groups. Each list property has a backing field and a specified flag that its setter
 * raises, so the message can tell an assigned list from one never touched. The override methods
 * expose the same three fields to generic code by numeric field id: reading and writing values,
 * naming fields, supplying list element instances and rebuilding the attribute declarations at run
 * time. Most lookups pass ids the class does not own to ProcessingInfoBase, so inherited fields
 * stay reachable through the same calls.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using CvEntitiesMsg;

namespace ApiMsg
{
    /// <key>Requirement AlertRecipient.XmlDNXMessage#</key>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [ProtoClass(1981783101)]
    [XmlRoot("Api_AlertRecipient", Namespace="", IsNullable=false)]
    public class AlertRecipient:  global::ProcessingInfoBase {
        /// <summary>
        /// Backing store for usersList; it stays null until assigned, and getFieldValue substitutes
        /// an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersListField;
        /// <remarks>
        /// <key>Requirement AlertRecipient.XmlDNXMessage#.FLD.1</key>
        /// </remarks>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.UserEntity")]
        [XmlManagedMsg.ProtoMember(4484806)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersList {
            get {
                return this.usersListField;
            }
            
            // Any assignment, including null, marks the field as specified, and nothing in this
            // class clears the flag again.
            set {
                this.usersListField = value;
                this.usersListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised only by the usersList setter; getFieldValue returns it as its result when the
        /// list is non-null.
        /// </summary>
        private bool usersListFieldSpecified;
        
        public bool isusersListSet {
            get {
                return this.usersListFieldSpecified;
            }
            
            // Assignments are discarded, so callers can only read the flag; it changes solely
            // through the usersList setter.
            set {
            }
        }
        
        /// <summary>
        /// Holds plain strings, so unlike the two entity lists it gets no element instance from
        /// getElementInstance.
        /// </summary>
        private System.Collections.Generic.List<string> emailListField;
        /// <remarks>
        /// <key>Requirement AlertRecipient.XmlDNXMessage#.FLD.5</key>
        /// </remarks>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [XmlManagedMsg.ProtoMember(6242906)]
        public System.Collections.Generic.List<string> emailList {
            get {
                return this.emailListField;
            }
            
            set {
                this.emailListField = value;
                this.emailListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks whether emailList was ever assigned, in the same way as usersListFieldSpecified.
        /// </summary>
        private bool emailListFieldSpecified;
        
        public bool isemailListSet {
            get {
                return this.emailListFieldSpecified;
            }
            
            set {
            }
        }
        
        /// <summary>
        /// Backing store for userGroupsList, read and written under id 7453373 by the override
        /// methods.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupsListField;
        /// <remarks>
        /// <key>Requirement AlertRecipient.XmlDNXMessage#.FLD.3</key>
        /// </remarks>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.UserGroupEntity")]
        [XmlManagedMsg.ProtoMember(7453373)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupsList {
            get {
                return this.userGroupsListField;
            }
            
            set {
                this.userGroupsListField = value;
                this.userGroupsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the userGroupsList setter and reported by getFieldValue for a non-null list.
        /// </summary>
        private bool userGroupsListFieldSpecified;
        
        public bool isuserGroupsListSet {
            get {
                return this.userGroupsListFieldSpecified;
            }
            
            set {
            }
        }
        /// <remarks>
        /// <key>Requirement AlertRecipient.XmlDNXMessage#.2</key>
        /// </remarks>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Class metadata: name, namespace and the id 1981783101, the same value declared in
            // ProtoClass and returned by getClassAttribute.
            return new Cdef("AlertRecipient", "ApiMsg", 1981783101);
        }
        /// <remarks>
        /// <key>Requirement AlertRecipient.XmlDNXMessage#.3</key>
        /// </remarks>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first on the last digit of the id, then on the full id: 7453373 % 10 = 3,
            // while 4484806 and 6242906 both end in 6 and share one branch.
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 7453373:
                            // A null list yields a fresh empty list and false, so callers always
                            // receive a usable object but learn the field is not set.
                            if (this.userGroupsList == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>();
                                return false;
                            }
                            
                            // For a non-null list the value itself is returned, with the result
                            // taken from the specified flag, which the setter raised when it
                            // stored the list.
                            fieldValue = this.userGroupsList;
                            return this.userGroupsListFieldSpecified;
                    
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4484806:
                            if (this.usersList == null) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.UserEntity>();
                                return false;
                            }
                            
                            fieldValue = this.usersList;
                            return this.usersListFieldSpecified;
                        // Same null-substitution rule as usersList, here with an empty string
                        // list.
                        case 6242906:
                            if (this.emailList == null) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            
                            fieldValue = this.emailList;
                            return this.emailListFieldSpecified;
                    
                    }
                    break;
            
            }
            // Reached for any id not matched above, including one whose last digit matches but
            // whose full value does not, such as 4484816.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <remarks>
        /// <key>Requirement AlertRecipient.XmlDNXMessage#.4</key>
        /// </remarks>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same two-level dispatch as getFieldValue.
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 7453373:
                            // The direct cast throws InvalidCastException for a value of another
                            // type; null passes the cast and, through the property setter, still
                            // marks the field as specified.
                            this.userGroupsList = ((System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity>)(fieldValue));
                            return;
                    
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4484806:
                            this.usersList = ((System.Collections.Generic.List<CvEntitiesMsg.UserEntity>)(fieldValue));
                            return;
                        case 6242906:
                            this.emailList = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                    
                    }
                    break;
            
            }
            // Ids not owned by this class are left to the base class to assign.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <remarks>
        /// <key>Requirement AlertRecipient.XmlDNXMessage#.6</key>
        /// </remarks>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int fieldNum = fieldId%10;
            // None of the three fields is a map, so every map entry is delegated to the base
            // class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <remarks>
        /// <key>Requirement AlertRecipient.XmlDNXMessage#.7</key>
        /// </remarks>
        public override object getElementInstance(int fieldId) {
            // Returns a fresh element to fill when a list item is read: a UserGroupEntity for
            // 7453373 and a UserEntity for 4484806; unlike most lookups it never consults the base
            // class.
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 7453373:
                            return new CvEntitiesMsg.UserGroupEntity();
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 4484806:
                            return new CvEntitiesMsg.UserEntity();
                        // Catches emailList, 6242906, which also ends in 6: its string elements
                        // get no instance, so null comes back.
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <remarks>
        /// <key>Requirement AlertRecipient.XmlDNXMessage#.8</key>
        /// </remarks>
        public override object getMapKeyInstance(int fieldId) {
            int fieldNum = fieldId%10;
            // No field here is a map, so no key instance is supplied for any id.
            return null;
        }
        /// <remarks>
        /// <key>Requirement AlertRecipient.XmlDNXMessage#.9</key>
        /// </remarks>
        public override object getMapValueInstance(int fieldId) {
            int fieldNum = fieldId%10;
            // Likewise no map value instance is supplied for any id.
            return null;
        }
        /// <remarks>
        /// <key>Requirement AlertRecipient.XmlDNXMessage#.10</key>
        /// </remarks>
        public override int getNameToFieldId(string fieldName) {
            // Maps property names to the ids every other override uses; these are the same name
            // strings reported by getFieldDef and getAllFields.
            switch (fieldName) {
                case "usersList":
                    return 4484806;
                case "emailList":
                    return 6242906;
                case "userGroupsList":
                    return 7453373;
                default:
                    return base.getNameToFieldId(fieldName);
            
            }
        }
        /// <remarks>
        /// <key>Requirement AlertRecipient.XmlDNXMessage#.11</key>
        /// </remarks>
        public override Fdef getFieldDef(int fieldId) {
            // Each definition gives name, primitive kind, id and two flags; the first flag is true
            // for all three lists here, and emailList is typed string_ while the entity lists are
            // class_.
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 7453373:
                            return new Fdef("userGroupsList", PrimitiveType.class_, 7453373, true, false);
                    
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4484806:
                            return new Fdef("usersList", PrimitiveType.class_, 4484806, true, false);
                        case 6242906:
                            return new Fdef("emailList", PrimitiveType.string_, 6242906, true, false);
                    
                    }
                    break;
            
            }
            return base.getFieldDef(fieldId);
        }
        /// <remarks>
        /// <key>Requirement AlertRecipient.XmlDNXMessage#.12</key>
        /// </remarks>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> result;
            // Starts from the base class's field definitions and appends this class's three, in
            // property declaration order.
            result = base.getAllFields();
            result.Add(new Fdef("usersList", PrimitiveType.class_, 4484806, true, false));
            result.Add(new Fdef("emailList", PrimitiveType.string_, 6242906, true, false));
            result.Add(new Fdef("userGroupsList", PrimitiveType.class_, 7453373, true, false));
            return result;
        }
        /// <remarks>
        /// <key>Requirement AlertRecipient.XmlDNXMessage#.13</key>
        /// </remarks>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds at run time the attributes declared on each property, selected by field id
            // and attribute kind.
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 7453373:
                            switch (attributeName) {
                                // No property here carries LocaleMsgAttribute, so this request
                                // yields null rather than reaching the base class.
                                case AttributeEnum.LocaleMsgAttribute: return null;
                                case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.UserGroupEntity");
                                case AttributeEnum.ProtoMember: return new ProtoMember(7453373);
                                // Names the element after the property explicitly, which matches
                                // the default an unnamed XmlElementAttribute gives on the
                                // declaration.
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("userGroupsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            // Any other attribute kind for a known field gives null.
                            return null;
                    
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 4484806:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return null;
                                case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.UserEntity");
                                case AttributeEnum.ProtoMember: return new ProtoMember(4484806);
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("usersList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            return null;
                        case 6242906:
                            switch (attributeName) {
                                case AttributeEnum.LocaleMsgAttribute: return null;
                                case AttributeEnum.ListAttribute: return new ListAttribute("String");
                                case AttributeEnum.ProtoMember: return new ProtoMember(6242906);
                                case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("emailList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            
                            return null;
                    
                    }
                    break;
            
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <remarks>
        /// <key>Requirement AlertRecipient.XmlDNXMessage#.5</key>
        /// </remarks>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Mirrors the attributes on the class declaration; ProtoClass carries the same id as
            // getClassDef.
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(1981783101);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_AlertRecipient") {Namespace = "", IsNullable = false};
                // Other attribute kinds return null without asking the base class.
                default: return null;
            }
        }
    }
}
