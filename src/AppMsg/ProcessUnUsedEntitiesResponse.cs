/*
 * Defines a serializable data type that holds four lists of UnUsedEntityInfo, named for backup
 * sets, instances, subclients and agents, plus one GenericResp in error. Each property setter
 * stores its value and raises its own private flag, which the matching is...Set property and
 * getFieldValue read. Generic code turns an element name into a numeric id with getNameToFieldId,
 * then reads, writes, creates list elements or fetches metadata through the id-keyed overrides.
 * Every dispatcher groups ids by their last decimal digit. The ids ending in 4 belong to
 * unusedBackupset and error, and the three ending in 9 belong to the other lists. Most dispatchers
 * hand unknown ids to ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;

namespace AppMsg
{
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(503426663)]
    [System.Xml.Serialization.XmlRootAttribute("App_ProcessUnUsedEntitiesResponse", Namespace = "", IsNullable = false)]
    public class ProcessUnUsedEntitiesResponse : ProcessingInfoBase {

        /// <summary>
        /// Backing list for unusedBackupset. Each of the five backing fields starts null and is
        /// paired with a flag that only its own property setter raises; nothing in this class
        /// lowers it.
        /// </summary>
        private System.Collections.Generic.List<UnUsedEntityInfo> unusedBackupsetField;

        private bool unusedBackupsetFieldSpecified;

        private System.Collections.Generic.List<UnUsedEntityInfo> unusedInstanceField;

        private bool unusedInstanceFieldSpecified;

        private System.Collections.Generic.List<UnUsedEntityInfo> unusedSubclientField;

        private bool unusedSubclientFieldSpecified;

        /// <summary>
        /// Unlike the other four fields, this is a single GenericResp rather than a list. Its Fdef
        /// carries false where the lists carry true, and getElementInstance has no branch for it.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;

        private System.Collections.Generic.List<UnUsedEntityInfo> unusedAgentField;

        private bool unusedAgentFieldSpecified;

        /// <summary>
        /// The tag 6922794 and the name unusedBackupset are repeated in every dispatcher below. The
        /// last digit, 4, decides which switch case holds the field, so renumbering means editing
        /// all of them consistently.
        /// </summary>
        [ProtoMember(6922794)]
        [System.Xml.Serialization.XmlElementAttribute("unusedBackupset", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.UnUsedEntityInfo")]
        public System.Collections.Generic.List<UnUsedEntityInfo> unusedBackupset {
            get {
                return this.unusedBackupsetField;
            }
            set {
                this.unusedBackupsetField = value;
                this.unusedBackupsetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag raised by the unusedBackupset setter. Assignments here are discarded,
        /// and the same holds for the other four is...Set properties.
        /// </summary>
        public bool isunusedBackupsetSet {
            get {
                return this.unusedBackupsetFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember(3983499)]
        [System.Xml.Serialization.XmlElementAttribute("unusedInstance", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.UnUsedEntityInfo")]
        public System.Collections.Generic.List<UnUsedEntityInfo> unusedInstance {
            get {
                return this.unusedInstanceField;
            }
            set {
                this.unusedInstanceField = value;
                this.unusedInstanceFieldSpecified = true;
            }
        }

        public bool isunusedInstanceSet {
            get {
                return this.unusedInstanceFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember(8211669)]
        [System.Xml.Serialization.XmlElementAttribute("unusedSubclient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.UnUsedEntityInfo")]
        public System.Collections.Generic.List<UnUsedEntityInfo> unusedSubclient {
            get {
                return this.unusedSubclientField;
            }
            set {
                this.unusedSubclientField = value;
                this.unusedSubclientFieldSpecified = true;
            }
        }

        public bool isunusedSubclientSet {
            get {
                return this.unusedSubclientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The attribute gives no element name, so XmlSerializer uses the member name, error.
        /// getFieldAttribute rebuilds the attribute the same way, without a name.
        /// </summary>
        [ProtoMember(12898824)]
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        [ProtoMember(12616399)]
        [System.Xml.Serialization.XmlElementAttribute("unusedAgent", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("AppMsg.UnUsedEntityInfo")]
        public System.Collections.Generic.List<UnUsedEntityInfo> unusedAgent {
            get {
                return this.unusedAgentField;
            }
            set {
                this.unusedAgentField = value;
                this.unusedAgentFieldSpecified = true;
            }
        }

        public bool isunusedAgentSet {
            get {
                return this.unusedAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a fresh Cdef whose number, 503426663, matches ProtoClass on the class and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
        return new XmlManagedMsg.Cdef("ProcessUnUsedEntitiesResponse", 
            "AppMsg", 503426663); 

        }

        /// <summary>
        /// Two-stage dispatch: fieldId % 10 picks the case, then exact comparisons pick the field.
        /// For example, 12898824 % 10 = 4 selects case 4 and then the error branch, and 12616399 %
        /// 10 = 9 selects case 9 and the unusedAgent branch. An id whose digit matches but which
        /// equals none of the listed ids breaks out to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 6922794) {
                        // Null reads back as a new empty list, which is not stored, and false.
                        // Only the setter writes the field, and it raises the flag, so a non-null
                        // value always returns true. The result therefore tracks non-null rather
                        // than the flag.
                        if (this.unusedBackupset == null) {
                            fieldValue = new System.Collections.Generic.List<UnUsedEntityInfo>();
                            return false;
                        } else {
                            fieldValue = this.unusedBackupset;
                            return this.unusedBackupsetFieldSpecified;
                        }
                    } else if (fieldId == 12898824) {
                        // Same rule for the single field: null gives a new blank GenericResp, not
                        // kept on this object, and false.
                        if (this.error == null) {
                            fieldValue = new GenericResp();
                            return false;
                        } else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                // Case 9 holds three ids: 3983499, 8211669 and 12616399 all end in 9, so they are
                // told apart only by the exact comparisons.
                case 9:
                    if (fieldId == 3983499) {
                        if (this.unusedInstance == null) {
                            fieldValue = new System.Collections.Generic.List<UnUsedEntityInfo>();
                            return false;
                        } else {
                            fieldValue = this.unusedInstance;
                            return this.unusedInstanceFieldSpecified;
                        }
                    } else if (fieldId == 8211669) {
                        if (this.unusedSubclient == null) {
                            fieldValue = new System.Collections.Generic.List<UnUsedEntityInfo>();
                            return false;
                        } else {
                            fieldValue = this.unusedSubclient;
                            return this.unusedSubclientFieldSpecified;
                        }
                    } else if (fieldId == 12616399) {
                        if (this.unusedAgent == null) {
                            fieldValue = new System.Collections.Generic.List<UnUsedEntityInfo>();
                            return false;
                        } else {
                            fieldValue = this.unusedAgent;
                            return this.unusedAgentFieldSpecified;
                        }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the properties so each flag is raised. A value of the wrong type throws
        /// InvalidCastException; null is stored as null, with the flag still raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 6922794) {
                        this.unusedBackupset = ((System.Collections.Generic.List<UnUsedEntityInfo>)(fieldValue));
                        return;
                    } else if (fieldId == 12898824) {
                        this.error = ((GenericResp)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 3983499) {
                        this.unusedInstance = ((System.Collections.Generic.List<UnUsedEntityInfo>)(fieldValue));
                        return;
                    } else if (fieldId == 8211669) {
                        this.unusedSubclient = ((System.Collections.Generic.List<UnUsedEntityInfo>)(fieldValue));
                        return;
                    } else if (fieldId == 12616399) {
                        this.unusedAgent = ((System.Collections.Generic.List<UnUsedEntityInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields exist in this class; the empty switch falls through and the call goes to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) { 
            switch (fieldId % 10) {
            } 
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        } 

        /// <summary>
        /// Gives a blank UnUsedEntityInfo for each of the four list ids. The error id, 12898824,
        /// shares case 4 with unusedBackupset but has no branch, so it breaks out and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 6922794) {
                        return new UnUsedEntityInfo();
                    }
                    break;
                case 9:
                    if (fieldId == 3983499) {
                        return new UnUsedEntityInfo();
                    } else if (fieldId == 8211669) {
                        return new UnUsedEntityInfo();
                    } else if (fieldId == 12616399) {
                        return new UnUsedEntityInfo();
                    }
                    break;
            }
            // Unmatched ids get null here without consulting the base class.
            return null; 
        }

        /// <summary>
        /// Returns null for any id, as does getMapValueInstance below; neither reaches the base
        /// class.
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
        /// Names match the element names, including error, which takes its name from the member.
        /// Names not listed go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "unusedBackupset":
                    return 6922794;
                case "unusedInstance":
                    return 3983499;
                case "unusedSubclient":
                    return 8211669;
                case "error":
                    return 12898824;
                case "unusedAgent":
                    return 12616399;
                default :
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Each Fdef is built anew with the same arguments used in getAllFields. The fourth
        /// argument is true for the four list fields and false for error.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 6922794) {
                        return new XmlManagedMsg.Fdef("unusedBackupset", XmlManagedMsg.PrimitiveType.class_, 6922794, true, false);
                    } else if (fieldId == 12898824) {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3983499) {
                        return new XmlManagedMsg.Fdef("unusedInstance", XmlManagedMsg.PrimitiveType.class_, 3983499, true, false);
                    } else if (fieldId == 8211669) {
                        return new XmlManagedMsg.Fdef("unusedSubclient", XmlManagedMsg.PrimitiveType.class_, 8211669, true, false);
                    } else if (fieldId == 12616399) {
                        return new XmlManagedMsg.Fdef("unusedAgent", XmlManagedMsg.PrimitiveType.class_, 12616399, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five fields in declaration
        /// order, so base fields come first and error comes fourth among the new ones.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lst = base.getAllFields();
            lst.Add(new XmlManagedMsg.Fdef("unusedBackupset", XmlManagedMsg.PrimitiveType.class_, 6922794, true, false));
            lst.Add(new XmlManagedMsg.Fdef("unusedInstance", XmlManagedMsg.PrimitiveType.class_, 3983499, true, false));
            lst.Add(new XmlManagedMsg.Fdef("unusedSubclient", XmlManagedMsg.PrimitiveType.class_, 8211669, true, false));
            lst.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            lst.Add(new XmlManagedMsg.Fdef("unusedAgent", XmlManagedMsg.PrimitiveType.class_, 12616399, true, false));
            return lst;
        }

        /// <summary>
        /// For a known id, returns a fresh attribute of the requested kind copied from the
        /// property's declaration. Error has no ListAttribute branch, so asking it for one returns
        /// null. Any unlisted kind for a known id also returns null without consulting the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 6922794) {
                        if (attributeName.Equals(XmlManagedMsg.AttributeEnum.ListAttribute)) {
                         return new XmlManagedMsg.ListAttribute("AppMsg.UnUsedEntityInfo");
                        } else if (attributeName.Equals(XmlManagedMsg.AttributeEnum.ProtoMember)) {
                         return new XmlManagedMsg.ProtoMember(6922794);
                        } else if (attributeName.Equals(XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                         return new System.Xml.Serialization.XmlElementAttribute("unusedBackupset") 
          {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    } else if (fieldId == 12898824) {
                        if (attributeName.Equals(XmlManagedMsg.AttributeEnum.ProtoMember)) {
                         return new XmlManagedMsg.ProtoMember(12898824);
                        } else if (attributeName.Equals(XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                         // No element name is passed, mirroring the declaration on error.
                         return new System.Xml.Serialization.XmlElementAttribute() 
          {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 3983499) {
                        if (attributeName.Equals(XmlManagedMsg.AttributeEnum.ListAttribute)) {
                         return new XmlManagedMsg.ListAttribute("AppMsg.UnUsedEntityInfo");
                        } else if (attributeName.Equals(XmlManagedMsg.AttributeEnum.ProtoMember)) {
                         return new XmlManagedMsg.ProtoMember(3983499);
                        } else if (attributeName.Equals(XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                         return new System.Xml.Serialization.XmlElementAttribute("unusedInstance") 
          {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    } else if (fieldId == 8211669) {
                        if (attributeName.Equals(XmlManagedMsg.AttributeEnum.ListAttribute)) {
                         return new XmlManagedMsg.ListAttribute("AppMsg.UnUsedEntityInfo");
                        } else if (attributeName.Equals(XmlManagedMsg.AttributeEnum.ProtoMember)) {
                         return new XmlManagedMsg.ProtoMember(8211669);
                        } else if (attributeName.Equals(XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                         return new System.Xml.Serialization.XmlElementAttribute("unusedSubclient") 
          {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    } else if (fieldId == 12616399) {
                        if (attributeName.Equals(XmlManagedMsg.AttributeEnum.ListAttribute)) {
                         return new XmlManagedMsg.ListAttribute("AppMsg.UnUsedEntityInfo");
                        } else if (attributeName.Equals(XmlManagedMsg.AttributeEnum.ProtoMember)) {
                         return new XmlManagedMsg.ProtoMember(12616399);
                        } else if (attributeName.Equals(XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                         return new System.Xml.Serialization.XmlElementAttribute("unusedAgent") 
          {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes with the declared values. Any other kind
        /// returns null without reaching the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.ProtoContract :
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass :
                    return new XmlManagedMsg.ProtoClass(503426663);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProcessUnUsedEntitiesResponse") 
            {Namespace="", IsNullable=false};
                default :
                    return null;
            }
        }
    }
}
