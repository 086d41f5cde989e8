/*
 * Defines the request message that carries the inputs for a container access check: an access
 * kind, an owner type, user details, a container type, a container id and the dranenex integer.
 * Each value is stored in a private field paired with a public Specified flag, and the property
 * setter raises that flag. This lets a caller tell a supplied zero or null from a value that was
 * never set. The overrides below reach the same data by numeric id: getNameToFieldId turns a name
 * into an id, getFieldValue and setFieldValue read or write by that id, and getFieldDef,
 * getAllFields and the attribute getters describe each field. Ids not matched here fall through to
 * ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg {
    
    // XSD2CS1Tag
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    // XSD2CS7Tag
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(248833775)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainerAccessReq", Namespace="", IsNullable=false)]
    // XSD2CS2Tag
    public class GetContainerAccessReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for accessType. It holds the enum's zero value until assigned, so check
        /// accessTypeFieldSpecified before trusting it.
        /// </summary>
        private Container_Access accessTypeField;
        
        /// <summary>
        /// Raised by the accessType setter and returned as the bool result of getFieldValue.
        /// Nothing in this class lowers it again, so it goes back to false only if this public
        /// field is written directly.
        /// </summary>
        public bool accessTypeFieldSpecified = false;
        
        private DM2OwnerType ownerTypeField;
        
        public bool ownerTypeFieldSpecified = false;
        
        /// <summary>
        /// Starts null. While it stays null, getFieldValue hands out a new empty UserInfo instead
        /// of this field.
        /// </summary>
        private UserInfo userInfoField;
        
        /// <summary>
        /// Becomes true even when null is assigned through userInfo, so a true flag does not by
        /// itself promise a non-null object.
        /// </summary>
        public bool userInfoFieldSpecified = false;
        
        private DM2EntityType containerTypeField;
        
        public bool containerTypeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Assigning null through containerId still marks the value as
        /// specified.
        /// </summary>
        private string containerIdField;
        
        public bool containerIdFieldSpecified = false;
        
        /// <summary>
        /// The dranenex value defaults to 0. Read it together with dranenexFieldSpecified, because a zero
        /// here does not show whether a value was actually supplied.
        /// </summary>
        private int dranenexField;
        
        /// <summary>
        /// Paired with dranenex. It is read by isccnSet and returned by getFieldValue for id 98318.
        /// </summary>
        public bool dranenexFieldSpecified = false;
        
        /// <summary>
        /// The ProtoMember number is the same id used by getNameToFieldId, getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute for this field. Changing it here means
        /// changing it in every one of those switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267653)]
        [ProtoMember(15623870)]
        public Container_Access accessType
        {
            get
            {
                return this.accessTypeField;
            }
            set
            {
                // The value is stored first and then marked as supplied. Assigning the enum's zero
                // value therefore still counts as supplied.
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of accessTypeFieldSpecified. The setter body is empty, so assigning to
        /// this property changes nothing.
        /// </summary>
        public bool isaccessTypeSet
        {
              get
              {
                   return this.accessTypeFieldSpecified;
              }
              set
              {
              }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267654)]
        [ProtoMember(877709)]
        public DM2OwnerType ownerType
        {
            get
            {
                return this.ownerTypeField;
            }
            set
            {
                this.ownerTypeField = value;
                this.ownerTypeFieldSpecified = true;
            }
        }
        
        public bool isownerTypeSet
        {
              get
              {
                   return this.ownerTypeFieldSpecified;
              }
              set
              {
              }
        }
        
        /// <summary>
        /// userInfo is the only member here written as a child XML element with an unqualified
        /// name; the others are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013267649)]
        [ProtoMember(1632025)]
        public UserInfo userInfo
        {
            get
            {
                return this.userInfoField;
            }
            set
            {
                this.userInfoField = value;
                // The flag is raised whatever the assigned reference is, null included.
                this.userInfoFieldSpecified = true;
            }
        }
        
        public bool isuserInfoSet
        {
              get
              {
                   return this.userInfoFieldSpecified;
              }
              set
              {
              }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267650)]
        [ProtoMember(4007771)]
        public DM2EntityType containerType
        {
            get
            {
                return this.containerTypeField;
            }
            set
            {
                this.containerTypeField = value;
                this.containerTypeFieldSpecified = true;
            }
        }
        
        public bool iscontainerTypeSet
        {
              get
              {
                   return this.containerTypeFieldSpecified;
              }
              set
              {
              }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267652)]
        [ProtoMember(6306172)]
        public string containerId
        {
            get
            {
                return this.containerIdField;
            }
            set
            {
                this.containerIdField = value;
                // The flag is raised even for null or an empty string.
                this.containerIdFieldSpecified = true;
            }
        }
        
        public bool iscontainerIdSet
        {
              get
              {
                   return this.containerIdFieldSpecified;
              }
              set
              {
              }
        }
        
        /// <summary>
        /// Plain int written as an XML attribute. Its wire id 98318 is also the id the dispatch
        /// methods below match on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013267651)]
        [ProtoMember(98318)]
        public int dranenex
        {
            get
            {
                return this.dranenexField;
            }
            set
            {
                this.dranenexField = value;
                this.dranenexFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether dranenex was supplied by returning dranenexFieldSpecified. Its empty
        /// setter ignores assignments.
        /// </summary>
        public bool isccnSet
        {
              get
              {
                   return this.dranenexFieldSpecified;
              }
              set
              {
              }
        }
        
        /// <summary>
        /// Identifies this type by name, namespace and the same number given in ProtoClass on the
        /// class (248833775).
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("GetContainerAccessReq", "DM2ContentIndexingMsg", 248833775);
        }
        
        /// <summary>
        /// Finds a field by id in two steps. The switch on fieldId % 10 picks a bucket by the last
        /// digit, then an exact compare picks the field; for example, 15623870 % 10 is 0, so
        /// accessType is matched in case 0. The value goes out through fieldValue, and the return
        /// value is that field's Specified flag. An id whose last digit has a case but whose full
        /// value differs, such as 15623880, breaks out and reaches the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch((fieldId % 10)) {
                case 0:
                 {
                    if ((fieldId == 15623870)) {
                        fieldValue = this.accessType;
                        return accessTypeFieldSpecified;
                    }
                    break;
                 }
                case 1:
                 {
                    if ((fieldId == 4007771)) {
                        fieldValue = this.containerType;
                        return containerTypeFieldSpecified;
                    }
                    break;
                 }
                case 2:
                 {
                    if ((fieldId == 6306172)) {
                        fieldValue = this.containerId;
                        return containerIdFieldSpecified;
                    }
                    break;
                 }
                case 5:
                 {
                    if ((fieldId == 1632025)) {
                        // A null userInfo is reported as a new empty UserInfo together with false.
                        // Callers get an object for this id, but the stored field stays null.
                        if ((this.userInfo == null)) {
                            fieldValue = new UserInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.userInfo;
                            return userInfoFieldSpecified;
                        }
                    }
                    break;
                 }
                case 8:
                 {
                    if ((fieldId == 98318)) {
                        fieldValue = this.dranenex;
                        return dranenexFieldSpecified;
                    }
                    break;
                 }
                case 9:
                 {
                    if ((fieldId == 877709)) {
                        fieldValue = this.ownerType;
                        return ownerTypeFieldSpecified;
                    }
                    break;
                 }
            }
            // Reached for ids outside this class's six fields, for example fields declared on
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each matched set also raises the matching
        /// Specified flag. Each cast must fit the boxed value exactly: dranenex needs a boxed int,
        /// and a boxed long or a null there throws during unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch((fieldId % 10)) {
                case 0:
                 {
                    if ((fieldId == 15623870)) {
                        this.accessType = ((Container_Access)(fieldValue));
                        return;
                    }
                    break;
                 }
                case 1:
                 {
                    if ((fieldId == 4007771)) {
                        this.containerType = ((DM2EntityType)(fieldValue));
                        return;
                    }
                    break;
                 }
                case 2:
                 {
                    if ((fieldId == 6306172)) {
                        this.containerId = ((string)(fieldValue));
                        return;
                    }
                    break;
                 }
                case 5:
                 {
                    if ((fieldId == 1632025)) {
                        // Passing null stores null but still marks userInfo as specified.
                        this.userInfo = ((UserInfo)(fieldValue));
                        return;
                    }
                    break;
                 }
                case 8:
                 {
                    if ((fieldId == 98318)) {
                        this.dranenex = ((int)(fieldValue));
                        return;
                    }
                    break;
                 }
                case 9:
                 {
                    if ((fieldId == 877709)) {
                        this.ownerType = ((DM2OwnerType)(fieldValue));
                        return;
                    }
                    break;
                 }
            }
            // Ids not matched above, including ones that share a last digit with a field here, are
            // handed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch has no cases because no field here is a map, so every call goes straight to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// No field here is a list, so null is returned for every id and the base class is not
        /// consulted.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields exist in this type, so null is returned for every id.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: without map fields, null is returned for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the numeric id used by the other overrides. The string switch is
        /// case-sensitive, so "containerId" gives 6306172, while "ContainerId" falls through to the
        /// base lookup.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "accessType":
                    return 15623870;
                case "ownerType":
                    return 877709;
                case "userInfo":
                    return 1632025;
                case "containerType":
                    return 4007771;
                case "containerId":
                    return 6306172;
                case "dranenex":
                    return 98318;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, value kind and id. The last flag is true
        /// for the three enum fields and false for containerId, userInfo and dranenex.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch((fieldId % 10)) {
                case 0:
                 {
                    if ((fieldId == 15623870)) {
                        return new Fdef("accessType", PrimitiveType.enum_, 15623870, false, true);
                    }
                    break;
                 }
                case 1:
                 {
                    if ((fieldId == 4007771)) {
                        return new Fdef("containerType", PrimitiveType.enum_, 4007771, false, true);
                    }
                    break;
                 }
                case 2:
                 {
                    if ((fieldId == 6306172)) {
                        return new Fdef("containerId", PrimitiveType.string_, 6306172, false, false);
                    }
                    break;
                 }
                case 5:
                 {
                    if ((fieldId == 1632025)) {
                        return new Fdef("userInfo", PrimitiveType.class_, 1632025, false, false);
                    }
                    break;
                 }
                case 8:
                 {
                    if ((fieldId == 98318)) {
                        return new Fdef("dranenex", PrimitiveType.int_, 98318, false, false);
                    }
                    break;
                 }
                case 9:
                 {
                    if ((fieldId == 877709)) {
                        return new Fdef("ownerType", PrimitiveType.enum_, 877709, false, true);
                    }
                    break;
                 }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base class's list and appends all six fields. The appended order puts
        /// userInfo last, unlike the property order, so list position does not follow declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> l = base.getAllFields();
            l.Add(new Fdef("accessType", PrimitiveType.enum_, 15623870, false, true));
            l.Add(new Fdef("ownerType", PrimitiveType.enum_, 877709, false, true));
            l.Add(new Fdef("containerType", PrimitiveType.enum_, 4007771, false, true));
            l.Add(new Fdef("containerId", PrimitiveType.string_, 6306172, false, false));
            l.Add(new Fdef("dranenex", PrimitiveType.int_, 98318, false, false));
            l.Add(new Fdef("userInfo", PrimitiveType.class_, 1632025, false, false));
            return l;
        }
        
        /// <summary>
        /// Builds a new attribute object by id and attribute kind. For a matched id, only
        /// ProtoMember and the XML attribute or element kind are produced; any other kind returns
        /// null without asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch((fieldId % 10)) {
                case 0:
                 {
                    if ((fieldId == 15623870)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                             {
                                ProtoMember attr = new ProtoMember(15623870);
                                return attr;
                             }
                            case AttributeEnum.XmlAttributeAttribute:
                             {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                             }
                        }
                        return null;
                    }
                    break;
                 }
                case 1:
                 {
                    if ((fieldId == 4007771)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                             {
                                ProtoMember attr = new ProtoMember(4007771);
                                return attr;
                             }
                            case AttributeEnum.XmlAttributeAttribute:
                             {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                             }
                        }
                        return null;
                    }
                    break;
                 }
                case 2:
                 {
                    if ((fieldId == 6306172)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                             {
                                ProtoMember attr = new ProtoMember(6306172);
                                return attr;
                             }
                            case AttributeEnum.XmlAttributeAttribute:
                             {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                             }
                        }
                        return null;
                    }
                    break;
                 }
                case 5:
                 {
                    if ((fieldId == 1632025)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                             {
                                ProtoMember attr = new ProtoMember(1632025);
                                return attr;
                             }
                            case AttributeEnum.XmlElementAttribute:
                             {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                // Form is set to Unqualified to match the XmlElement declaration
                                // on the userInfo property.
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                             }
                        }
                        return null;
                    }
                    break;
                 }
                case 8:
                 {
                    if ((fieldId == 98318)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                             {
                                ProtoMember attr = new ProtoMember(98318);
                                return attr;
                             }
                            case AttributeEnum.XmlAttributeAttribute:
                             {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                             }
                        }
                        return null;
                    }
                    break;
                 }
                case 9:
                 {
                    if ((fieldId == 877709)) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                             {
                                ProtoMember attr = new ProtoMember(877709);
                                return attr;
                             }
                            case AttributeEnum.XmlAttributeAttribute:
                             {
                                System.Xml.Serialization.XmlAttributeAttribute attr = new System.Xml.Serialization.XmlAttributeAttribute();
                                return attr;
                             }
                        }
                        return null;
                    }
                    break;
                 }
            }
            // Only ids not owned by this class reach the base implementation.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds class-level attributes on demand. The ProtoClass number matches getClassDef,
        /// and the XmlRoot name, empty namespace and IsNullable false repeat the declaration on the
        /// class. Any other kind returns null rather than consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                 {
                    ProtoContract attr = new ProtoContract();
                    return attr;
                 }
                case AttributeEnum.ProtoClass:
                 {
                    ProtoClass attr = new ProtoClass(248833775);
                    return attr;
                 }
                case AttributeEnum.SerializableAttribute:
                 {
                    System.SerializableAttribute attr = new System.SerializableAttribute();
                    return attr;
                 }
                case AttributeEnum.XmlRootAttribute:
                 {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetContainerAccessReq");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                 }
            }
            return null;
        }
    }
}
