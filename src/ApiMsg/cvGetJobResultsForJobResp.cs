/*
 * Defines a job-results response that holds an error string, an integer error code and a list of
 * uploaded file names. Each field has a flag that turns true once its setter runs. Like the other
 * message classes, it overrides ProcessingInfoBase hooks so generic code can look up a field id by
 * name, read or write a value by id, and obtain the field's descriptor and attributes. Unknown ids
 * are handed to the base class. Both error fields serialize as XML attributes, and the file list
 * serializes as repeated uploadedFileList elements.
 */
#pragma warning disable 1591
namespace ApiMsg {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1990808832L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_cvGetJobResultsForJobResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    public class cvGetJobResultsForJobResp : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue returns it as stored without substituting a default.
        /// </summary>
        private string errorStringField;
        
        private bool errorStringFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so only errorCodeFieldSpecified separates a code of 0 that was set from
        /// one never assigned.
        /// </summary>
        private int errorCodeField;
        
        private bool errorCodeFieldSpecified;
        
        /// <summary>
        /// Stores the assigned list reference as given; null until assigned.
        /// </summary>
        private System.Collections.Generic.List<string> uploadedFileListField;
        
        private bool uploadedFileListFieldSpecified;
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(13334585L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(10268693L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // As with every setter here, assignment also marks the field specified, including an
            // assignment of 0.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        [XmlManagedMsg.ProtoMember(6528698L)]
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("uploadedFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Collections.Generic.List<string> uploadedFileList {
            get {
                return this.uploadedFileListField;
            }
            set {
                this.uploadedFileListField = value;
                this.uploadedFileListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards values; the flag follows only the errorString setter.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        public bool isuploadedFileListSet {
            get {
                return this.uploadedFileListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("cvGetJobResultsForJobResp", "ApiMsg", 1990808832);
        }
        
        /// <summary>
        /// Dispatches on the last digit, then the exact id: 10268693 ends in 3, 13334585 in 5 and
        /// 6528698 in 8, so each field has its own case. errorCode is boxed and yields 0 with false
        /// when never set; errorString is returned as stored, null included.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6528698) {
                        // empty list (not initialized)
                        if (this.uploadedFileList == null) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.uploadedFileList;
                        return this.uploadedFileListFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        

        
        /// <summary>
        /// Casts are exact: errorCode needs a boxed int, so a boxed long or the string "5" throws
        /// InvalidCastException, and null throws NullReferenceException. errorString accepts null,
        /// and the list accepts only List&lt;string&gt;.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        this.errorString = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 6528698) {
                        this.uploadedFileList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// The switch is empty because no map fields exist here; calls go straight to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// uploadedFileList holds strings, so no element instance is created for it; this always
        /// returns null without asking the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// No map fields, so this and getMapValueInstance always return null.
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
        /// Case-sensitive: "errorCode" gives 10268693, the same value as its ProtoMember attribute,
        /// while "ErrorCode" falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "errorString":
                    return 13334585;
                case "errorCode":
                    return 10268693;
                case "uploadedFileList":
                    return 6528698;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// uploadedFileList is described by its element kind, string_, with the list flag true; the
        /// other two fields are scalar.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585u, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6528698) {
                        return new XmlManagedMsg.Fdef("uploadedFileList", XmlManagedMsg.PrimitiveType.string_, 6528698u, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds the three descriptors after the base fields, in declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.string_, 13334585u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("uploadedFileList", XmlManagedMsg.PrimitiveType.string_, 6528698u, true, false));
            return fields;
        }

        /// <summary>
        /// Returns new attribute instances matching each property's declaration; the list also
        /// reports a ListAttribute with element name String. A known field asked for a kind it
        /// lacks returns null rather than deferring to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 10268693) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(10268693L);
                        }
                        if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13334585) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(13334585L);
                        }
                        if (attributeName ==  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 6528698) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) {
                            return new XmlManagedMsg.ProtoMember(6528698L);
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("uploadedFileList") {
                                 Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                              };
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns the class-level attributes with ProtoClass id 1990808832, matching getClassDef,
        /// and the root name Api_cvGetJobResultsForJobResp; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) {
                return new XmlManagedMsg.ProtoContract();
            }
            if (attributeName ==  XmlManagedMsg.AttributeEnum.ProtoClass) {
                return new XmlManagedMsg.ProtoClass(1990808832L);
            }
            if (attributeName ==  XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_cvGetJobResultsForJobResp") {
                     Namespace = "",
                     IsNullable = false
                 };
            }
            return null;
        }
    }
}
#pragma warning restore 1591
