/*
 * Defines a message that names a log file, carries an optional StreamInfo and holds a
 * sendJobChunkCommit flag. These fields are exposed through the numeric field-id interface used by
 * generic message code. Every property setter raises a matching set flag, which getFieldValue
 * returns next to the value so callers can skip fields that were never assigned. The id-based
 * methods switch on the id's last digit and then on the exact id: 7668655 falls under 5, while
 * 5753568 and 12871758 share 8, and unknown ids go to the base class. The name, definition and
 * attribute methods repeat the same three ids and must stay in step with the ProtoMember
 * attributes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace IndexingMsg {
    using XmlManagedMsg;


    /// <summary>
    /// IndexingMsg.HandleLogFile
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(811886456L)]
    [XmlRoot("Indexing_HandleLogFile", Namespace="", IsNullable=false)]
    public partial class HandleLogFile : global::ProcessingInfoBase {
        
        /// <summary>
        /// Holds the log file string; it is null until assigned.
        /// </summary>
        private string logFileField;
        
        private bool logFileFieldSpecified;
        
        /// <summary>
        /// The nested StreamInfo object. It stays null until assigned, a case getFieldValue handles
        /// separately.
        /// </summary>
        private StreamInfo streamInfoField;
        
        private bool streamInfoFieldSpecified;
        
        /// <summary>
        /// Starts as false, which matches the DefaultValue attribute on sendJobChunkCommit.
        /// </summary>
        private bool sendJobChunkCommitField;
        
        /// <summary>
        /// Lets an explicitly assigned false be told apart from the untouched default false.
        /// </summary>
        private bool sendJobChunkCommitFieldSpecified;

        /// <summary>
        /// Id 5753568 ends in 8, so it shares the case 8 branch with streamInfo.
        /// </summary>
        [XmlAttribute]
        /// <summary>
        /// logFile
        /// </summary>
        [ProtoMember(5753568L)]
        public string logFile {
            get {
                return this.logFileField;
            }
            set {
                this.logFileField = value;
                this.logFileFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islogFileSet {
            get {
                return this.logFileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute. Its id, 12871758, ends
        /// in 8.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        /// <summary>
        /// streamInfo
        /// </summary>
        [ProtoMember(12871758L)]
        public StreamInfo streamInfo {
            get {
                return this.streamInfoField;
            }
            set {
                this.streamInfoField = value;
                // Assigning null still raises the flag, so isstreamInfoSet can be true while
                // streamInfo is null.
                this.streamInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstreamInfoSet {
            get {
                return this.streamInfoFieldSpecified;
            }
            // Assignments are discarded; the flag only changes through the streamInfo setter.
            set {
            }
        }

        /// <summary>
        /// Id 7668655 ends in 5 and is the only field of this class in that branch.
        /// </summary>
        [XmlAttribute]
        /// <summary>
        /// sendJobChunkCommit
        /// </summary>
        [ProtoMember(7668655L)]
        [DefaultValue(defaultValue=false)]
        public bool sendJobChunkCommit {
            get {
                return this.sendJobChunkCommitField;
            }
            set {
                this.sendJobChunkCommitField = value;
                // Raising the flag here means an explicit false counts as set, which the
                // DefaultValue of false alone would not reveal.
                this.sendJobChunkCommitFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issendJobChunkCommitSet {
            get {
                return this.sendJobChunkCommitFieldSpecified;
            }
            // Assignments are discarded; only the sendJobChunkCommit setter changes this flag.
            set {
            }
        }


        /// <summary>
        /// get the class definition for this object
        /// getClassDef
        /// </summary>
        public override Cdef getClassDef() {
            // Each call returns a new Cdef whose id equals the ProtoClass value 811886456.
            Cdef cdef = new Cdef("HandleLogFile", "IndexingMsg", 811886456);
            return cdef;
        }


        /// <summary>
        /// get the class field value
        /// getFieldValue
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">returned field value</param>
        /// <returns>true if field is set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches first by last digit and then by exact id. The returned bool is the
            // field's set flag, except for a null streamInfo, which is handled below.
            switch(fieldId%10) {
                case 5:
                    switch(fieldId) {
                        case 7668655:
                            fieldValue = this.sendJobChunkCommit;
                            return this.sendJobChunkCommitFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 5753568:
                            fieldValue = this.logFile;
                            return this.logFileFieldSpecified;
                        case 12871758:
                            // When streamInfo is null, a new empty StreamInfo is handed back with
                            // false, so callers always receive a non-null object. That instance is
                            // not stored, so changes made to it do not reach this message.
                            if ((this.streamInfo == null)) {
                                fieldValue = new StreamInfo();
                                return false;
                            }
                            fieldValue = this.streamInfo;
                            return this.streamInfoFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// set the class field value
        /// setFieldValue
        /// </summary>
        /// <param name="fieldId">fieldId</param>
        /// <param name="fieldValue">field value</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Mirrors the dispatch in getFieldValue and writes through the properties so the set
            // flags are raised. The bool and StreamInfo casts throw InvalidCastException on a
            // value of another type, and unboxing a null into bool throws NullReferenceException.
            switch(fieldId%10) {
                case 5:
                    switch(fieldId) {
                        case 7668655:
                            this.sendJobChunkCommit = ((bool)(fieldValue));
                            return;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 5753568:
                            this.logFile = ((string)(fieldValue));
                            return;
                        case 12871758:
                            // A null value stores null yet still marks streamInfo as set.
                            this.streamInfo = ((StreamInfo)(fieldValue));
                            return;
                    }
                    break;
            }
            // Unmatched ids, including ones whose last digit matched, are passed to the base
            // class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// addMapEntryInField
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = fieldId%10;
            // Every call is forwarded to the base class unchanged.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }


        /// <summary>
        /// getElementInstance
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId%10;
            // Returns null for every id.
            return null;
        }


        /// <summary>
        /// getMapKeyInstance
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int i = fieldId%10;
            // Returns null for every id.
            return null;
        }


        /// <summary>
        /// getMapValueInstance
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int i = fieldId%10;
            // Returns null for every id.
            return null;
        }


        /// <summary>
        /// get field id from field name (xmlname)
        /// getNameToFieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Performs an exact, case-sensitive match on the XML names; other names are looked up
            // in the base class.
            switch(fieldName) {
                case "logFile":
                    return 5753568;
                case "streamInfo":
                    return 12871758;
                case "sendJobChunkCommit":
                    return 7668655;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// get field definition from field id
        /// getFieldDef
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // streamInfo is described as class_, the only non-primitive field here. Every Fdef
            // must agree with getNameToFieldId.
            switch(fieldId%10) {
                case 5:
                    switch(fieldId) {
                        case 7668655:
                            return new Fdef("sendJobChunkCommit", PrimitiveType.boolean_, 7668655, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 5753568:
                            return new Fdef("logFile", PrimitiveType.string_, 5753568, false, false);
                        case 12871758:
                            return new Fdef("streamInfo", PrimitiveType.class_, 12871758, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// get all field definitions in this object
        /// getAllFields
        /// </summary>
        public override List<Fdef> getAllFields() {
            // Inherited fields come first, and this class's three fields are appended in the order
            // of the Add calls.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("logFile", PrimitiveType.string_, 5753568, false, false));
            fields.Add(new Fdef("sendJobChunkCommit", PrimitiveType.boolean_, 7668655, false, false));
            fields.Add(new Fdef("streamInfo", PrimitiveType.class_, 12871758, false, false));
            return fields;
        }


        /// <summary>
        /// get attribute of specified field
        /// getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For known ids, only the attribute kinds declared on that property are answered, and
            // other kinds return null without asking the base class. sendJobChunkCommit is the
            // only field that also answers DefaultValueAttribute.
            switch(fieldId%10) {
                case 5:
                    switch(fieldId) {
                        case 7668655:
                            switch(attributeName) {
                                case AttributeEnum.DefaultValueAttribute: {
                                    DefaultValueAttribute attr = new DefaultValueAttribute();
                                    // false matches the field's initial value and the attribute on
                                    // the property.
                                    attr.defaultValue=false;
                                    return attr;
                                }
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(7668655);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 5753568:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5753568);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 12871758:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12871758);
                                case AttributeEnum.XmlElementAttribute: {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    // The unqualified form matches the XmlElement attribute on
                                    // streamInfo.
                                    attr.Form = XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            }
                            return null;
                    }
                    break;
            }
            // Only ids this class does not own reach the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// get attribute of parent class
        /// getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class-level attributes are recreated on each call; unlisted kinds return null.
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(811886456L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute xattr = new XmlRootAttribute("Indexing_HandleLogFile");
                    xattr.Namespace="";
                    xattr.IsNullable=false;
                    return xattr;
                }
            }
            return null;
        }
    }
}
