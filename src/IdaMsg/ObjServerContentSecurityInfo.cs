/*
 * A message type that carries two optional lists, one of user groups and one of users, on top of
 * ProcessingInfoBase. Each list property has a setter that also raises a public flag, and the
 * is…Set properties report that flag. The override methods let generic code read, write, describe
 * and create elements for these two fields by numeric id. They first pick a case by fieldId%10,
 * then check the exact id, and hand any other id to the base class. The ids 5139839 and 10915336
 * and the names "userGroups" and "users" appear in the attributes and in every override, so they
 * must be changed together.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;

namespace IdaMsg {
    /// <summary>
    /// The class id 370088397 on ProtoClass is repeated in getClassDef and getClassAttribute, so
    /// all three must agree.
    /// </summary>
    [Serializable]

    [ProtoContract]
    [ProtoClass(370088397L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerContentSecurityInfo", Namespace="", IsNullable=false)]
    public class ObjServerContentSecurityInfo : ProcessingInfoBase {

        private System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroupsField;
        
        /// <summary>
        /// Becomes true the first time the userGroups setter runs, even when it is given null. No
        /// shown code sets it back to false.
        /// </summary>
        public bool userGroupsFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesMsg.UserEntity> usersField;
        
        public bool usersFieldSpecified;
        
        [System.Xml.Serialization.XmlElement("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.UserGroupEntity")]
        [ProtoMember(5139839L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserGroupEntity> userGroups {
            get {
                return this.userGroupsField;
            }
            set {
                this.userGroupsField = value;
                // The flag is raised on every assignment, including null, so "set" means
                // "assigned" rather than "non-empty".
                this.userGroupsFieldSpecified = true;
            }
        }
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            // Assignments are ignored; the reported value changes only through the userGroups
            // setter or the public flag field.
            set {  }
        }
        [System.Xml.Serialization.XmlElement("users", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.UserEntity")]
        [ProtoMember(10915336L)]
        public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> users {
            get {
                return this.usersField;
            }
            set {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        public bool isusersSet {
            get {
                return this.usersFieldSpecified;
            }
            set {  }
        }
        /// <summary>
        ///Get Class Cdef
        ///</summary>
        /// <return>Cdef</return>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ObjServerContentSecurityInfo","IdaMsg",370088397);
        }

        /// <summary>
        ///Get Field Value
        ///</summary>
        /// <return>boolean</return>          
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // The last decimal digit narrows the search before the exact compare: 10915336 % 10 =
            // 6 and 5139839 % 10 = 9. An id such as 16 also reaches case 6 but fails the exact
            // check and goes to the base class.
            switch(fieldId%10){ 
                case 6:
                    if(fieldId == 10915336){
                        // An unassigned list still yields a usable empty list in fieldValue, while
                        // the false return tells the caller the field was never set.
                        if(users == null){
                            fieldValue = new List<CvEntitiesMsg.UserEntity>();
                            return false;
                        }
                        fieldValue = users;
                        // When a list is present, this returns the specified flag. Any assignment
                        // through the setter has already made it true.
                        return usersFieldSpecified;
                    }
                    break;
                case 9:
                    if(fieldId == 5139839){
                        if(userGroups == null){
                            fieldValue = new List<CvEntitiesMsg.UserGroupEntity>();
                            return false;
                        }
                        fieldValue = userGroups;
                        return userGroupsFieldSpecified;
                    }
                    break;
            }

            // Every id not matched above, including ids that share a last digit, is resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        ///Set Field Value
        ///</summary>       
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch(fieldId%10){ 
                case 6:
                    if(fieldId == 10915336){
                        // The cast throws InvalidCastException when the value is not a List of
                        // UserEntity. A null value passes the cast and still marks the field as
                        // set through the setter.
                        this.users = (List<CvEntitiesMsg.UserEntity>)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if(fieldId == 5139839){
                        this.userGroups = (List<CvEntitiesMsg.UserGroupEntity>)fieldValue;
                        return;
                    }
                    break;
            }

            // Unmatched ids are stored by the base class, which keeps inherited fields writable
            // through the same entry point.
            base.setFieldValue(fieldId,fieldValue);
        }
       
        /// <summary>
        ///Add a map entry into a field.
        ///</summary>
        public override void addMapEntryInField(int fieldId,System.Object fieldKeyContent,System.Object fieldValueContent)
        {
            // Neither field here is a map, so the switch has no cases and every id goes to the
            // base implementation.
            switch(fieldId%10){
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        ///Make an empty field instance for adding objects into field list.
        ///</summary>
        /// <return>Object</return>
        public override System.Object getElementInstance(int fieldId)
        {
           // Supplies a blank element of the list's item type so a reader can fill it and add it
           // to the list. Unlike most of the other overrides, unmatched ids return null here
           // instead of asking the base class.
           switch(fieldId%10){ 
                case 6:
                    if(fieldId == 10915336){
                        return new CvEntitiesMsg.UserEntity();
                    }
                    break;
                case 9:
                    if(fieldId == 5139839){
                        return new CvEntitiesMsg.UserGroupEntity();
                    }
                    break;
           }
           return null;
        }
        
        /// <summary>
        ///Make an empty field instance for adding map key content.
        ///</summary>
        /// <return>Object</return>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            // This type has no map fields, so no id yields a key instance.
            switch(fieldId%10){
            }
            return null;
        }
        
        /// <summary>
        ///Make an empty field instance for adding map value content.
        ///</summary>
        /// <return>Object</return>
        public override System.Object getMapValueInstance(int fieldId)
        {
            // Likewise, no id yields a map value instance.
            switch(fieldId%10){
            }
            return null;
        }

        /// <summary>
        ///Get FieldId from name.
        ///</summary>
        /// <return>int</return>
        public override int getNameToFieldId(string fieldName)
        {
            // The names are matched exactly and case-sensitively, and they equal the XmlElement
            // names on the properties. Unknown names are resolved by the base class.
            switch(fieldName){
				case "userGroups": return 5139839;
				case "users": return 10915336;
			}
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        ///Get field def.
        ///</summary>
        /// <return>Fdef</return>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10){ 
                case 6:
                    if(fieldId == 10915336){
                        // The arguments here must match the entry for "users" in getAllFields.
                        return new XmlManagedMsg.Fdef("users",XmlManagedMsg.PrimitiveType.class_,10915336, true, false);
                    }
                    break;
                case 9:
                    if(fieldId == 5139839){
                        return new XmlManagedMsg.Fdef("userGroups",XmlManagedMsg.PrimitiveType.class_,5139839, true, false);
                    }
                    break;
            }

            // Ids that are not defined in this class get their definitions from the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        ///Get all fields
        ///</summary>
        /// <return>Fdef</return>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Inherited fields come first, followed by userGroups and then users, in that order.
            List<XmlManagedMsg.Fdef> val = base.getAllFields();
        	val.Add(new Fdef("userGroups",XmlManagedMsg.PrimitiveType.class_,5139839, true, false));
        	val.Add(new Fdef("users",XmlManagedMsg.PrimitiveType.class_,10915336, true, false));
            return val;
        }

        /// <summary>
        ///Get Field Attribute
        ///</summary>        
        /// <return>System.Attribute</return>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10){ 
                case 6:
                    if(fieldId == 10915336){
                        // Rebuilds, on request, the attributes declared on the users property, so
                        // callers can inspect them by enum value instead of reading them from the
                        // type.
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(10915336L);
                            default:
                                if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute){ 
                                    return new System.Xml.Serialization.XmlElementAttribute("users") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                break;
                        }
                        // Any other attribute kind asked for this field gives null rather than
                        // falling through to the base class.
                        return null;
                    }
                    break;
                case 9:
                    if(fieldId == 5139839){
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.ListAttribute: 
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserGroupEntity");
                            case XmlManagedMsg.AttributeEnum.ProtoMember: 
                                return new XmlManagedMsg.ProtoMember(5139839L);
                            default:
                                if(attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute){ 
                                    return new System.Xml.Serialization.XmlElementAttribute("userGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                break;
                        }
                        // As with users, attribute kinds not declared on userGroups return null.
                        return null;
                    }
                    break;
            }

            // Only ids not owned by this class reach the base attribute lookup.
            return base.getFieldAttribute(fieldId,attributeName);
        }     

        /// <summary>
        ///Get Class Attribute
        ///</summary>        
        /// <return>System.Attribute</return>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class declaration. Any other kind returns null and the
            // base class is not consulted.
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract: 
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: 
                    return new XmlManagedMsg.ProtoClass(370088397L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // Namespace and IsNullable are set to the same values as on the declared
                    // XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ObjServerContentSecurityInfo") { Namespace="", IsNullable=false };
                default:
                    break;
            }
            return null;
        }

    }
}
