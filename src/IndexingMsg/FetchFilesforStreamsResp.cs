/*
 * Defines a response message that carries a long handle and an error string. Both fields are
 * exposed through a numeric field-id interface, so generic message code can read, write and
 * describe them by id. Each property setter raises a matching set flag, and getFieldValue returns
 * that flag alongside the value so callers can tell an assigned field from an untouched one. The
 * id-based methods switch first on the id's last decimal digit and then on the exact id, and pass
 * any id they do not own to the base class, so inherited fields stay reachable through the same
 * calls. getNameToFieldId, getFieldDef, getAllFields and the attribute methods all describe the
 * same two ids, 159272 and 12898824, and these must stay in step with the ProtoMember attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IndexingMsg {
    using XmlManagedMsg;


    /// <summary>
    /// IndexingMsg.FetchFilesforStreamsResp
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(812627991L)]
    [XmlRoot("Indexing_FetchFilesforStreamsResp", Namespace="", IsNullable=false)]
    public partial class FetchFilesforStreamsResp : global::ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for handle. It reads 0 until assigned, which is why presence is tracked in
        /// a separate flag.
        /// </summary>
        private long handleField;
        
        /// <summary>
        /// Becomes true on the first write to handle and is never reset in this class, even when
        /// the same value is written again.
        /// </summary>
        private bool handleFieldSpecified;
        
        /// <summary>
        /// Backing store for error. It may hold null, and assigning null still counts as set.
        /// </summary>
        private string errorField;
        
        private bool errorFieldSpecified;

        /// <summary>
        /// Field id 159272 ends in 2, so the id-based switches below find it under case 2.
        /// </summary>
        [XmlAttribute]
        /// <summary>
        /// handle
        /// </summary>
        [ProtoMember(159272L)]
        public long handle {
            get {
                return this.handleField;
            }
            set {
                this.handleField = value;
                // Raising the flag in the setter is what lets getFieldValue and ishandleSet tell
                // an explicit 0 from a field that was never written.
                this.handleFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ishandleSet {
            get {
                return this.handleFieldSpecified;
            }
            // Assignments are discarded. The flag can only change through the handle setter and
            // cannot be cleared from outside.
            set {
            }
        }

        /// <summary>
        /// Field id 12898824 ends in 4, so the switches below dispatch it under case 4.
        /// </summary>
        [XmlAttribute]
        /// <summary>
        /// error
        /// </summary>
        [ProtoMember(12898824L)]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // A null assignment also raises the flag, so iserrorSet reports true even when
                // error reads back as null.
                this.errorFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            // Assignments are discarded; only the error setter changes this flag.
            set {
            }
        }


        /// <summary>
        /// get the class definition for this object
        /// getClassDef
        /// </summary>
        public override Cdef getClassDef() {
            // A new Cdef is built on every call. Its numeric id equals the ProtoClass value
            // 812627991.
            Cdef cdef = new Cdef("FetchFilesforStreamsResp", "IndexingMsg", 812627991);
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
            // Branching on the last decimal digit narrows the exact-id match: 159272 % 10 is 2 and
            // 12898824 % 10 is 4. The boxed value goes into fieldValue, and the returned flag says
            // whether it was ever assigned, so an unset handle yields 0 with false.
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 159272:
                            fieldValue = this.handle;
                            return this.handleFieldSpecified;
                    }
                    // An id whose last digit matches but whose exact value does not falls through
                    // to the base class, like any other unknown id.
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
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
            // Uses the same digit-then-id dispatch as getFieldValue and writes through the
            // properties, so the set flags are raised. The cast to long unboxes rather than
            // converts, so a boxed int throws InvalidCastException and a null throws
            // NullReferenceException.
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 159272:
                            this.handle = ((long)(fieldValue));
                            return;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            this.error = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not owned by this class are handed to the base class, which handles the
            // inherited fields.
            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// addMapEntryInField
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = fieldId%10;
            // Every call is forwarded unchanged to the base class, whatever the id.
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
            return null;
        }


        /// <summary>
        /// getMapValueInstance
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int i = fieldId%10;
            return null;
        }


        /// <summary>
        /// get field id from field name (xmlname)
        /// getNameToFieldId
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Names are matched exactly and case-sensitively. Any other name is resolved by the
            // base class.
            switch(fieldName) {
                case "handle":
                    return 159272;
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId(fieldName);
        }


        /// <summary>
        /// get field definition from field id
        /// getFieldDef
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Returns a fresh Fdef on each call. The name, type and id must agree with
            // getNameToFieldId and the ProtoMember attributes.
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 159272:
                            return new Fdef("handle", PrimitiveType.longlong_, 159272, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.string_, 12898824, false, false);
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
            // Starts from the base list so inherited fields come first, then appends handle and
            // error in the order of the Add calls.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("handle", PrimitiveType.longlong_, 159272, false, false));
            fields.Add(new Fdef("error", PrimitiveType.string_, 12898824, false, false));
            return fields;
        }


        /// <summary>
        /// get attribute of specified field
        /// getFieldAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For a known id, only ProtoMember and XmlAttributeAttribute are answered; any other
            // attribute kind returns null here without consulting the base class. Unknown ids go
            // to the base class.
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 159272:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(159272);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            switch(attributeName) {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12898824);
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
            // Rebuilds the class-level attributes on demand. Kinds not listed return null, and the
            // base class is not consulted.
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(812627991L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: {
                    // The root name, empty namespace and IsNullable false mirror the XmlRoot
                    // attribute on the class.
                    XmlRootAttribute xattr = new XmlRootAttribute("Indexing_FetchFilesforStreamsResp");
                    xattr.Namespace="";
                    xattr.IsNullable=false;
                    return xattr;
                }
            }
            return null;
        }
    }
}
