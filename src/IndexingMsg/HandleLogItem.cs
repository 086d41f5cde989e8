/*
 * Defines a message that pairs a job id and a stream id with an IdxCommandList. These fields are
 * exposed through the numeric field-id interface used by generic message code. Each setter raises
 * its own set flag, which getFieldValue returns next to the value so unassigned fields can be
 * skipped. The id-based methods switch on the id's last digit and then on the exact id: jobId
 * 633272 and cmdList 11434232 both end in 2, streamId 12548283 ends in 3, and unknown ids go to
 * the base class. The name, definition and attribute methods repeat these three ids and must stay
 * in step with the ProtoMember attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace IndexingMsg {
    using XmlManagedMsg;


    /// <summary>
    /// IndexingMsg.HandleLogItem
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(811986191L)]
    [XmlRoot("Indexing_HandleLogItem", Namespace="", IsNullable=false)]
    public partial class HandleLogItem : global::ProcessingInfoBase {
        
        /// <summary>
        /// Reads 0 until assigned. The set flag separates an explicit 0 from no value.
        /// </summary>
        private long jobIdField;
        
        private bool jobIdFieldSpecified;
        
        /// <summary>
        /// The stream identifier string, which is null until assigned.
        /// </summary>
        private string streamIdField;
        
        private bool streamIdFieldSpecified;
        
        /// <summary>
        /// The nested command list. It is null until assigned, and getFieldValue substitutes an
        /// empty instance in that case.
        /// </summary>
        private IdxCommandList cmdListField;
        
        private bool cmdListFieldSpecified;

        /// <summary>
        /// Id 633272 ends in 2 and shares that branch with cmdList.
        /// </summary>
        [XmlAttribute]
        /// <summary>
        /// jobId
        /// </summary>
        [ProtoMember(633272L)]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                // Raising the flag on every write, including a write of 0, is what getFieldValue
                // reports as presence.
                this.jobIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            // Writes are discarded; only the jobId setter changes the flag.
            set {
            }
        }

        /// <summary>
        /// Id 12548283 ends in 3 and is the only field in that branch.
        /// </summary>
        [XmlAttribute]
        /// <summary>
        /// streamId
        /// </summary>
        [ProtoMember(12548283L)]
        public string streamId {
            get {
                return this.streamIdField;
            }
            set {
                this.streamIdField = value;
                // Assigning null still marks streamId as set.
                this.streamIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstreamIdSet {
            get {
                return this.streamIdFieldSpecified;
            }
            // Writes are discarded; only the streamId setter changes this flag.
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute. Its id, 11434232, ends
        /// in 2.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        /// <summary>
        /// cmdList
        /// </summary>
        [ProtoMember(11434232L)]
        public IdxCommandList cmdList {
            get {
                return this.cmdListField;
            }
            set {
                this.cmdListField = value;
                // A null assignment also raises the flag, so iscmdListSet can be true while
                // cmdList is null.
                this.cmdListFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscmdListSet {
            get {
                return this.cmdListFieldSpecified;
            }
            // Writes are discarded; only the cmdList setter changes this flag.
            set {
            }
        }


        /// <summary>
        /// get the class definition for this object
        /// getClassDef
        /// </summary>
        public override Cdef getClassDef() {
            // Builds a new Cdef per call; 811986191 matches the ProtoClass attribute.
            Cdef cdef = new Cdef("HandleLogItem", "IndexingMsg", 811986191);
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
            // Both ids ending in 2 are tried in that branch by exact match. For example, 11434232
            // % 10 is 2, so it is found there and not under 3.
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 633272:
                            fieldValue = this.jobId;
                            return this.jobIdFieldSpecified;
                        case 11434232:
                            // A null cmdList yields a new empty IdxCommandList with false, so
                            // callers never receive null for this field. The new list is not
                            // stored on the message.
                            if ((this.cmdList == null)) {
                                fieldValue = new IdxCommandList();
                                return false;
                            }
                            fieldValue = this.cmdList;
                            return this.cmdListFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 12548283:
                            fieldValue = this.streamId;
                            return this.streamIdFieldSpecified;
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
            // Uses the same dispatch as getFieldValue and writes through the properties so the set
            // flags are raised. Unboxing a null or a non-long value into jobId throws, and the
            // IdxCommandList cast throws InvalidCastException for any other type.
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 633272:
                            this.jobId = ((long)(fieldValue));
                            return;
                        case 11434232:
                            this.cmdList = ((IdxCommandList)(fieldValue));
                            return;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 12548283:
                            this.streamId = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids this class does not own go to the base class.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// addMapEntryInField
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = fieldId%10;
            // Every call is forwarded to the base class.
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
            // Uses a case-sensitive match on the XML names; other names are resolved in the base
            // class.
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "streamId":
                    return 12548283;
                case "cmdList":
                    return 11434232;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// get field definition from field id
        /// getFieldDef
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // cmdList is described as class_, the only non-primitive field. The ids here must
            // match getNameToFieldId.
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 633272:
                            return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                        case 11434232:
                            return new Fdef("cmdList", PrimitiveType.class_, 11434232, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 12548283:
                            return new Fdef("streamId", PrimitiveType.string_, 12548283, false, false);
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
            // Inherited fields come first, followed by jobId, streamId and cmdList in the order of
            // the Add calls, which is not sorted by id.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
            fields.Add(new Fdef("streamId", PrimitiveType.string_, 12548283, false, false));
            fields.Add(new Fdef("cmdList", PrimitiveType.class_, 11434232, false, false));
            return fields;
        }


        /// <summary>
        /// get attribute of specified field
        /// getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Known ids answer only their own attribute kinds and give null for any other kind
            // without consulting the base class. Unknown ids go to the base class.
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 633272:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(633272);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                        case 11434232:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11434232);
                                case AttributeEnum.XmlElementAttribute: {
                                    XmlElementAttribute attr = new XmlElementAttribute();
                                    // Matches the unqualified XmlElement attribute on cmdList.
                                    attr.Form = XmlSchemaForm.Unqualified;
                                    return attr;
                                }
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 12548283:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12548283);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// get attribute of parent class
        /// getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Class attributes are rebuilt on each call; unlisted kinds return null.
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(811986191L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: {
                    XmlRootAttribute xattr = new XmlRootAttribute("Indexing_HandleLogItem");
                    xattr.Namespace="";
                    xattr.IsNullable=false;
                    return xattr;
                }
            }
            return null;
        }
    }
}
