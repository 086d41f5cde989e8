/*
 * Holds two nested job records for a cloud configuration backup and exposes them both as ordinary
 * properties and through an id-driven field interface inherited from ProcessingInfoBase. Each
 * property setter stores the value and raises a matching flag. The getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute overrides look fields up by numeric id: they first bucket on
 * the id's last digit, then compare exactly, and hand any id they do not own to the base class.
 * The same ids and attribute settings appear on the declarations, in the field definitions and in
 * the attribute lookups, so they must be changed together.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Web;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppMsg {
    /// <summary>
    /// The number in ProtoClass is also returned by getClassDef and getClassAttribute. XmlRoot
    /// makes XmlSerializer write the root element as App_CloudConfigBackupInfo with an empty
    /// namespace.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(503888551U)]
    [XmlRootAttribute("App_CloudConfigBackupInfo", Namespace = "", IsNullable = false)]
    public class CloudConfigBackupInfo:ProcessingInfoBase 
    {
        private LastBackupJobInfo lastBackupJobInfoField;

        /// <summary>
        /// False until the setter runs, even if the value assigned is null; nothing in this class
        /// clears it again, so once set the field stays reported as specified.
        /// </summary>
        private bool lastBackupJobInfoFieldSpecified;

        private CloudConfigBackupJobInfo lastSuccessfulBackupJobInfoField;

        private bool lastSuccessfulBackupJobInfoFieldSpecified;

        /// <summary>
        /// Serialized as a child element without namespace qualification. Field id 8573683 ends in
        /// 3, which is the bucket the lookup methods test it under.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(8573683)]
        public LastBackupJobInfo lastBackupJobInfo {
            get {
                return this.lastBackupJobInfoField;
            }
            set {
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the empty setter discards any assignment, so the flag can only be
        /// raised through lastBackupJobInfo, directly or via setFieldValue.
        /// </summary>
        public bool islastBackupJobInfoSet {
            get {
                return this.lastBackupJobInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 7183865 ends in 5, so lookups find it in the case 5 bucket.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [ProtoMember(7183865)]
        public CloudConfigBackupJobInfo lastSuccessfulBackupJobInfo {
            get {
                return this.lastSuccessfulBackupJobInfoField;
            }
            set {
                this.lastSuccessfulBackupJobInfoField = value;
                this.lastSuccessfulBackupJobInfoFieldSpecified = true;
            }
        }
        
        public bool islastSuccessfulBackupJobInfoSet {
            get {
                return this.lastSuccessfulBackupJobInfoFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() {
            return new Cdef("CloudConfigBackupInfo", "AppMsg", 503888551);
        }

        public override bool getFieldValue(int fieldId,ref object fieldValue) {
            // The remainder picks a small bucket before the exact comparison; for 8573683 the
            // remainder is 3. An id in the right bucket that does not match falls through break to
            // the base class.
            switch (fieldId % 10) {
                case 3: {
                        if (fieldId == 8573683) {
                            // A null field yields a fresh empty LastBackupJobInfo and false rather
                            // than null, so callers always receive an object; this also returns
                            // false when the field was explicitly set to null.
                            if (null == this.lastBackupJobInfo) {
                                fieldValue = new LastBackupJobInfo();
                                return false;
                            }
                            fieldValue = this.lastBackupJobInfo;
                            // Returns whether the value was assigned, not whether it is non-null.
                            return this.lastBackupJobInfoFieldSpecified;
                        }
                        break;
                    }
                case 5: {
                        if (fieldId == 7183865) {
                            if (null == this.lastSuccessfulBackupJobInfo) {
                                fieldValue = new CloudConfigBackupJobInfo();
                                return false;
                            }
                            fieldValue = this.lastSuccessfulBackupJobInfo;
                            return this.lastSuccessfulBackupJobInfoFieldSpecified;
                        }
                        break;
                    }
            }
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        public override void setFieldValue(int fieldId,object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                        if (fieldId == 8573683) {
                            // Goes through the property so the specified flag is raised. A value
                            // of another type throws InvalidCastException, while null is stored
                            // and still marks the field set.
                            this.lastBackupJobInfo = (LastBackupJobInfo)fieldValue;
                            return ;
                        }
                        break;
                    }
                case 5: {
                        if (fieldId == 7183865) {
                            this.lastSuccessfulBackupJobInfo = (CloudConfigBackupJobInfo)fieldValue;
                            return ;
                        }
                        break;
                    }
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the empty switch adds nothing and every entry is handed to
        /// the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Unlike the other lookups, these three do not consult the base class; they return null
        /// for every id, including ids the base class owns.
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

        /// <summary>
        /// Names match case-sensitively and exactly; unknown names are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "lastBackupJobInfo":return 8573683;
                case "lastSuccessfulBackupJobInfo":return 7183865;
            }
            return base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 8573683) {
                        return new Fdef("lastBackupJobInfo" ,PrimitiveType.class_, 8573683U,false,false);
                    }
                    break;
                case 5: 
                    if (fieldId == 7183865) {
                        return new Fdef("lastSuccessfulBackupJobInfo" ,PrimitiveType.class_, 7183865U,false,false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() {
            // Base fields come first, and this class's two fields are appended in declaration
            // order.
            List<Fdef> all = base.getAllFields();
            all.Add(new Fdef("lastBackupJobInfo",PrimitiveType.class_,8573683U,false,false));
            all.Add(new Fdef("lastSuccessfulBackupJobInfo",PrimitiveType.class_,7183865U,false,false));
            return all;
        }

        /// <summary>
        /// Returns the same attribute settings that decorate each property. For a known id and any
        /// other attribute name, the result is null instead of deferring to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: 
                    if (fieldId == 8573683) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(8573683U);
                                }
                            case AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                }
                        }
                        return null;
                    }
                    break;
                case 5: 
                    if (fieldId == 7183865) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                    return new ProtoMember(7183865U);
                                }
                            case AttributeEnum.XmlElementAttribute: {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                                }
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Covers only the four class-level attributes and returns null for anything else without
        /// asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                        return new ProtoContract();
                    }
                case AttributeEnum.ProtoClass: {
                        return new ProtoClass(503888551U);
                    }
                case AttributeEnum.SerializableAttribute: {
                        return new System.SerializableAttribute();
                    }
                case AttributeEnum.XmlRootAttribute: {
                        return new System.Xml.Serialization.XmlRootAttribute("App_CloudConfigBackupInfo"){Namespace = "", IsNullable = false};
                    }
            }
            return null;
        }
    }
}
