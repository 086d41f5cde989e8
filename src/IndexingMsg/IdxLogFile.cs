/*
 * Holds a log file as three optional nested objects: a footer, a header and a command list. Each
 * object is stored with a flag that its setter raises. The overrides give numeric-id access to
 * them, with ids equal to the ProtoMember numbers, and pass unknown ids to ProcessingInfoBase.
 * Reading an absent object by id yields a newly built empty instance and false instead of null.
 * XML serialization writes each object as an unqualified child element.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;





namespace IndexingMsg {
    /// <summary>
    /// Class number 818547075 appears in ProtoClass, getClassDef and getClassAttribute, and the
    /// root name appears in XmlRoot and getClassAttribute. These are separate literals that have to
    /// agree.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(818547075L)]
    [XmlRoot("Indexing_IdxLogFile", Namespace="", IsNullable=false)]
    public class IdxLogFile : global::ProcessingInfoBase {
        
        /// <summary>
        /// The reference fields start null with their flags false. A flag records that an
        /// assignment happened, not that an object is present.
        /// </summary>
        private LogFooter footerField;
        private bool footerFieldSpecified;
        
        private LogHeader headerField;
        private bool headerFieldSpecified;
        
        private IdxCommandList commandListField;
        private bool commandListFieldSpecified;
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(6206875L)]
        public LogFooter footer {
            get {
                return this.footerField;
            }
            // Assigning null still raises footerFieldSpecified, so isfooterSet can read true while
            // footer is null.
            set {
                this.footerField = value;
                this.footerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value; the flag follows only the footer setter.
        /// </summary>
        public bool isfooterSet {
            get {
                return this.footerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3465869L)]
        public LogHeader header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(14902921L)]
        public IdxCommandList commandList {
            get {
                return this.commandListField;
            }
            set {
                this.commandListField = value;
                this.commandListFieldSpecified = true;
            }
        }
        
        public bool iscommandListSet {
            get {
                return this.commandListFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("IdxLogFile", "IndexingMsg", 818547075);
        }

        /// <summary>
        /// For each object field, a null reference wins over the flag: the caller receives a newly
        /// built empty object and false. For example, after footer = null, isfooterSet is true, yet
        /// id 6206875 returns a fresh LogFooter and false. A non-null object is returned by
        /// reference together with its flag. That flag is always true in this case, because only
        /// the setter can store a non-null object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            if (fieldId == 6206875) {
                if (this.footer == null) {
                    // The placeholder is not stored in footerField. Each such call builds another
                    // instance, and the field stays null.
                    fieldValue = new IndexingMsg.LogFooter();
                    return false;
                }
                fieldValue = this.footer;
                return this.footerFieldSpecified;
            }
            if (fieldId == 3465869) {
                if (this.header == null) {
                    fieldValue = new IndexingMsg.LogHeader();
                    return false;
                }
                fieldValue = this.header;
                return this.headerFieldSpecified;
            }
            if (fieldId == 14902921) {
                if (this.commandList == null) {
                    fieldValue = new IndexingMsg.IdxCommandList();
                    return false;
                }
                fieldValue = this.commandList;
                return this.commandListFieldSpecified;
            }

            // Ids other than the three above are resolved by the base.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// These are reference casts, and the properties raise the flags. Null is accepted and
        /// marks the field as set, while an object of an unrelated class throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch(fieldId) {
                case 6206875: this.footer = (LogFooter)fieldValue;
                break;
                case 3465869: this.header = (LogHeader)fieldValue;
                break;
                case 14902921: this.commandList = (IdxCommandList)fieldValue;
                break;
                default: base.setFieldValue(fieldId, fieldValue);
                break;
            }
        }

        /// <summary>
        /// There are no map fields here, so every entry goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {

            switch(fieldId) {
                default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
            }
        }

        /// <summary>
        /// None of the three fields is a collection. The element and map factories therefore return
        /// null for every id without calling the base.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch(fieldId) {
                default: break;
            }

            return null;
        }

        public override object getMapKeyInstance(int fieldId) {

            switch(fieldId) {
                default: break;
            }

            return null;
        }

        public override object getMapValueInstance(int fieldId) {

            switch(fieldId) {
                default: break;
            }

            return null;
        }

        /// <summary>
        /// Names must match exactly and case-sensitively. For example, "commandList" gives
        /// 14902921, while "CommandList" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            if (fieldName == "footer") {
                return 6206875;
            }
            if (fieldName == "header") {
                return 3465869;
            }
            if (fieldName == "commandList") {
                return 14902921;
            } 

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// All three descriptors use the class_ kind with both flags false, and each call builds a
        /// new object.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch(fieldId) {
                case 6206875: return new XmlManagedMsg.Fdef("footer", XmlManagedMsg.PrimitiveType.class_, 6206875, false, false);
                case 3465869: return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false);
                case 14902921: return new XmlManagedMsg.Fdef("commandList", XmlManagedMsg.PrimitiveType.class_, 14902921, false, false);
                default: return base.getFieldDef(fieldId);
            }
        }

        /// <summary>
        /// Base fields come first, then footer, header and commandList in that order. Keep this
        /// list in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = base.getAllFields();

            fdefs.Add(new XmlManagedMsg.Fdef("footer", XmlManagedMsg.PrimitiveType.class_, 6206875, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("commandList", XmlManagedMsg.PrimitiveType.class_, 14902921, false, false));

            return fdefs;
        }

        /// <summary>
        /// Each field reports its own ProtoMember id and an XmlElement attribute with Unqualified
        /// form, matching the property declarations. For these ids, other attribute kinds return
        /// null instead of the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            if (fieldId == 6206875) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6206875L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;
            }
            }
            if (fieldId == 3465869) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3465869L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;
            }
            }
            if (fieldId == 14902921) {
                switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14902921L);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    default: return null;
            }
            }

            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class attributes; other kinds return null without consulting the
        /// base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(818547075L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLogFile") { Namespace = "", IsNullable = false };
                default: break;
            }

            return null;
        }

    }
}
