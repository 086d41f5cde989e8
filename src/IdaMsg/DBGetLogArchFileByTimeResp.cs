/*
 * Holds a reply made of a list of DBLogArchFile entries and a GenericResp, each paired with a
 * public flag that records whether its property was assigned. The class describes itself twice:
 * once through attributes on the type and properties, and again at run time through overrides
 * keyed by numeric field ids. getNameToFieldId turns a property name into an id, and getFieldDef
 * and getFieldAttribute describe that id. getFieldValue and setFieldValue read and write the field
 * behind it. Each id-keyed method first switches on the id's last digit, then compares the full
 * id, and passes any id it does not match to ProcessingInfoBase.
 */
#pragma warning disable CS8632, CS1591
namespace IdaMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(369233298L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBGetLogArchFileByTimeResp", Namespace="", IsNullable=false)]
    public class DBGetLogArchFileByTimeResp : global::ProcessingInfoBase {
        /// <summary>
        /// The list reference may be null, and getFieldValue treats a null list as absent whatever
        /// the flag says.
        /// </summary>
        private System.Collections.Generic.List<DBLogArchFile> archFilesField;
        /// <summary>
        /// The archFiles setter turns this flag true on every assignment, null included, and
        /// nothing in this class clears it. Because it is public, other code can reset it without
        /// touching the list.
        /// </summary>
        public bool archFilesFieldSpecified;
        private GenericResp errorMsgField;
        public bool errorMsgFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("archFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaMsg.DBLogArchFile")]
        [XmlManagedMsg.ProtoMember(12632001L)]
        public System.Collections.Generic.List<DBLogArchFile> archFiles {
            get { return this.archFilesField; }
            set {
                this.archFilesField = value;
                this.archFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// This is a read-only view of the flag. The empty setter discards any value written, so
        /// assigning false here does not clear presence.
        /// </summary>
        public bool isarchFilesSet { 
            get {return this.archFilesFieldSpecified;}
            set {} 
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3588185L)]
        public GenericResp errorMsg {
            get { return this.errorMsgField; }
            set {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        public bool iserrorMsgSet { 
            get {return this.errorMsgFieldSpecified;}
            set {} 
        }

        //Method to get class info
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DBGetLogArchFileByTimeResp", "IdaMsg", 369233298L);
        }

        //Methods to operate fields
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                {
                    if (fieldId == 12632001)  { //archFiles List
                        // A null list still hands the caller a fresh empty list, but the false
                        // return tells it to ignore that list. This also happens after archFiles
                        // was assigned null, when the flag is true.
                        if (this.archFiles == null)  {
                            fieldValue = new System.Collections.Generic.List<DBLogArchFile>();
                            return false; //signify absent. Caller don't consume it
                        }
                        else {
                            fieldValue = this.archFiles;
                            // This returns the flag rather than true, so a caller that cleared the
                            // public flag makes a non-null list read as absent.
                            return this.archFilesFieldSpecified;
                        }
                    }
                }
                break;
            case 5:
                {
                    if (fieldId == 3588185)  { //errorMsg object
                        if (this.errorMsg == null)  {
                            fieldValue = new GenericResp();
                            return false; //signify absent. Caller don't consume it
                        }
                        else {
                            fieldValue = this.errorMsg;
                            return this.errorMsgFieldSpecified;
                        }
                    }
                }
                break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the public properties so the matching flag turns true. The cast throws
        /// InvalidCastException when fieldValue has the wrong type, while a null value passes the
        /// cast and is stored as an assigned null.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                {
                    if (fieldId == 12632001)  {  //archFiles List
                        this.archFiles = (System.Collections.Generic.List<DBLogArchFile>)fieldValue;
                        return;
                    }
                }
                break;
            case 5:
                {
                    if (fieldId == 3588185)  {  //errorMsg object
                        this.errorMsg = (GenericResp)fieldValue;
                        return;
                    }
                }
                break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// This class has no map fields, so the empty switch always falls through to the base
        /// class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            default:
                break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        //overloaded method for cases like where class extends another
        public override object getElementInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            case 1:
                {
                    if (fieldId == 12632001) { //archFiles List
                        return new DBLogArchFile();
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }

        //overloaded method for cases like where class extends another
        public override object getMapKeyInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        //overloaded method for cases like where class extends another
        public override object getMapValueInstance(Int32 fieldId) {
            switch (fieldId % 10) {
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive, and names not listed here are passed to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "archFiles":
                return 12632001;
            case "errorMsg":
                return 3588185;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The two definitions differ only in their fourth argument, which is true for the list.
        /// getAllFields repeats both definitions verbatim, so a change here must also be made
        /// there.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
            switch (fieldId % 10) {
            case 1:
                {
                    if (fieldId == 12632001)  {
                        return new XmlManagedMsg.Fdef("archFiles", XmlManagedMsg.PrimitiveType.class_, 12632001, true, false);
                    }
                }
                break;
            case 5:
                {
                    if (fieldId == 3588185)  {
                        return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.class_, 3588185, false, false);
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's two fields, so base fields
        /// come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            var fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("archFiles", XmlManagedMsg.PrimitiveType.class_, 12632001, true, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.class_, 3588185, false, false));
            return fields;
        }

        /// <summary>
        /// For a matched id, an attribute kind the field does not carry returns null without asking
        /// the base class; only unmatched ids reach it. errorMsg offers no ListAttribute, and its
        /// XmlElementAttribute has no element name, matching the attribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                {
                    if (fieldId == 12632001)  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ListAttribute: {
                            return new XmlManagedMsg.ListAttribute("IdaMsg.DBLogArchFile");
                            }
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(12632001L);
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute("archFiles") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        default:
                            break;
                        }
                        return null;
                    }
                }
                break;
            case 5:
                {
                    if (fieldId == 3588185)  {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: {
                            return new XmlManagedMsg.ProtoMember(3588185L);
                            }
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        default:
                            break;
                        }
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// The ProtoClass number and root name here must stay equal to the attributes on the class
        /// and to the id in getClassDef. Attribute kinds not listed return null, and the base class
        /// is not consulted.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract: {
                return new XmlManagedMsg.ProtoContract();
                }
            case XmlManagedMsg.AttributeEnum.ProtoClass: {
                return new XmlManagedMsg.ProtoClass(369233298L);
                }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
                }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DBGetLogArchFileByTimeResp") {Namespace="", IsNullable=false};
                }
            default:
                return null;
            }
        }
    }
}
