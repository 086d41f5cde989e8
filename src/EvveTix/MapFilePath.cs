/*
 * Message class holding a source path and a destination path as optional strings, each with a
 * private flag that turns true on first assignment. Generic callers use the numeric ids, and the
 * accessors route them through the public properties so the flags stay in step. The field
 * definitions describe both paths as wide strings. Ids not recognised here are passed to
 * ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Net.NetworkInformation;

namespace EvveTix {

    [Serializable]
    [ProtoContract()]
    [ProtoClass(210715933)]
    [XmlRootAttribute("TMMsg_MapFilePath",Namespace="",
    IsNullable=false)]
    public partial class MapFilePath : ProcessingInfoBase {

        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string destinationPathField;
        /// <summary>
        /// True after any assignment to destinationPath, null included; never cleared here.
        /// </summary>
        private bool destinationPathFieldSpecified;
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string sourcePathField;
        /// <summary>
        /// True after any assignment to sourcePath, null included.
        /// </summary>
        private bool sourcePathFieldSpecified;

        [XmlManagedMsg.LocaleMsg(messageId = 1744833572L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15689043)]
        public string destinationPath {
            get {
                return this.destinationPathField;
            }
            // Every assignment marks the field specified, even one that stores null.
            set {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; only the destinationPath setter changes the flag.
        /// </summary>
        public bool isdestinationPathSet {
            get {
                return this.destinationPathFieldSpecified;
            }
            set {
            }
        }

        [XmlManagedMsg.LocaleMsg(messageId = 1744833571L)]
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(12499680)]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            // As with destinationPath, assigning null still counts as set.
            set {
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property have no effect.
        /// </summary>
        public bool issourcePathSet {
            get {
                return this.sourcePathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same number as the ProtoClass attribute that getClassAttribute returns.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("MapFilePath","EvveTix",210715933);
        }

        
        /// <summary>
        /// 12499680 % 10 is 0, which selects sourcePath, and 15689043 % 10 is 3, which selects
        /// destinationPath. A true return with a null fieldValue is possible when null was
        /// assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 0) {
                switch (fieldId) {
                    case 12499680:
                        fieldValue = this.sourcePath;
                        return this.sourcePathFieldSpecified;
                }
            } else {
                if ((fieldId % 10) == 3) {
                    switch (fieldId) {
                        case 15689043:
                            fieldValue = this.destinationPath;
                            return this.destinationPathFieldSpecified;
                    }
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The (string) casts accept null; an object of another type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 0) {
                switch (fieldId) {
                    case 12499680:
                        this.sourcePath = ((string)(fieldValue));
                        return ;
                }
            } else {
                if ((fieldId % 10) == 3) {
                    switch (fieldId) {
                        case 15689043:
                            this.destinationPath = ((string)(fieldValue));
                            return ;
                    }
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Neither field is a map, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
            if ((fieldId % 10) == 2) {
                switch (fieldId) {
                }
            } else {
                if ((fieldId % 10) == 3) {
                    switch (fieldId) {
                    }
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// 15689043 ends in 3 and enters the first branch, but the empty switch leaves the result
        /// null. The base is never consulted.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            if ((fieldId % 10) == 3) {
                switch (fieldId) {
                }
                return null;
            } else {
                return null;
            }
        }

        /// <summary>
        /// No map fields; null for any id.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) {
            if ((fieldId % 10) == 2) {
                switch (fieldId) {
                }
                return null;
            } else {
                if ((fieldId % 10) == 3) {
                    switch (fieldId) {
                    }
                    return null;
                }
                return null;
            }
        }

        /// <summary>
        /// Same as getMapKeyInstance: null for any id.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) {
            if ((fieldId % 10) == 2) {
                switch (fieldId) {
                }
                return null;
            } else {
                if ((fieldId % 10) == 3) {
                    switch (fieldId) {
                    }
                    return null;
                }
                return null;
            }
        }
        
        /// <summary>
        /// The name match is exact and case-sensitive; other names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destinationPath":
                    return 15689043;
                case "sourcePath":
                    return 12499680;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Both paths are declared as PrimitiveType.wstring_ even though the C# type is string;
        /// getAllFields uses the same arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 0) {
                switch (fieldId) {
                    case 12499680:
                        return new Fdef("sourcePath", PrimitiveType.wstring_,12499680,false,false);
                }
            } else {
                if ((fieldId % 10) == 3) {
                    switch (fieldId) {
                        case 15689043:
                            return new Fdef("destinationPath", PrimitiveType.wstring_,15689043,false,false);
                    }
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Lists destinationPath before sourcePath, the reverse of the order the dispatch methods
        /// test them in.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("destinationPath", PrimitiveType.wstring_,15689043,false,false));
            fields.Add(new Fdef("sourcePath", PrimitiveType.wstring_,12499680,false,false));
            return fields;
        }

        /// <summary>
        /// For a known id, returns the XML attribute, message id or proto member declared on that
        /// property, and null for any other kind. Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) == 0) {
                switch (fieldId) {
                    case 12499680:
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute() {
                                    messageId = 1744833571L
                                };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12499680);
                            default:
                                return null;
                        }
                }
            } else {
                if ((fieldId % 10) == 3) {
                    switch (fieldId) {
                        case 15689043:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute() {
                                        messageId = 1744833572L
                                    };
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15689043);
                                default:
                                    return null;
                            }
                    }
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four attributes declared on the class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(210715933L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_MapFilePath") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
