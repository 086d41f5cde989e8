/*
 * Holds the parameters of a request message whose XML root is App_GetRestoreMediaAgentReq: eight
 * ulong identifiers and two strings. Each value is kept beside a flag that records whether it was
 * ever assigned. Typed properties with attributes serve attribute-driven XML and proto
 * serialization. A set of overrides lets generic code reach the same fields by integer id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by id,
 * and getFieldDef, getAllFields and getFieldAttribute describe the fields. Every id-based lookup
 * first buckets the id by its last decimal digit, then compares the whole id, and hands any id it
 * does not own to ProcessingInfoBase.
 */
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable 1591 // disable XML Documentation warnings

namespace AppMsg {
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes one by one, and getClassDef returns
    /// the same number given to ProtoClass, so a change here must be repeated in both methods.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(505879493)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRestoreMediaAgentReq", Namespace="", IsNullable=false)]
    public class GetRestoreMediaAgentReq : ProcessingInfoBase {
        /// <summary>
        /// Each value field is paired with the Specified flag just below it. The flag starts false
        /// and only the matching property setter turns it true, so an explicit 0 and a value that
        /// was never assigned can be told apart even though both read as 0.
        /// </summary>
        private ulong copyIdField;

        /// <summary>
        /// Nothing in the class lowers this flag once it is raised. getFieldValue returns it as its
        /// result for copyId.
        /// </summary>
        private bool copyIdFieldSpecified;

        private ulong jobIdField;

        private bool jobIdFieldSpecified;

        private ulong brivilorIdField;

        private bool brivilorIdFieldSpecified;
        
        private ulong copyPrecedenceField;

        private bool copyPrecedenceFieldSpecified;

        private ulong archGroupIdField;

        private bool archGroupIdFieldSpecified;

        private ulong appIdField;

        private bool appIdFieldSpecified;

        /// <summary>
        /// Unlike the ulong fields, this string has no DefaultValue attribute, and
        /// getFieldAttribute returns null when asked for one.
        /// </summary>
        private string curMediaAgentIdListXMLField;

        private bool curMediaAgentIdListXMLFieldSpecified;

        private ulong archFileIdField;

        private bool archFileIdFieldSpecified;

        private ulong fileTypeField;

        private bool fileTypeFieldSpecified;

        private string destClientNameField;

        private bool destClientNameFieldSpecified;

        /// <summary>
        /// The id 4239216 in ProtoMember is repeated in getFieldValue, setFieldValue,
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so all of them must
        /// change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(4239216)]
        public ulong copyId {
            get {
                return this.copyIdField;
            }
            // Writing any value, including 0, raises the flag, so an explicit 0 is reported as set
            // by iscopyIdSet and by getFieldValue.
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only whether the copyId setter has run. The setter is empty, so assigning this
        /// property changes nothing and the flag can only be raised through copyId.
        /// </summary>
        public bool iscopyIdSet { 
            get { return this.copyIdFieldSpecified;} set {}}

        /// <summary>
        /// Same pattern as copyId. The id 633272 ends in 2, so the id-based methods look for jobId
        /// under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(633272)]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet { 
            get { return this.jobIdFieldSpecified;} set {}}

        /// <summary>
        /// The setter stores the value and raises its flag. The id 11270185 ends in 5, which is why
        /// getFieldValue finds brivilorId under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(11270185)]
        public ulong brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }
        public bool isbrivilorIdSet { 
            get { return this.brivilorIdFieldSpecified;} set {}}

        /// <summary>
        /// The id 12336991 ends in 1, so copyPrecedence shares case 1 with archFileId (5714861) in
        /// every id-based switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(12336991)]
        public ulong copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        public bool iscopyPrecedenceSet { 
            get { return this.copyPrecedenceFieldSpecified;} set {}}

        /// <summary>
        /// The id 210628 is the only one here ending in 8, so archGroupId is alone in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(210628)]
        public ulong archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        public bool isarchGroupIdSet { 
            get { return this.archGroupIdFieldSpecified;} set {}}

        /// <summary>
        /// The id 9142044 is the only one ending in 4, so appId is alone in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(9142044)]
        public ulong appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet { 
            get { return this.appIdFieldSpecified;} set {}}

        /// <summary>
        /// The text is stored as given. Assigning null through this setter still marks the field as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(313885)]
        public string curMediaAgentIdListXML {
            get {
                return this.curMediaAgentIdListXMLField;
            }
            set {
                this.curMediaAgentIdListXMLField = value;
                this.curMediaAgentIdListXMLFieldSpecified = true;
            }
        }
        public bool iscurMediaAgentIdListXMLSet { 
            get { return this.curMediaAgentIdListXMLFieldSpecified;} set {}}

        /// <summary>
        /// The id 5714861 ends in 1, so archFileId is the second test in case 1, after
        /// copyPrecedence.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(5714861)]
        public ulong archFileId {
            get {
                return this.archFileIdField;
            }
            set {
                this.archFileIdField = value;
                this.archFileIdFieldSpecified = true;
            }
        }
        public bool isarchFileIdSet { 
            get { return this.archFileIdFieldSpecified;} set {}}

        /// <summary>
        /// The id 2677462 ends in 2, so fileType is tested in case 2 alongside jobId and
        /// destClientName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue = 0)]
        [ProtoMember(2677462)]
        public ulong fileType {
            get {
                return this.fileTypeField;
            }
            set {
                this.fileTypeField = value;
                this.fileTypeFieldSpecified = true;
            }
        }
        public bool isfileTypeSet { 
            get { return this.fileTypeFieldSpecified;} set {}}

        /// <summary>
        /// destClientName is a string field whose id 4685112 ends in 2. It has no DefaultValue
        /// attribute, and assigning null still raises its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4685112)]
        public string destClientName {
            get {
                return this.destClientNameField;
            }
            set {
                this.destClientNameField = value;
                this.destClientNameFieldSpecified = true;
            }
        }
        public bool isdestClientNameSet { 
            get { return this.destClientNameFieldSpecified;} set {}}

        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name, the namespace and the
        /// same number given in ProtoClass on the class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GetRestoreMediaAgentReq", "AppMsg", 505879493);
        }

        /// <summary>
        /// Returns true only when the field with this id has been assigned. fieldValue receives the
        /// current value, a boxed ulong or a string, whether or not it was set. For example,
        /// 5714861 % 10 = 1, so case 1 is tried: the test against 12336991 fails, the next one
        /// matches, and archFileId is returned with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For a negative id, C# % gives a negative remainder, so no case matches and the id
            // goes straight to the base class.
            switch (fieldId % 10) {
                case 1: {  // copyPrecedence, datatype=ulong, createMember=True, fieldId=12336991
                    if (fieldId == 12336991) {
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    // archFileId, datatype=ulong, createMember=True, fieldId=5714861
                    if (fieldId == 5714861) {
                        fieldValue = this.archFileId;
                        return this.archFileIdFieldSpecified;
                    }
                    // An id whose last digit matches but which is not one of this class's ids
                    // breaks out here and is resolved by the base class. For example, 21 gives
                    // remainder 1 and falls from case 1 to the base.
                    break;
                }  // eofp 
                // Three ids end in 2 and are tested in turn. The order does not matter because
                // each test compares the full id.
                case 2: {  // jobId, datatype=ulong, createMember=True, fieldId=633272
                    if (fieldId == 633272) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    // fileType, datatype=ulong, createMember=True, fieldId=2677462
                    if (fieldId == 2677462) {
                        fieldValue = this.fileType;
                        return this.fileTypeFieldSpecified;
                    }
                    // destClientName, datatype=string, createMember=True, fieldId=4685112
                    if (fieldId == 4685112) {
                        fieldValue = this.destClientName;
                        return this.destClientNameFieldSpecified;
                    }
                    break;
                }  // eofp 
                // Only appId lives in this bucket.
                case 4: {  // appId, datatype=ulong, createMember=True, fieldId=9142044
                    if (fieldId == 9142044) {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                }  // eofp 
                // Both brivilorId (11270185) and curMediaAgentIdListXML (313885) give remainder 5.
                case 5: {  // brivilorId, datatype=ulong, createMember=True, fieldId=11270185
                    if (fieldId == 11270185) {
                        fieldValue = this.brivilorId;
                        return this.brivilorIdFieldSpecified;
                    }
                    // curMediaAgentIdListXML, datatype=string, createMember=True, fieldId=313885
                    if (fieldId == 313885) {
                        fieldValue = this.curMediaAgentIdListXML;
                        return this.curMediaAgentIdListXMLFieldSpecified;
                    }
                    break;
                }  // eofp 
                case 6: {  // copyId, datatype=ulong, createMember=True, fieldId=4239216
                    if (fieldId == 4239216) {
                        fieldValue = this.copyId;
                        return this.copyIdFieldSpecified;
                    }
                    break;
                }  // eofp 
                case 8: {  // archGroupId, datatype=ulong, createMember=True, fieldId=210628
                    if (fieldId == 210628) {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    break;
                }  // eofp 
            }  // eosw
            // Ids with remainder 0, 3, 7 or 9, and unmatched ids from the other buckets, end up
            // here. The base class decides what is returned for them.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties, so the matching Specified flag is raised as a
        /// side effect. The casts unbox exactly: a value boxed as int or long instead of ulong
        /// throws InvalidCastException, and null for a ulong field throws NullReferenceException.
        /// The string fields accept null, which still marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {  // copyPrecedence, datatype=ulong, createMember=True, fieldId=12336991
                    if (fieldId == 12336991) {
                        // For example, setFieldValue(12336991, (ulong)5) reaches this line because
                        // 12336991 % 10 = 1. It leaves copyPrecedence at 5 and iscopyPrecedenceSet
                        // true.
                        this.copyPrecedence = ((ulong)(fieldValue));
                        return;
                    }
                    // archFileId, datatype=ulong, createMember=True, fieldId=5714861
                    if (fieldId == 5714861) {
                        this.archFileId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }  // eofp 
                case 2: {  // jobId, datatype=ulong, createMember=True, fieldId=633272
                    if (fieldId == 633272) {
                        this.jobId = ((ulong)(fieldValue));
                        return;
                    }
                    // fileType, datatype=ulong, createMember=True, fieldId=2677462
                    if (fieldId == 2677462) {
                        this.fileType = ((ulong)(fieldValue));
                        return;
                    }
                    // destClientName, datatype=string, createMember=True, fieldId=4685112
                    if (fieldId == 4685112) {
                        // A non-string object here throws InvalidCastException before the field or
                        // its flag changes.
                        this.destClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }  // eofp 
                case 4: {  // appId, datatype=ulong, createMember=True, fieldId=9142044
                    if (fieldId == 9142044) {
                        this.appId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }  // eofp 
                case 5: {  // brivilorId, datatype=ulong, createMember=True, fieldId=11270185
                    if (fieldId == 11270185) {
                        this.brivilorId = ((ulong)(fieldValue));
                        return;
                    }
                    // curMediaAgentIdListXML, datatype=string, createMember=True, fieldId=313885
                    if (fieldId == 313885) {
                        this.curMediaAgentIdListXML = ((string)(fieldValue));
                        return;
                    }
                    break;
                }  // eofp 
                case 6: {  // copyId, datatype=ulong, createMember=True, fieldId=4239216
                    if (fieldId == 4239216) {
                        this.copyId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }  // eofp 
                case 8: {  // archGroupId, datatype=ulong, createMember=True, fieldId=210628
                    if (fieldId == 210628) {
                        this.archGroupId = ((ulong)(fieldValue));
                        return;
                    }
                    break;
                }  // eofp 
            }  // eosw
            // Ids not owned by this class are passed to the base class unchanged.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// The switch is empty because none of this class's fields is a map. Every call is
        /// forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }  // eosw
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }

        /// <summary>
        /// No field here is a collection, so there is no element type to create. Null is returned
        /// for every id, and unlike the other lookups the base class is not asked.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }  // eosw
            return null;
        }

        /// <summary>
        /// As with getElementInstance, returns null for every id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
            }  // eosw
            return null;
        }

        /// <summary>
        /// Returns null for every id and does not defer to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
            }  // eosw
            return null;
        }

        /// <summary>
        /// Maps a property name to the numeric id that the id-based methods switch on. The match is
        /// exact and case-sensitive, so "CopyId" is not found here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "copyId": { 
                    return 4239216;
                }
                case "jobId": { 
                    return 633272;
                }
                case "brivilorId": { 
                    return 11270185;
                }
                case "copyPrecedence": { 
                    return 12336991;
                }
                case "archGroupId": { 
                    return 210628;
                }
                case "appId": { 
                    return 9142044;
                }
                case "curMediaAgentIdListXML": { 
                    return 313885;
                }
                case "archFileId": { 
                    return 5714861;
                }
                case "fileType": { 
                    return 2677462;
                }
                case "destClientName": { 
                    return 4685112;
                }
            }  // essn
            // Names that are not among the ten listed here, including those of the base class's
            // own fields, are resolved by the base class.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, primitive type and id. The two
        /// trailing false arguments are the same for all ten fields here. Unknown ids go to the
        /// base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {  // copyPrecedence, datatype=ulong, createMember=True, fieldId=12336991
                    if (fieldId == 12336991) {
                        return new Fdef("copyPrecedence", PrimitiveType.ulong_, 12336991, false, false);
                    }
                    // archFileId, datatype=ulong, createMember=True, fieldId=5714861
                    if (fieldId == 5714861) {
                        return new Fdef("archFileId", PrimitiveType.ulong_, 5714861, false, false);
                    }
                    break;
                }
                case 2: {  // jobId, datatype=ulong, createMember=True, fieldId=633272
                    if (fieldId == 633272) {
                        return new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false);
                    }
                    // fileType, datatype=ulong, createMember=True, fieldId=2677462
                    if (fieldId == 2677462) {
                        return new Fdef("fileType", PrimitiveType.ulong_, 2677462, false, false);
                    }
                    // destClientName, datatype=string, createMember=True, fieldId=4685112
                    if (fieldId == 4685112) {
                        // Only destClientName and curMediaAgentIdListXML are described as string_;
                        // the other eight fields are ulong_.
                        return new Fdef("destClientName", PrimitiveType.string_, 4685112, false, false);
                    }
                    break;
                }
                case 4: {  // appId, datatype=ulong, createMember=True, fieldId=9142044
                    if (fieldId == 9142044) {
                        return new Fdef("appId", PrimitiveType.ulong_, 9142044, false, false);
                    }
                    break;
                }
                case 5: {  // brivilorId, datatype=ulong, createMember=True, fieldId=11270185
                    if (fieldId == 11270185) {
                        return new Fdef("brivilorId", PrimitiveType.ulong_, 11270185, false, false);
                    }
                    // curMediaAgentIdListXML, datatype=string, createMember=True, fieldId=313885
                    if (fieldId == 313885) {
                        return new Fdef("curMediaAgentIdListXML", PrimitiveType.string_, 313885, false, false);
                    }
                    break;
                }
                case 6: {  // copyId, datatype=ulong, createMember=True, fieldId=4239216
                    if (fieldId == 4239216) {
                        return new Fdef("copyId", PrimitiveType.ulong_, 4239216, false, false);
                    }
                    break;
                }
                case 8: {  // archGroupId, datatype=ulong, createMember=True, fieldId=210628
                    if (fieldId == 210628) {
                        return new Fdef("archGroupId", PrimitiveType.ulong_, 210628, false, false);
                    }
                    break;
                }
            }  // eosw
            // An id with a matching last digit but no exact match also reaches this call.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's ten fields in declaration
        /// order, so base fields come first. Each entry must match the Fdef that getFieldDef builds
        /// for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> fieldList = base.getAllFields();
            // copyId, datatype=ulong, createMember=True, fieldId=4239216
            fieldList.Add(new Fdef("copyId", PrimitiveType.ulong_, 4239216, false, false));
            // jobId, datatype=ulong, createMember=True, fieldId=633272
            fieldList.Add(new Fdef("jobId", PrimitiveType.ulong_, 633272, false, false));
            // brivilorId, datatype=ulong, createMember=True, fieldId=11270185
            fieldList.Add(new Fdef("brivilorId", PrimitiveType.ulong_, 11270185, false, false));
            // copyPrecedence, datatype=ulong, createMember=True, fieldId=12336991
            fieldList.Add(new Fdef("copyPrecedence", PrimitiveType.ulong_, 12336991, false, false));
            // archGroupId, datatype=ulong, createMember=True, fieldId=210628
            fieldList.Add(new Fdef("archGroupId", PrimitiveType.ulong_, 210628, false, false));
            // appId, datatype=ulong, createMember=True, fieldId=9142044
            fieldList.Add(new Fdef("appId", PrimitiveType.ulong_, 9142044, false, false));
            // curMediaAgentIdListXML, datatype=string, createMember=True, fieldId=313885
            fieldList.Add(new Fdef("curMediaAgentIdListXML", PrimitiveType.string_, 313885, false, false));
            // archFileId, datatype=ulong, createMember=True, fieldId=5714861
            fieldList.Add(new Fdef("archFileId", PrimitiveType.ulong_, 5714861, false, false));
            // fileType, datatype=ulong, createMember=True, fieldId=2677462
            fieldList.Add(new Fdef("fileType", PrimitiveType.ulong_, 2677462, false, false));
            // destClientName, datatype=string, createMember=True, fieldId=4685112
            fieldList.Add(new Fdef("destClientName", PrimitiveType.string_, 4685112, false, false));
            // The result holds the base class's entries followed by exactly ten entries from this
            // class.
            return fieldList;
        }

        /// <summary>
        /// Builds a new instance of the requested attribute as declared on the property, on each
        /// call. For a ulong field, the DefaultValue, ProtoMember and XmlAttribute kinds are
        /// answered. Unknown ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {  // copyPrecedence, datatype=ulong, createMember=True, fieldId=12336991
                    if (fieldId == 12336991) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute: {
                                // Mirrors the DefaultValue attribute with defaultValue 0 on the
                                // copyPrecedence property.
                                return new DefaultValueAttribute {defaultValue = 0};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(12336991);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // A known field asked for an attribute kind it does not carry gets null
                        // here, not the base class's answer.
                        return null;
                    }  // eof new Fdef("copyPrecedence", PrimitiveType.ulong_, 12336991

                    // archFileId, datatype=ulong, createMember=True, fieldId=5714861
                    if (fieldId == 5714861) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute: {
                                return new DefaultValueAttribute {defaultValue = 0};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(5714861);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }  // eof new Fdef("archFileId", PrimitiveType.ulong_, 5714861
                    break;
                }
                case 2: {  // jobId, datatype=ulong, createMember=True, fieldId=633272
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute: {
                                return new DefaultValueAttribute {defaultValue = 0};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(633272);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }  // eof new Fdef("jobId", PrimitiveType.ulong_, 633272

                    // fileType, datatype=ulong, createMember=True, fieldId=2677462
                    if (fieldId == 2677462) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute: {
                                return new DefaultValueAttribute {defaultValue = 0};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(2677462);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }  // eof new Fdef("fileType", PrimitiveType.ulong_, 2677462

                    // destClientName, datatype=string, createMember=True, fieldId=4685112
                    if (fieldId == 4685112) {
                        // The string fields carry no DefaultValue attribute. Asking destClientName
                        // for DefaultValueAttribute therefore falls through this inner switch and
                        // returns null.
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4685112);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }  // eof new Fdef("destClientName", PrimitiveType.string_, 4685112
                    break;
                }
                case 4: {  // appId, datatype=ulong, createMember=True, fieldId=9142044
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute: {
                                return new DefaultValueAttribute {defaultValue = 0};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(9142044);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }  // eof new Fdef("appId", PrimitiveType.ulong_, 9142044
                    break;
                }
                case 5: {  // brivilorId, datatype=ulong, createMember=True, fieldId=11270185
                    if (fieldId == 11270185) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute: {
                                return new DefaultValueAttribute {defaultValue = 0};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(11270185);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }  // eof new Fdef("brivilorId", PrimitiveType.ulong_, 11270185

                    // curMediaAgentIdListXML, datatype=string, createMember=True, fieldId=313885
                    if (fieldId == 313885) {
                        // Like destClientName, curMediaAgentIdListXML answers only ProtoMember and
                        // XmlAttribute; any other kind gives null.
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(313885);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }  // eof new Fdef("curMediaAgentIdListXML", PrimitiveType.string_, 313885
                    break;
                }
                case 6: {  // copyId, datatype=ulong, createMember=True, fieldId=4239216
                    if (fieldId == 4239216) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute: {
                                return new DefaultValueAttribute {defaultValue = 0};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(4239216);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }  // eof new Fdef("copyId", PrimitiveType.ulong_, 4239216
                    break;
                }
                case 8: {  // archGroupId, datatype=ulong, createMember=True, fieldId=210628
                    if (fieldId == 210628) {
                        switch (attributeName) {
                            case AttributeEnum.DefaultValueAttribute: {
                                return new DefaultValueAttribute {defaultValue = 0};
                            }
                            case AttributeEnum.ProtoMember: {
                                return new ProtoMember(210628);
                            }
                            case AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }  // eof new Fdef("archGroupId", PrimitiveType.ulong_, 210628
                    break;
                }
            }  // eosw
            // Only ids this class does not own, or unmatched ids within a bucket, reach the base
            // class.
            return base.getFieldAttribute(fieldId, attributeName);  
        }

        /// <summary>
        /// Mirrors the four attributes on the class declaration. Any other attribute kind returns
        /// null, and the base class is not asked.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: {
                    return new ProtoContract();
                }
                case AttributeEnum.ProtoClass: {
                    return new ProtoClass(505879493);
                }
                case AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    // Repeats the root name, the empty namespace and IsNullable=false from the
                    // declaration. It must stay equal to the declared XmlRoot, because
                    // reflection-based XML serialization reads the declared attribute and not this
                    // copy.
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRestoreMediaAgentReq") {Namespace = "", IsNullable = false};
                }
            }  // eosw
            return null;
        }
    }
    
}
