/*
 * Defines five message classes that are serialized as XML and described to XmlManagedMsg through
 * proto attributes; each one derives from ProcessingInfoBase. Each value property's setter stores
 * the value and raises a private flag, so a reader can tell an assigned value from a default. Each
 * class also overrides a set of hooks keyed by integer field ids: getNameToFieldId turns a
 * property name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * read, write or describe the field behind that id. Ids a class does not own go to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
namespace AppMsg {
    
    
    /// <summary>
    /// Holds a replication group name and a VM guid, both written as XML attributes of the
    /// App_VMsReplicationGroupDetails root; it is also the element type of
    /// CheckVMsinReplicationGroupResp.vmDetails. The class id 505166963 appears in ProtoClass,
    /// getClassDef and getClassAttribute, so a change has to be made in all three places to keep
    /// them consistent.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505166963)]
    [System.Xml.Serialization.XmlRootAttribute("App_VMsReplicationGroupDetails", Namespace="", IsNullable=false)]
    public class VMsReplicationGroupDetails : ProcessingInfoBase
    {
        
        /// <summary>
        /// Backing value, null until assigned.
        /// </summary>
        private string replicationGroupNameField;
        
        /// <summary>
        /// Becomes true on the first assignment through replicationGroupName, even when the value
        /// assigned is null, and nothing in this class sets it back to false.
        /// </summary>
        private bool replicationGroupNameFieldSpecified;
        
        /// <summary>
        /// Backing value, null until assigned.
        /// </summary>
        private string vmGuidField;
        
        /// <summary>
        /// Raised by the vmGuid setter and never cleared here.
        /// </summary>
        private bool vmGuidFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8170302)]
        public string replicationGroupName {
            get {
                return this.replicationGroupNameField;
            }
            // Assigning raises the flag, so setFieldValue, which routes through this setter, also
            // marks the field as present, including for null.
            set {
                this.replicationGroupNameField = value;
                this.replicationGroupNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assignments to this property have no effect; the flag
        /// changes only through the replicationGroupName setter.
        /// </summary>
        public bool isreplicationGroupNameSet {
            get {
                return this.replicationGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8250848)]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are ignored in the same way; only the vmGuid setter raises the flag.
        /// </summary>
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the class to XmlManagedMsg by short name, namespace and the class id used in
        /// ProtoClass; this name has no App_ prefix, unlike the XML root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VMsReplicationGroupDetails", "AppMsg", 505166963);}

        /// <summary>
        /// Dispatches first on the last decimal digit of the id and then checks the exact id, so
        /// fields whose ids share a last digit would share a case. Example: 8170302 % 10 is 2, so
        /// case 2 runs and returns the string, which may be null, with the set flag as the result.
        /// An id that matches nothing falls through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8170302) {
                        fieldValue = this.replicationGroupName;
                        return this.replicationGroupNameFieldSpecified;
                    }
                    break;
                // 8250848 % 10 is 8, so the vmGuid id lands in this case.
                case 8:
                    if (fieldId == 8250848) {
                        fieldValue = this.vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The cast throws InvalidCastException when the object is not a string; null passes the
        /// cast and still marks the field as set through the property setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8170302) {
                        this.replicationGroupName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 8250848) {
                        this.vmGuid = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// This class has no map fields, so the empty switch never matches and every call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There are no list fields here, so null is returned for every id. Unlike the other hooks,
        /// unknown ids are not forwarded to the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id, with no base lookup, because the class has no map fields.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property names. The ids returned are the same ones used in
        /// ProtoMember and in the switches of the other hooks.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "replicationGroupName":
                    return 8170302;
                case "vmGuid":
                    return 8250848;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Fdef takes the name, primitive type, id and two booleans. Both booleans are false for
        /// these string fields, while the List fields in this file pass true as the first one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8170302) {
                        return new XmlManagedMsg.Fdef("replicationGroupName", XmlManagedMsg.PrimitiveType.string_, 8170302, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 8250848) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Starts from the base class's list and appends this class's fields in declaration order,
        /// so inherited fields come first. The arguments repeat those in getFieldDef, so the two
        /// methods need updating together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
                result.Add(new XmlManagedMsg.Fdef("replicationGroupName", XmlManagedMsg.PrimitiveType.string_, 8170302, false, false));
                result.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.string_, 8250848, false, false));
            return result;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the matching property each time it is called. For a
        /// known id, an attribute kind the property does not carry gives null rather than a base
        /// lookup; only unknown ids reach the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 8170302) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8170302);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 8250848) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8250848);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the four class-level attributes. Any other kind returns null without asking
        /// ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505166963);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMsReplicationGroupDetails"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response holding a list of VMsReplicationGroupDetails and a GenericResp error, both written
    /// as child elements of the App_CheckVMsinReplicationGroupResp root.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505239804)]
    [System.Xml.Serialization.XmlRootAttribute("App_CheckVMsinReplicationGroupResp", Namespace="", IsNullable=false)]
    public class CheckVMsinReplicationGroupResp : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty list in its place while it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<VMsReplicationGroupDetails> vmDetailsField;
        
        private bool vmDetailsFieldSpecified;
        
        private GenericResp genericErrorField;
        
        private bool genericErrorFieldSpecified;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one vmDetails element per item, with no
        /// wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.VMsReplicationGroupDetails")]
        [XmlManagedMsg.ProtoMember(8179595)]
        public System.Collections.Generic.List<VMsReplicationGroupDetails> vmDetails {
            get {
                return this.vmDetailsField;
            }
            set {
                this.vmDetailsField = value;
                this.vmDetailsFieldSpecified = true;
            }
        }

        public bool isvmDetailsSet {
            get {
                return this.vmDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so the element takes the property name, genericError.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(15230577)]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }

        public bool isgenericErrorSet {
            get {
                return this.genericErrorFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("CheckVMsinReplicationGroupResp", "AppMsg", 505239804);}

        /// <summary>
        /// For list and object fields a null value counts as unset: the caller gets a fresh empty
        /// List or a new GenericResp together with false, even if assigning null raised the flag.
        /// Example: id 8179595 ends in 5, so case 5 runs; while vmDetails is null the caller gets
        /// an empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8179595) {
                        if (this.vmDetails == null) {
                            fieldValue = new System.Collections.Generic.List<VMsReplicationGroupDetails>();
                            return false;
                        }
                        // The stored list itself is handed out, so changes the caller makes to it
                        // show up in this message.
                        fieldValue = this.vmDetails;
                        return this.vmDetailsFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15230577) {
                        if (this.genericError == null) {
                            // The placeholder is a new GenericResp, so callers never see null for
                            // this id; the false result is the only sign that no error was set.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.genericError;
                        return this.genericErrorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// The casts must match exactly. A List of another element type, or an object that is not a
        /// GenericResp, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8179595) {
                        this.vmDetails = ((System.Collections.Generic.List<VMsReplicationGroupDetails>)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 15230577) {
                        this.genericError = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new, empty VMsReplicationGroupDetails for the vmDetails id, the type named in
        /// its ListAttribute. Any other id gives null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8179595) {
                        return new VMsReplicationGroupDetails();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "vmDetails":
                    return 8179595;
                case "genericError":
                    return 15230577;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The first boolean is true for vmDetails, the List field, and false for the single
        /// genericError object; both use PrimitiveType.class_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8179595) {
                        return new XmlManagedMsg.Fdef("vmDetails", XmlManagedMsg.PrimitiveType.class_, 8179595, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15230577) {
                        return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.class_, 15230577, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
                result.Add(new XmlManagedMsg.Fdef("vmDetails", XmlManagedMsg.PrimitiveType.class_, 8179595, true, false));
                result.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.class_, 15230577, false, false));
            return result;
        }

        /// <summary>
        /// vmDetails carries three attributes and genericError two, so asking genericError for
        /// ListAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 8179595) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8179595);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("vmDetails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.VMsReplicationGroupDetails");
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 15230577) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15230577);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name here, matching the unnamed XmlElement on the
                                // genericError property.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class-level attributes with class id 505239804; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505239804);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_CheckVMsinReplicationGroupResp"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request carrying a list of CvEntitiesMsg.GenericEntity items under the
    /// App_ResetS3VaultUserKeys root. Its only field has id 11814849, whose last digit 9 selects
    /// the case in every switch.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(517157186)]
    [System.Xml.Serialization.XmlRootAttribute("App_ResetS3VaultUserKeys", Namespace="", IsNullable=false)]
    public class ResetS3VaultUserKeys : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned; the flag next to it records whether the entities setter has run.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entitiesField;
        
        private bool entitiesFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity")]
        [XmlManagedMsg.ProtoMember(11814849)]
        public System.Collections.Generic.List<CvEntitiesMsg.GenericEntity> entities {
            get {
                return this.entitiesField;
            }
            set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }

        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ResetS3VaultUserKeys", "AppMsg", 517157186);}

        /// <summary>
        /// While entities is null the caller gets a new empty List of GenericEntity and false, so
        /// this id never yields null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        if (this.entities == null) {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>();
                            return false;
                        }
                        // The live list is returned, not a copy.
                        fieldValue = this.entities;
                        return this.entitiesFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Only a List of CvEntitiesMsg.GenericEntity passes the cast; null is accepted and raises
        /// the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        this.entities = ((System.Collections.Generic.List<CvEntitiesMsg.GenericEntity>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// Returns a new GenericEntity for the entities id, matching the type name in its
        /// ListAttribute; other ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        return new CvEntitiesMsg.GenericEntity();
                    }
                    break;
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "entities":
                    return 11814849;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Appends one entry after the inherited ones, with the first boolean true because entities
        /// is a List.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
                result.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.class_, 11814849, true, false));
            return result;
        }

        /// <summary>
        /// Answers ProtoMember, XmlElementAttribute and ListAttribute for the entities id, null for
        /// other kinds, and the base class for other ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 11814849) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11814849);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class id 517157186 here must equal the ProtoClass attribute and getClassDef for the
        /// three to agree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(517157186);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ResetS3VaultUserKeys"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request listing integer values under the App_S3VaultWorkReq root. Because the list holds
    /// ints, its ListAttribute names "int" and its Fdef uses PrimitiveType.int_ with the first
    /// boolean true.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519060379)]
    [System.Xml.Serialization.XmlRootAttribute("App_S3VaultWorkReq", Namespace="", IsNullable=false)]
    public class S3VaultWorkReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<int> umUserIdResetField;
        
        private bool umUserIdResetFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("umUserIdReset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [XmlManagedMsg.ProtoMember(11994353)]
        public System.Collections.Generic.List<int> umUserIdReset {
            get {
                return this.umUserIdResetField;
            }
            set {
                this.umUserIdResetField = value;
                this.umUserIdResetFieldSpecified = true;
            }
        }

        public bool isumUserIdResetSet {
            get {
                return this.umUserIdResetFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("S3VaultWorkReq", "AppMsg", 519060379);}

        /// <summary>
        /// 11994353 % 10 is 3, so case 3 handles it. A null list comes back as a new empty List of
        /// int with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11994353) {
                        if (this.umUserIdReset == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.umUserIdReset;
                        return this.umUserIdResetFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Only a List of int passes the cast; an int array or a List of long throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11994353) {
                        this.umUserIdReset = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// There is no case for the int list, so every id, 11994353 included, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "umUserIdReset":
                    return 11994353;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// The int_ type with the first boolean true marks umUserIdReset as a list of primitives.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11994353) {
                        return new XmlManagedMsg.Fdef("umUserIdReset", XmlManagedMsg.PrimitiveType.int_, 11994353, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
                result.Add(new XmlManagedMsg.Fdef("umUserIdReset", XmlManagedMsg.PrimitiveType.int_, 11994353, true, false));
            return result;
        }

        /// <summary>
        /// Answers the three attributes declared on umUserIdReset; other kinds give null and other
        /// ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11994353) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(11994353);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("umUserIdReset"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(519060379);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_S3VaultWorkReq"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request carrying a single job id, written as an XML attribute of the App_GetAnomalousJobsReq
    /// root.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(514830439)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousJobsReq", Namespace="", IsNullable=false)]
    public class GetAnomalousJobsReq : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to 0. The companion flag is what separates that default from an explicit 0.
        /// </summary>
        private int jobIdField;
        
        private bool jobIdFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(633272)]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetAnomalousJobsReq", "AppMsg", 514830439);}

        /// <summary>
        /// Boxes the int into fieldValue. Before any assignment the caller gets 0 with false; after
        /// jobId = 0 it gets 0 with true. 633272 % 10 is 2, which selects case 2.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Unboxing needs a boxed int exactly: a boxed long or short throws InvalidCastException,
        /// and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        this.jobId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The only name this class adds; every other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "jobId":
                    return 633272;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Scalar int field, so both booleans are false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds jobId after the inherited fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = base.getAllFields();
                result.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
            return result;
        }

        /// <summary>
        /// jobId is an XML attribute, so XmlAttributeAttribute is answered here instead of
        /// XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(633272);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Class id 514830439 repeats the ProtoClass attribute; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(514830439);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousJobsReq"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
