/*
 * Wraps a single SQL restore job record, sqlInfo, in a job-manager message that serializes to XML
 * and proto through its attributes and answers id-based field queries for ProcessingInfoBase. The
 * one id, 5570460, ends in 0, so lookups go to case 0 and then compare the full id. Other ids go
 * to the base class, except in the element and map instance methods, which return null.
 */
namespace JobManagerMsg{

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(353220495L)]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RestoreJobStatusInfo", Namespace="", IsNullable=false)]
    public class RestoreJobStatusInfo : global::ProcessingInfoBase {
        
        /// <summary>
        /// May be null; the setter accepts null and still raises sqlInfoFieldSpecified.
        /// </summary>
        private JobManagerMsg.SQLRestoreJobInfo sqlInfoField;
        
        private bool sqlInfoFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified XML element with proto member 5570460; any assignment marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(5570460L)]
        public JobManagerMsg.SQLRestoreJobInfo sqlInfo {
            get {
                return this.sqlInfoField;
            }
            set {
                this.sqlInfoField = value;
                this.sqlInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; only assigning sqlInfo changes the result.
        /// </summary>
        public bool issqlInfoSet {
            get {
                return this.sqlInfoFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RestoreJobStatusInfo", "JobManagerMsg", 353220495);
        }

        /// <summary>
        /// When sqlInfo is null, returns a new empty SQLRestoreJobInfo without storing it and
        /// reports false; otherwise returns the stored object and its specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 5570460) {
                    if ((this.sqlInfo == null)) {
                        fieldValue = new JobManagerMsg.SQLRestoreJobInfo();
                        return false;
                    }
                    fieldValue = this.sqlInfo;
                    return sqlInfoFieldSpecified;
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Casts fieldValue to SQLRestoreJobInfo; another type throws InvalidCastException, while
        /// null is stored and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 5570460) {
                    this.sqlInfo = ((JobManagerMsg.SQLRestoreJobInfo)(fieldValue));
                    return;
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields: every call is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// sqlInfo is a single object, not a list, so null is returned for any id without asking
        /// the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "sqlInfo":
                return 5570460;
            default:
                return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Adds the one sqlInfo definition after the base fields; it must equal what getFieldDef
        /// returns for 5570460.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> tempVariable = base.getAllFields();
            tempVariable.Add(new XmlManagedMsg.Fdef("sqlInfo", XmlManagedMsg.PrimitiveType.class_, 5570460U, false, false));
            return tempVariable;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 5570460) {
                    return new XmlManagedMsg.Fdef("sqlInfo", XmlManagedMsg.PrimitiveType.class_, 5570460U, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// A matched id with an attribute kind other than ProtoMember or XmlElementAttribute
        /// returns null rather than reaching the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if (fieldId == 5570460) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5570460L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                        System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
                        temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return temp;
                    }
                    default:
                        break;
                    }
                    return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// A StoredProcedureAttribute request falls to the default and returns null, as does any
        /// kind not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(353220495L);
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute tempVar = new System.Xml.Serialization.XmlRootAttribute("JobManager_RestoreJobStatusInfo");
                tempVar.Namespace = "";
                tempVar.IsNullable = false;
                return tempVar;
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                System.SerializableAttribute tempVar1 = new System.SerializableAttribute();
                return tempVar1;
            }
            default:
                break;
            }
            return null;
        }
    }
}
