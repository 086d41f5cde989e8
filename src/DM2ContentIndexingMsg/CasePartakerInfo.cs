/*
 * Holds one long value and two references, a CvEntitiesMsg.UserEntity and a
 * CvEntitiesMsg.UserGroupEntity, each with a public flag that its property setter raises. It
 * exposes these through ProcessingInfoBase hooks keyed by numeric field id or by name, dispatching
 * on the id's last digit and passing unknown ids to the base class. Reading user or group through
 * getFieldValue never yields null: a null reference is replaced by a fresh empty entity and
 * reported as not specified.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    /// <summary>
    /// Information about ProcedingPartaker for a specific Job.
    /// </summary>
    [System.Serializable()]
    [ProtoContract()]
    [ProtoClass(248846344L)]
    [XmlRoot("DM2ContentIndexing_CasePartakerInfo", Namespace="", IsNullable=false)]
    public class CasePartakerInfo : ProcessingInfoBase {
        
        /// <summary>
        /// setFieldValue unboxes directly into this field's property, so the value passed there for
        /// capabilities must be a boxed long.
        /// </summary>
        private long capabilitiesField;
        
        public bool capabilitiesFieldSpecified = false;
        
        /// <summary>
        /// May be null even when userFieldSpecified is true, because the setter raises the flag for
        /// any assignment, null included.
        /// </summary>
        private CvEntitiesMsg.UserEntity userField;
        
        public bool userFieldSpecified = false;
        
        /// <summary>
        /// Same rule as userField: assigning null still raises groupFieldSpecified.
        /// </summary>
        private CvEntitiesMsg.UserGroupEntity groupField;
        
        public bool groupFieldSpecified = false;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=2013268661L)]
        [ProtoMember(5574582L)]
        public long capabilities {
            get {
                return this.capabilitiesField;
            }
            // Any assignment marks capabilities specified; only writing the public flag field
            // clears it again.
            set {
                this.capabilitiesField = value;
                this.capabilitiesFieldSpecified = true;
            }
        }
        
        public bool iscapabilitiesSet {
            get {
                return this.capabilitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013268660L)]
        [ProtoMember(3599307L)]
        public CvEntitiesMsg.UserEntity user {
            get {
                return this.userField;
            }
            // After setting null here the flag is true, but getFieldValue still reports the field
            // as unset.
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments are dropped and the flag follows only the user
        /// setter.
        /// </summary>
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=2013268659L)]
        [ProtoMember(14743167L)]
        public CvEntitiesMsg.UserGroupEntity group {
            get {
                return this.groupField;
            }
            set {
                this.groupField = value;
                this.groupFieldSpecified = true;
            }
        }
        
        public bool isgroupSet {
            get {
                return this.groupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The class id equals the ProtoClass value on the type and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CasePartakerInfo", "DM2ContentIndexingMsg", 248846344);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as the other message classes. 5574582 % 10 is 2, while
        /// 3599307 and 14743167 both end in 7 and are told apart by the exact comparison. The
        /// returned flag says whether the stored value counts as assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5574582)) {
                        fieldValue = this.capabilities;
                        return this.capabilitiesFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        // user field in ObjectModel requires NOT NULL value IF field is specified
                        if (this.user == null) {
                            // Worked case: after user = null the flag is true, yet this branch
                            // hands back a new empty UserEntity and returns false, so callers
                            // never receive null and treat the field as absent.
                            fieldValue = new CvEntitiesMsg.UserEntity();
                            return false;
                        }
                        
                        fieldValue = this.user;
                        return this.userFieldSpecified;
                    }
                    else if ((fieldId == 14743167)) {
                        // group field in ObjectModel requires NOT NULL value IF field is specified
                        if (this.group == null) {
                            // The placeholder is a new object on every call and is never stored,
                            // so changes a caller makes to it do not reach group.
                            fieldValue = new CvEntitiesMsg.UserGroupEntity();
                            return false;
                        }
                        
                        fieldValue = this.group;
                        return this.groupFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so the flags are raised. A null for user or group passes
        /// the reference cast and marks the field specified, but a null or a non-long for
        /// capabilities throws on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5574582)) {
                        this.capabilities = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        this.user = ((CvEntitiesMsg.UserEntity)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 14743167)) {
                        this.group = ((CvEntitiesMsg.UserGroupEntity)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of the three fields is a map, so the empty switch falls through and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases and the base is not called, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matching is case-sensitive against the property names; unknown names are resolved by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "capabilities":
                    return 5574582;
                case "user":
                    return 3599307;
                case "group":
                    return 14743167;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// user and group are described as class_ and capabilities as longlong_; these entries must
        /// stay identical to the ones added in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5574582)) {
                        return new Fdef("capabilities", PrimitiveType.longlong_, 5574582, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        return new Fdef("user", PrimitiveType.class_, 3599307, false, false);
                    }
                    else if ((fieldId == 14743167)) {
                        return new Fdef("group", PrimitiveType.class_, 14743167, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Adds the three descriptors after the base list in declaration order; the base list must
        /// accept Add.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> tmp;
            tmp = base.getAllFields();
            tmp.Add(new Fdef("capabilities", PrimitiveType.longlong_, 5574582, false, false));
            tmp.Add(new Fdef("user", PrimitiveType.class_, 3599307, false, false));
            tmp.Add(new Fdef("group", PrimitiveType.class_, 14743167, false, false));
            return tmp;
        }
        
        /// <summary>
        /// capabilities answers XmlAttributeAttribute, while user and group answer
        /// XmlElementAttribute with Unqualified form, matching the attributes on their properties.
        /// Any other attribute name for an owned id returns null rather than reaching the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5574582)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5574582);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 3599307)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3599307);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                        }
                        return null;
                    }
                    else if ((fieldId == 14743167)) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14743167);
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the type's own attributes on request; unlisted names return null and the base
        /// class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(248846344);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_CasePartakerInfo") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            return null;
        }
    }
}
