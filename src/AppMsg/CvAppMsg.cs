/*
 * Defines four message classes, each derived from ProcessingInfoBase, that carry owner-permission
 * and global user-group security data. Each value property's setter also raises a companion
 * Specified flag, and the numbered-field methods (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and the rest) reach the same fields by numeric id instead of by name. Those
 * methods first bucket an id by its last decimal digit, then compare the full id, and most of them
 * pass any id they do not own to the base class. AddGlobalUserGroupSecurityAssociationReq holds a
 * list of GlobalUserGroupSecurityAssociation, and its getElementInstance creates blank elements
 * for that list.
 */
using XmlManagedMsg;


namespace AppMsg
{
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_InheritedOwnerPermissions", Namespace="", IsNullable=false)]
    [DoNotAuditAttribute()]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(504235691L)]
    public class InheritedOwnerPermissions : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing store for permission. It is read and written both by the property and, by id
        /// 2475471, through getFieldValue and setFieldValue.
        /// </summary>
        private CvEntitiesMsg.PermissionEntity permissionField;
        
        /// <summary>
        /// Set to true by any assignment to permission, including an explicit null. Nothing in this
        /// class sets it back to false, so once raised it stays raised.
        /// </summary>
        private bool permissionFieldSpecified;
        
        /// <summary>
        /// Parent entities. This may be null, in which case getFieldValue hands out a fresh empty
        /// list and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> parentsField;
        
        /// <summary>
        /// Raised by any assignment to parents, including null. It is the value getFieldValue
        /// returns for a non-null list.
        /// </summary>
        private bool parentsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36313802L)]
        [ProtoMember(2475471L)]
        public CvEntitiesMsg.PermissionEntity permission {
            // Returns the stored reference as is, with no substitution for null; only
            // getFieldValue replaces null with a new instance.
            get {
                return this.permissionField;
            }
            set {
                // Assignment goes through unchecked. Both a null and a repeated value are stored
                // as given.
                this.permissionField = value;
                // Marks the field as assigned even when value is null, so ispermissionSet reads
                // true for an explicit null.
                this.permissionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispermissionSet {
            get {
                // Reports whether the permission setter has ever run on this instance, not whether
                // permission currently holds a non-null value.
                return this.permissionFieldSpecified;
            }
            // Assignments to this property are discarded. The flag changes only through the
            // permission setter.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("parents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.GenericEntity")]
        [LocaleMsg(messageId=36313803L)]
        [ProtoMember(11930889L)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> parents {
            // Returns the live list reference, so a caller that adds to it changes this message
            // without raising the flag.
            get {
                return this.parentsField;
            }
            set {
                // Stores the caller's list itself rather than a copy, so later changes to that
                // list show up here.
                this.parentsField = value;
                // Raised even for a null list, so isparentsSet alone cannot tell an empty
                // assignment from a real one.
                this.parentsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isparentsSet {
            get {
                // True once the parents setter has run, whatever value it received.
                return this.parentsFieldSpecified;
            }
            // Writes to this property have no effect. Use the parents setter to change the flag.
            set {
            }
        }


        /// <summary>
        /// Builds a new descriptor on each call. Its numeric id, 504235691, equals the ProtoClass
        /// id on the class declaration and in getClassAttribute, so these must change together.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("InheritedOwnerPermissions", "AppMsg", 504235691);
        }


        // getFieldValue
        //    returns true if value is set for this field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit before comparing the full id. For example,
            // 2475471 % 10 is 1 and 11930889 % 10 is 9, so each field lands in its own case. A new
            // field must go under the case matching its own last digit.
            int index = fieldId % 10;
            switch(index) {
                case 1:
                    if (fieldId == 2475471) { // permission
                        // A null permission yields a new empty PermissionEntity and false, even
                        // when null was explicitly assigned and the flag is true. Callers
                        // therefore always receive a non-null object.
                        if (this.permission == null) {
                            fieldValue = new CvEntitiesMsg.PermissionEntity();
                            return false;
                        }
                        else {
                            // A non-null value is returned together with its flag. A value reached
                            // here was stored by the setter, so the flag is true.
                            fieldValue = this.permission;
                            return this.permissionFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11930889) { // parents
                        if (this.parents == null) {
                            // The placeholder list is new and not stored, so anything a caller
                            // adds to it is lost unless it is passed back through setFieldValue.
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        else {
                            // Hands out the stored list itself, so changes a caller makes to it
                            // show up in this message.
                            fieldValue = this.parents;
                            return this.parentsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that match no case, or that share a last digit without matching, fall through to
            // the base class. For example, 2475461 ends in 1 but is not 2475471.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }


        // setFieldValue
        //    call setXXX for the field based on field Id
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit bucketing as getFieldValue, so ids and cases must stay in
            // step between the two methods.
            int index = fieldId % 10;
            switch(index) {
                case 1:
                    if (fieldId == 2475471) { // permission
                        // Assigns through the property, so permissionFieldSpecified is raised as
                        // well. A value of the wrong type makes the cast throw
                        // InvalidCastException, while null passes the cast and is stored.
                        this.permission = (CvEntitiesMsg.PermissionEntity)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11930889) { // parents
                        // The list is cast and stored as given, not copied, and the parents flag
                        // is raised even for null.
                        this.parents = (System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)fieldValue;
                        return;
                    }
                    break;
            }
            // Unknown ids are handed to the base class unchanged, which handles any fields it
            // defines.
            base.setFieldValue(fieldId, fieldValue); 
        }


        // addMapEntryInField
        //    call addMapEntryInField for the field based on field Id
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No field here is a map, so every id reaches the base call below.
            int index = fieldId % 10;
            switch(index) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        /// <summary>
        /// Creates a blank element for the parents list, which is how a reader can build each
        /// GenericEntity before filling it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
                case 9:
                    if (fieldId == 11930889) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    // A different id ending in 9 gets null here rather than an answer from the
                    // base class.
                    return null;
                default:
                    // Any id outside the 9 bucket returns null without consulting the base class.
                    return null;
            }
        }


        /// <summary>
        /// With no map fields, the result is null for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
            }
            return null;
        }


        /// <summary>
        /// Likewise null for every id, because no map values exist here.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
            }
            return null;
        }


        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly by the string switch, so the lookup is case-sensitive.
            // Each name returns the same id used by the other methods.
            switch(fieldName) {
            case "permission":
                return 2475471;
            case "parents":
                return 11930889;
            default:
                break;
            }
            // Unknown names are resolved by the base class.
            return  base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// Returns a fresh Fdef for a known id. Its name, type and id must agree with
        /// getNameToFieldId and getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
                case 1:
                    if (fieldId == 2475471) {
                        // The fourth constructor argument is false here and true only for the
                        // List-typed parents field.
                        Fdef fieldDef = new Fdef("permission", PrimitiveType.class_, (uint)2475471UL, false, false);
                        return fieldDef;
                    }
                    break;
                case 9:
                    if (fieldId == 11930889) {
                        // The fourth argument is true, matching the List type of parents, and the
                        // type tag is class_ for its GenericEntity elements.
                        Fdef fieldDef = new Fdef("parents", PrimitiveType.class_, (uint)11930889UL, true, false);
                        return fieldDef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId); 
        }


        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Starts from the base class list and appends this class's two fields after it, so
            // inherited definitions come first.
            System.Collections.Generic.List<Fdef> fDefs = base.getAllFields();
            Fdef fieldDef;
            // These Fdef arguments repeat those in getFieldDef, so both places need the same
            // change when a field's id or type changes.
            fieldDef = new Fdef("permission", PrimitiveType.class_, (uint)2475471UL, false, false);
            fDefs.Add(fieldDef);
            fieldDef = new Fdef("parents", PrimitiveType.class_, (uint)11930889UL, true, false);
            fDefs.Add(fieldDef);
            return fDefs;
        }


        /// <summary>
        /// Builds new attribute objects on each call that mirror those declared on the property.
        /// For a known field, an attribute kind it does not carry returns null instead of going to
        /// the base class; unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch(index) {
                case 1:
                    if (fieldId == 2475471) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                // This value must stay equal to the messageId in the LocaleMsg
                                // attribute on the permission property.
                                localeMsgAttribute.messageId = 36313802L;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protoMember = new ProtoMember(2475471L);
                                return protoMember;
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                // Unqualified form mirrors the XmlElementAttribute declared on
                                // permission, which uses the default element name.
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        // Attribute kinds not declared on permission, such as ListAttribute, give
                        // null.
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 11930889) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly here, matching the
                                // declared XmlElementAttribute("parents").
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("parents");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case AttributeEnum.ListAttribute:
                                // The element type is named by its full namespace-qualified name,
                                // matching the ListAttribute on the property.
                                ListAttribute listAttribute = new ListAttribute("CvEntitiesMsg.GenericEntity");
                                return listAttribute;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36313803L;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protoMember = new ProtoMember(11930889L);
                                return protoMember;
                        }
                        // Other attribute kinds, such as XmlAttributeAttribute, give null for
                        // parents.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }


        /// <summary>
        /// Mirrors the class-level attributes, including DoNotAuditAttribute, which only this class
        /// among the four carries. Any other attribute kind returns null without asking the base
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    ProtoContract protoContractAttribute = new ProtoContract();
                    return protoContractAttribute;
                case AttributeEnum.ProtoClass:
                    ProtoClass protoClassAttribute = new ProtoClass(504235691L);
                    return protoClassAttribute;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable=false all repeat the
                    // XmlRootAttribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_InheritedOwnerPermissions");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case AttributeEnum.DoNotAuditAttribute:
                    DoNotAuditAttribute doNotAuditAttribute = new DoNotAuditAttribute();
                    return doNotAuditAttribute;
            }
            return null;
        }
    }

    /// <summary>
    /// Structure to store specified owner users and groups.
    /// </summary>
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_OwnerUsersOrGroups", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(513686508L)]
    public class OwnerUsersOrGroups : ProcessingInfoBase
    {
        
        /// <summary>
        /// Owner user, under id 901406. The flag below records whether it was ever assigned.
        /// </summary>
        private CvEntitiesMsg.UserEntity ownerUserField;
        
        /// <summary>
        /// Raised by the ownerUser setter, including for null, and never cleared here.
        /// </summary>
        private bool ownerUserFieldSpecified;
        
        /// <summary>
        /// Owner user group, under id 11683841, and independent of ownerUser: both may be assigned
        /// at once.
        /// </summary>
        private CvEntitiesMsg.UserGroupEntity ownerUserGroupField;
        
        /// <summary>
        /// Raised by the ownerUserGroup setter, including for null.
        /// </summary>
        private bool ownerUserGroupFieldSpecified;
        
        /// <summary>
        /// An int, so an unset field reads as 0. Only flagsFieldSpecified tells an unset field from
        /// an explicit 0.
        /// </summary>
        private int flagsField;
        
        /// <summary>
        /// The only way to tell whether flags was assigned, since the value type has no null.
        /// </summary>
        private bool flagsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36314908L)]
        [ProtoMember(901406L)]
        public CvEntitiesMsg.UserEntity ownerUser {
            get {
                return this.ownerUserField;
            }
            set {
                // Stored as given, with no check against ownerUserGroup or flags.
                this.ownerUserField = value;
                // Raised even when value is null.
                this.ownerUserFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isownerUserSet {
            get {
                // True after any call to the ownerUser setter.
                return this.ownerUserFieldSpecified;
            }
            // Writes are discarded. The flag moves only through the ownerUser setter.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36314909L)]
        [ProtoMember(11683841L)]
        public CvEntitiesMsg.UserGroupEntity ownerUserGroup {
            get {
                return this.ownerUserGroupField;
            }
            set {
                // Stored as given, with no check against ownerUser.
                this.ownerUserGroupField = value;
                // Raised even when value is null.
                this.ownerUserGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isownerUserGroupSet {
            get {
                // True after any call to the ownerUserGroup setter.
                return this.ownerUserGroupFieldSpecified;
            }
            // Writes are discarded.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36314910L)]
        [ProtoMember(13627015L)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                // Any int is accepted, including 0 and negative values, with no range check.
                this.flagsField = value;
                // Assigning 0 still raises the flag, which is how an explicit 0 is told apart from
                // the default.
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isflagsSet {
            get {
                // True after any call to the flags setter, including one that assigned 0.
                return this.flagsFieldSpecified;
            }
            // Writes are discarded. Assign flags to raise the flag.
            set {
            }
        }


        public override Cdef getClassDef() {
            // The numeric id 513686508 must match the ProtoClass attribute and the value in
            // getClassAttribute.
            return new Cdef("OwnerUsersOrGroups", "AppMsg", 513686508);
        }


        // getFieldValue
        //    returns true if value is set for this field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last digits place each field in its own case: 11683841 goes to 1, 13627015 to 5 and
            // 901406 to 6.
            int index = fieldId % 10;
            switch(index) {
                case 1:
                    if (fieldId == 11683841) { // ownerUserGroup
                        // A null group yields a new empty UserGroupEntity and false, whatever the
                        // flag says.
                        if (this.ownerUserGroup == null) {
                            fieldValue = new CvEntitiesMsg.UserGroupEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.ownerUserGroup;
                            return this.ownerUserGroupFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) { // flags
                        // flags is boxed into fieldValue with no null check, since an int cannot
                        // be null. An unset field yields a boxed 0 and false.
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 901406) { // ownerUser
                        if (this.ownerUser == null) {
                            // The placeholder is new and not stored back into ownerUser.
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.ownerUser;
                            return this.ownerUserFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids not owned here, or sharing a last digit with an owned id, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }


        // setFieldValue
        //    call setXXX for the field based on field Id
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch(index) {
                case 1:
                    if (fieldId == 11683841) { // ownerUserGroup
                        // The cast lets null through, and the setter then raises the group flag.
                        this.ownerUserGroup = (CvEntitiesMsg.UserGroupEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) { // flags
                        // The (int) cast unboxes. A null value throws NullReferenceException, and
                        // a boxed value of another type, such as a long, throws
                        // InvalidCastException.
                        this.flags = (int)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 901406) { // ownerUser
                        // A non-UserEntity value throws InvalidCastException before anything is
                        // stored.
                        this.ownerUser = (CvEntitiesMsg.UserEntity)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        }


        // addMapEntryInField
        //    call addMapEntryInField for the field based on field Id
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // No map fields exist here, so every id reaches the base call.
            int index = fieldId % 10;
            switch(index) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        public override object getElementInstance(int fieldId) {
            // No field here is a list, so no element instance is ever produced and the base class
            // is not consulted.
            int index = fieldId % 10;
            switch(index) {
                default:
                    return null;
            }
        }


        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
            }
            // Null for every id, because there are no map fields.
            return null;
        }


        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
            }
            // Null for every id.
            return null;
        }


        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive exact match on the property names, with unknown names going to the
            // base class.
            switch(fieldName) {
            case "ownerUser":
                return 901406;
            case "ownerUserGroup":
                return 11683841;
            case "flags":
                return 13627015;
            default:
                break;
            }
            return  base.getNameToFieldId(fieldName);
        }


        public override Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
                case 1:
                    if (fieldId == 11683841) {
                        // Single-valued and class-typed, so the fourth argument is false.
                        Fdef fieldDef = new Fdef("ownerUserGroup", PrimitiveType.class_, (uint)11683841UL, false, false);
                        return fieldDef;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        // flags is the one field here typed PrimitiveType.int_. The other two are
                        // class_, and none is a list.
                        Fdef fieldDef = new Fdef("flags", PrimitiveType.int_, (uint)13627015UL, false, false);
                        return fieldDef;
                    }
                    break;
                case 6:
                    if (fieldId == 901406) {
                        Fdef fieldDef = new Fdef("ownerUser", PrimitiveType.class_, (uint)901406UL, false, false);
                        return fieldDef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId); 
        }


        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appends flags, ownerUser, then ownerUserGroup after the base fields. This differs
            // from the switch-case order used elsewhere, so code reading this list should not rely
            // on id order.
            System.Collections.Generic.List<Fdef> fDefs = base.getAllFields();
            Fdef fieldDef;
            fieldDef = new Fdef("flags", PrimitiveType.int_, (uint)13627015UL, false, false);
            fDefs.Add(fieldDef);
            fieldDef = new Fdef("ownerUser", PrimitiveType.class_, (uint)901406UL, false, false);
            fDefs.Add(fieldDef);
            fieldDef = new Fdef("ownerUserGroup", PrimitiveType.class_, (uint)11683841UL, false, false);
            fDefs.Add(fieldDef);
            return fDefs;
        }


        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch(index) {
                case 1:
                    if (fieldId == 11683841) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                // Must equal the messageId on the ownerUserGroup property's
                                // LocaleMsg attribute.
                                localeMsgAttribute.messageId = 36314909L;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protoMember = new ProtoMember(11683841L);
                                return protoMember;
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        // Attribute kinds not declared on ownerUserGroup give null.
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                // Must equal the messageId on the flags property's LocaleMsg
                                // attribute.
                                localeMsgAttribute.messageId = 36314910L;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protoMember = new ProtoMember(13627015L);
                                return protoMember;
                            case AttributeEnum.XmlAttributeAttribute:
                                // flags maps to an XML attribute rather than an element, so it
                                // answers XmlAttributeAttribute and returns null for
                                // XmlElementAttribute.
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 901406) {
                        switch(attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localeMsgAttribute = new LocaleMsgAttribute();
                                // Must equal the messageId on the ownerUser property's LocaleMsg
                                // attribute.
                                localeMsgAttribute.messageId = 36314908L;
                                return localeMsgAttribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protoMember = new ProtoMember(901406L);
                                return protoMember;
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that are not owned here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName); 
        }


        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Unlike InheritedOwnerPermissions, there is no DoNotAuditAttribute case, so asking
            // for it returns null.
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    ProtoContract protoContractAttribute = new ProtoContract();
                    return protoContractAttribute;
                case AttributeEnum.ProtoClass:
                    ProtoClass protoClassAttribute = new ProtoClass(513686508L);
                    return protoClassAttribute;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the class-level XmlRootAttribute name, namespace and nullability.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_OwnerUsersOrGroups");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }

    /// <summary>
    /// Structure to store {role, guid, entity} association.
    /// </summary>
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalUserGroupSecurityAssociation", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(513941616L)]
    public class GlobalUserGroupSecurityAssociation : ProcessingInfoBase
    {
        
        /// <summary>
        /// Role half of the association, under id 3506294.
        /// </summary>
        private CvEntitiesMsg.RoleEntity roleField;
        
        /// <summary>
        /// Raised by the role setter, including for null.
        /// </summary>
        private bool roleFieldSpecified;
        
        /// <summary>
        /// A string serialized as an XML attribute. It may hold null even while its flag is set.
        /// </summary>
        private string guidField;
        
        /// <summary>
        /// Raised by the guid setter, including for null or an empty string.
        /// </summary>
        private bool guidFieldSpecified;
        
        /// <summary>
        /// Entity half of the association, under id 10347491.
        /// </summary>
        private CvEntitiesMsg.GenericEntity entityField;
        
        /// <summary>
        /// Raised by the entity setter, including for null.
        /// </summary>
        private bool entityFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(3506294L)]
        public CvEntitiesMsg.RoleEntity role {
            get {
                return this.roleField;
            }
            set {
                // Stored as given, with no check against guid or entity.
                this.roleField = value;
                // Raised even when value is null.
                this.roleFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            // Writes are discarded.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3184265L)]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                // The string is stored without any format check on its content.
                this.guidField = value;
                // Raised for every assignment, so isguidSet is true even after guid = null.
                this.guidFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            // Writes are discarded.
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L)]
        public CvEntitiesMsg.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Stored as given, and the entity type is not checked against role.
                this.entityField = value;
                // Raised even when value is null.
                this.entityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            // Writes are discarded.
            set {
            }
        }


        public override Cdef getClassDef() {
            // The numeric id 513941616 must match the ProtoClass attribute and the value in
            // getClassAttribute.
            return new Cdef("GlobalUserGroupSecurityAssociation", "AppMsg", 513941616);
        }


        // getFieldValue
        //    returns true if value is set for this field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last digits: 10347491 goes to case 1, 3506294 to 4 and 3184265 to 5.
            int index = fieldId % 10;
            switch(index) {
                case 1:
                    if (fieldId == 10347491) { // entity
                        // A null entity is replaced by a new empty GenericEntity, and the result
                        // is false.
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3506294) { // role
                        if (this.role == null) {
                            // A null role is replaced by a new empty RoleEntity, and the result is
                            // false.
                            fieldValue = new CvEntitiesMsg.RoleEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.role;
                            return this.roleFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3184265) { // guid
                        // Unlike the class-typed fields, a null guid is returned as null and the
                        // flag is returned unchanged, so a caller can receive null together with
                        // true.
                        fieldValue = this.guid;
                        return this.guidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue); 
        }


        // setFieldValue
        //    call setXXX for the field based on field Id
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch(index) {
                case 1:
                    if (fieldId == 10347491) { // entity
                        // A non-GenericEntity value throws InvalidCastException, while null is
                        // stored and the flag raised.
                        this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3506294) { // role
                        this.role = (CvEntitiesMsg.RoleEntity)fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 3184265) { // guid
                        // The string cast lets null through, and any non-string value throws
                        // InvalidCastException.
                        this.guid = ((string)fieldValue);
                        return;
                    }
                    break;
            }
            // Unmatched ids go to the base class.
            base.setFieldValue(fieldId, fieldValue); 
        }


        // addMapEntryInField
        //    call addMapEntryInField for the field based on field Id
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            // No map fields exist here, so every id reaches the base call.
            switch(index) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        public override object getElementInstance(int fieldId) {
            // None of these fields is a list, so the result is always null.
            int index = fieldId % 10;
            switch(index) {
                default:
                    return null;
            }
        }


        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
            }
            // Null for every id.
            return null;
        }


        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
            }
            // Null for every id.
            return null;
        }


        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive name lookup. Unknown names go to the base class.
            switch(fieldName) {
            case "role":
                return 3506294;
            case "guid":
                return 3184265;
            case "entity":
                return 10347491;
            default:
                break;
            }
            return  base.getNameToFieldId(fieldName);
        }


        public override Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
                case 1:
                    if (fieldId == 10347491) {
                        Fdef fieldDef = new Fdef("entity", PrimitiveType.class_, (uint)10347491UL, false, false);
                        return fieldDef;
                    }
                    break;
                case 4:
                    if (fieldId == 3506294) {
                        Fdef fieldDef = new Fdef("role", PrimitiveType.class_, (uint)3506294UL, false, false);
                        return fieldDef;
                    }
                    break;
                case 5:
                    if (fieldId == 3184265) {
                        // guid is the only string_ field here. role and entity are class_, and
                        // none is a list.
                        Fdef fieldDef = new Fdef("guid", PrimitiveType.string_, (uint)3184265UL, false, false);
                        return fieldDef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId); 
        }


        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Appends guid, role, then entity after the inherited definitions.
            System.Collections.Generic.List<Fdef> fDefs = base.getAllFields();
            Fdef fieldDef;
            fieldDef = new Fdef("guid", PrimitiveType.string_, (uint)3184265UL, false, false);
            fDefs.Add(fieldDef);
            fieldDef = new Fdef("role", PrimitiveType.class_, (uint)3506294UL, false, false);
            fDefs.Add(fieldDef);
            fieldDef = new Fdef("entity", PrimitiveType.class_, (uint)10347491UL, false, false);
            fDefs.Add(fieldDef);
            return fDefs;
        }


        /// <summary>
        /// None of these properties carries LocaleMsg, so a LocaleMsgAttribute request for any of
        /// them returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch(index) {
                case 1:
                    if (fieldId == 10347491) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                ProtoMember protoMember = new ProtoMember(10347491L);
                                return protoMember;
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 3506294) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                ProtoMember protoMember = new ProtoMember(3506294L);
                                return protoMember;
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3184265) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                ProtoMember protoMember = new ProtoMember(3184265L);
                                return protoMember;
                            case AttributeEnum.XmlAttributeAttribute:
                                // guid answers XmlAttributeAttribute and not XmlElementAttribute,
                                // matching its declaration.
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlAttributeAttribute;
                        }
                        return null;
                    }
                    break;
            }
            // Only ids not owned here reach the base class.
            return base.getFieldAttribute(fieldId, attributeName); 
        }


        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // There is no DoNotAuditAttribute case, so asking for it returns null.
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    ProtoContract protoContractAttribute = new ProtoContract();
                    return protoContractAttribute;
                case AttributeEnum.ProtoClass:
                    ProtoClass protoClassAttribute = new ProtoClass(513941616L);
                    return protoClassAttribute;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the class-level XmlRootAttribute settings.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_GlobalUserGroupSecurityAssociation");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("App_AddGlobalUserGroupSecurityAssociationReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(505280045L)]
    public class AddGlobalUserGroupSecurityAssociationReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Associations carried by the request. Each element is a
        /// GlobalUserGroupSecurityAssociation.
        /// </summary>
        private System.Collections.Generic.List<GlobalUserGroupSecurityAssociation> associationsField;
        
        /// <summary>
        /// Raised by any assignment to associations, including null.
        /// </summary>
        private bool associationsFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppMsg.GlobalUserGroupSecurityAssociation")]
        [ProtoMember(5420050L)]
        public System.Collections.Generic.List<GlobalUserGroupSecurityAssociation> associations {
            get {
                // Returns the live list, so additions made through it do not raise the flag.
                return this.associationsField;
            }
            set {
                // Stores the caller's list itself, not a copy.
                this.associationsField = value;
                // Raised even for a null list.
                this.associationsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isassociationsSet {
            get {
                return this.associationsFieldSpecified;
            }
            // Writes are discarded.
            set {
            }
        }


        public override Cdef getClassDef() {
            // The numeric id 505280045 must match the ProtoClass attribute and the value in
            // getClassAttribute.
            return new Cdef("AddGlobalUserGroupSecurityAssociationReq", "AppMsg", 505280045);
        }


        // getFieldValue
        //    returns true if value is set for this field
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 5420050 ends in 0, so it is handled under case 0.
            int index = fieldId % 10;
            switch(index) {
                case 0:
                    if (fieldId == 5420050) { // associations
                        if (this.associations == null) {
                            // A null list yields a new empty list and false. That list is not
                            // stored back into associations.
                            fieldValue = new System.Collections.Generic.List<GlobalUserGroupSecurityAssociation>();
                            return false;
                        }
                        else {
                            // Hands out the stored list itself together with its flag.
                            fieldValue = this.associations;
                            return this.associationsFieldSpecified;
                        }
                    }
                    break;
            }
            // Other ids, including other ids ending in 0, go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue); 
        }


        // setFieldValue
        //    call setXXX for the field based on field Id
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch(index) {
                case 0:
                    if (fieldId == 5420050) { // associations
                        // Cast and stored without copying. A list of any other element type throws
                        // InvalidCastException.
                        this.associations = (System.Collections.Generic.List<GlobalUserGroupSecurityAssociation>)fieldValue;
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue); 
        }


        // addMapEntryInField
        //    call addMapEntryInField for the field based on field Id
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            // No map fields exist here, so every id reaches the base call.
            switch(index) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
        }

        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
                case 0:
                    // Creates a blank GlobalUserGroupSecurityAssociation for a new element of the
                    // associations list.
                    if (fieldId == 5420050) {
                        return new GlobalUserGroupSecurityAssociation();
                    }
                    // A different id ending in 0 gets null without consulting the base class.
                    return null;
                default:
                    return null;
            }
        }


        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
            }
            return null;
        }


        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
            }
            return null;
        }


        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive exact match, with unknown names going to the base class.
            switch(fieldName) {
            case "associations":
                return 5420050;
            default:
                break;
            }
            return  base.getNameToFieldId(fieldName);
        }


        public override Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch(index) {
                case 0:
                    if (fieldId == 5420050) {
                        // The fourth argument is true because associations is a List-typed field.
                        Fdef fieldDef = new Fdef("associations", PrimitiveType.class_, (uint)5420050UL, true, false);
                        return fieldDef;
                    }
                    break;
            }
            return base.getFieldDef(fieldId); 
        }


        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fDefs = base.getAllFields();
            Fdef fieldDef;
            // The same definition as in getFieldDef, appended after the base class's fields.
            fieldDef = new Fdef("associations", PrimitiveType.class_, (uint)5420050UL, true, false);
            fDefs.Add(fieldDef);
            return fDefs;
        }


        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch(index) {
                case 0:
                    if (fieldId == 5420050) {
                        switch(attributeName) {
                            case AttributeEnum.ListAttribute:
                                // Names the element type by namespace and class, the same pair
                                // GlobalUserGroupSecurityAssociation.getClassDef reports.
                                ListAttribute listAttribute = new ListAttribute("AppMsg.GlobalUserGroupSecurityAssociation");
                                return listAttribute;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protoMember = new ProtoMember(5420050L);
                                return protoMember;
                            case AttributeEnum.XmlElementAttribute:
                                // The explicit element name matches the
                                // XmlElementAttribute("associations") on the property.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("associations");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                        }
                        // Attribute kinds not declared on associations, such as
                        // LocaleMsgAttribute, give null.
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName); 
        }


        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // There is no DoNotAuditAttribute case, so asking for it returns null, as do any other
            // kinds not listed.
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    ProtoContract protoContractAttribute = new ProtoContract();
                    return protoContractAttribute;
                case AttributeEnum.ProtoClass:
                    ProtoClass protoClassAttribute = new ProtoClass(505280045L);
                    return protoClassAttribute;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute();
                    return serializableAttribute;
                case AttributeEnum.XmlRootAttribute:
                    // Repeats the class-level XmlRootAttribute name, namespace and nullability.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_AddGlobalUserGroupSecurityAssociationReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
