/*
 * Message carrying an enum flags value and a list of ClientFileList entries, each with a public
 * Specified flag raised by its setter. Its XmlManagedMsg overrides follow the same id dispatch as
 * the other message classes, switching on the id's last digit, then on the full id, and passing
 * unmatched ids to ProcessingInfoBase. getElementInstance builds new ClientFileList objects for
 * fileList. getFieldDef and getAllFields mark flags as enum_ with a true fifth argument, the only
 * field in these classes with that.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml;
using EVGuiMsg;

namespace EVGuiMsg {
    [Serializable()]
    [ProtoContract()]
    [ProtoClass(226749484)]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetFileContentsForActions", Namespace="", IsNullable=false)]
    public class SetFileContentsForActions : ProcessingInfoBase {
        
        /// <summary>
        /// Enum-typed, but with the same id, 13627015, as the int flags of ClientFileList; each
        /// class switches only over its own ids, so the number is resolved per class.
        /// </summary>
        private FileContentsActionsType flagsField;
        
        public bool flagsFieldSpecified;
        
        /// <summary>
        /// Null until assigned; each element is a full ClientFileList message with its own
        /// Specified flags.
        /// </summary>
        private List<ClientFileList> fileListField;
        
        public bool fileListFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1996491380)]
        [ProtoMember(13627015)]
        public FileContentsActionsType flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet
        {
            get
            {
                return flagsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("fileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("EVGuiMsg.ClientFileList")]
        [XmlManagedMsg.LocaleMsg(messageId=1996491381)]
        [ProtoMember(2423866)]
        public List<ClientFileList> fileList
        {
            get
            {
                return this.fileListField;
            }
            set
            {
                this.fileListField = value;
                this.fileListFieldSpecified = true;
            }
        }
        
        public bool isfileListSet
        {
            get
            {
                return fileListFieldSpecified;
            }
            set
            {
            }
        }
        
        #region XmlManagedMsg implementation
        public override Cdef getClassDef() {
            return new Cdef("SetFileContentsForActions", "EVGuiMsg", 226749484);
        }

        /// <summary>
        /// flags is returned boxed as FileContentsActionsType even when unset, together with false;
        /// fileList follows the null-to-empty-list rule.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case (5):
                    switch (fieldId) {
                        case (13627015):
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                    }
                    break;
                case (6):
                    switch (fieldId) {
                        case (2423866):
                            // The new empty list is not stored, so filling it does not change the
                            // message.
                            if ((this.fileList == null)) {
                                fieldValue = new List<ClientFileList>();
                                return false;
                            }
                            else {
                                fieldValue = this.fileList;
                                return this.fileListFieldSpecified;
                            }
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// flags must arrive as an object that unboxes to FileContentsActionsType; null or an
        /// unrelated boxed type throws. fileList accepts null and stores it with the flag raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case (5):
                    switch (fieldId) {
                        case (13627015):
                            this.flags = ((FileContentsActionsType)(fieldValue));
                            return;
                    }
                    break;
                case (6):
                    switch (fieldId) {
                        case (2423866):
                            this.fileList = ((List<ClientFileList>)(fieldValue));
                            return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No map fields; every id goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// Only fileList gets a fresh element, a new ClientFileList with none of its own fields
        /// set; all other ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
                case (6):
                    switch (fieldId) {
                        case (2423866):
                            return new ClientFileList();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive match on property names, with unknown names passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "flags":
                    return 13627015;
                case "fileList":
                    return 2423866;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Example: 2423866 % 10 is 6 and 13627015 % 10 is 5, giving each field its own case.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case (5):
                    switch (fieldId) {
                        case (13627015):
                            return new Fdef("flags", PrimitiveType.enum_, 13627015, false, true);
                    }
                    break;
                case (6):
                    switch (fieldId) {
                        case (2423866):
                            return new Fdef("fileList", PrimitiveType.class_, 2423866, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Same two entries as getFieldDef, appended after the base fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new Fdef("flags", PrimitiveType.enum_, 13627015, false, true));
            fieldDefs.Add(new Fdef("fileList", PrimitiveType.class_, 2423866, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds the property attributes on each call; fileList's ListAttribute names
        /// EVGuiMsg.ClientFileList, the type getElementInstance creates for it.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case (5):
                    switch (fieldId) {
                        case (13627015):
                            switch (attributeName) {
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember(13627015);
                                case (AttributeEnum.XmlAttributeAttribute):
                                    return new XmlAttributeAttribute();
                                default:
                                    return null;
                            }
                    }
                    break;
                case (6):
                    switch (fieldId) {
                        case (2423866):
                            switch (attributeName) {
                                case (AttributeEnum.ListAttribute):
                                    return new ListAttribute("EVGuiMsg.ClientFileList");
                                case (AttributeEnum.ProtoMember):
                                    return new ProtoMember(2423866);
                                case (AttributeEnum.XmlElementAttribute):
                                    XmlElementAttribute x2423866_1 = new XmlElementAttribute("fileList");
                                    x2423866_1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x2423866_1;
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers only the four class-level attributes, without consulting the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case (AttributeEnum.ProtoContract):
                    return new ProtoContract();
                case (AttributeEnum.ProtoClass):
                    return new ProtoClass(226749484);
                case (AttributeEnum.SerializableAttribute):
                    return new System.SerializableAttribute();
                case (AttributeEnum.XmlRootAttribute):
                    XmlRootAttribute x_1 = new XmlRootAttribute("EVGui_SetFileContentsForActions");
                    x_1.Namespace = "";
                    x_1.IsNullable = false;
                    return x_1;
                default:
                    return null;
            }
        }
        #endregion
    }
}
