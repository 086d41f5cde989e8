/*
 * A descriptor for one file or folder: two booleans named file and directory, a path string, a
 * GUID string and a shared flag, each paired with a flag that records whether it was assigned. It
 * is the element type of the fileFolderInfo lists in the delete and rename requests, and all five
 * values serialize as XML attributes rather than child elements. The metadata overrides let
 * generic code get, set and describe each field by numeric id or by name, grouping ids by fieldId
 * % 10 and handing unknown ids to ProcessingInfoBase. With no list or map fields, the element and
 * map instance hooks return null for every id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg
{
    [Serializable()]
    [ProtoContract()]
    [ProtoClass((int)503382264)]
    [XmlRoot("App_FileFolderInfo", Namespace = "", IsNullable = false)]
    public class FileFolderInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to false, which on its own cannot be told apart from an explicit false;
        /// fileFieldSpecified makes that distinction.
        /// </summary>
        private bool fileField;
        /// <summary>
        /// Raised only by the file setter; no code in this class lowers it.
        /// </summary>
        private bool fileFieldSpecified;
        /// <summary>
        /// Stored as given, with no path validation or normalization in this class.
        /// </summary>
        private string filePathField;
        private bool filePathFieldSpecified;
        /// <summary>
        /// Kept as a string; nothing here parses it or checks its format.
        /// </summary>
        private string fileGUIDField;
        private bool fileGUIDFieldSpecified;
        /// <summary>
        /// Like file, defaults to false, and its paired flag separates "never set" from "set to
        /// false".
        /// </summary>
        private bool directoryField;
        private bool directoryFieldSpecified;
        /// <summary>
        /// Defaults to false until assigned; isisSharedSet reports whether that happened.
        /// </summary>
        private bool isSharedField;
        private bool isSharedFieldSpecified;

            /// <summary>
            /// Written as an XML attribute named after the property, because XmlAttribute is given
            /// no name.
            /// </summary>
            [XmlAttribute()]
            [LocaleMsg(messageId = 36311965)]
            [ProtoMember((int)3143036)]  // :Primitive:boolean_:False:False
        public bool file
        {
            get
            {
                return this.fileField;
            }
            // Every assignment raises the flag, including one that writes the default false.
            set
            {
                this.fileField = value;
                this.fileFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so writes are silently dropped.
        /// </summary>
        public bool isfileSet
        {
            get
            {
                return this.fileFieldSpecified;
            }
            set {}
        }

            /// <summary>
            /// A string attribute; when filePath is null, XmlSerializer leaves the attribute out.
            /// </summary>
            [XmlAttribute()]
            [LocaleMsg(messageId = 36311963)]
            [ProtoMember((int)2535361)]  // :Primitive:string_:False:False
        public string filePath
        {
            get
            {
                return this.filePathField;
            }
            // Null is accepted here and still marks filePath as set.
            set
            {
                this.filePathField = value;
                this.filePathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an assigned null apart from a path that was never touched.
        /// </summary>
        public bool isfilePathSet
        {
            get
            {
                return this.filePathFieldSpecified;
            }
            set {}
        }

            /// <summary>
            /// Same pattern as filePath: a string attribute whose setter marks it assigned even for
            /// null.
            /// </summary>
            [XmlAttribute()]
            [LocaleMsg(messageId = 36311964)]
            [ProtoMember((int)2254341)]  // :Primitive:string_:False:False
        public string fileGUID
        {
            get
            {
                return this.fileGUIDField;
            }
            set
            {
                this.fileGUIDField = value;
                this.fileGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writes to this flag property are ignored; only the fileGUID setter changes it.
        /// </summary>
        public bool isfileGUIDSet
        {
            get
            {
                return this.fileGUIDFieldSpecified;
            }
            set {}
        }

            /// <summary>
            /// A separate boolean from file; this class does not stop both from being true, or both
            /// false.
            /// </summary>
            [XmlAttribute()]
            [LocaleMsg(messageId = 36311966)]
            [ProtoMember((int)10493549)]  // :Primitive:boolean_:False:False
        public bool directory
        {
            get
            {
                return this.directoryField;
            }
            set
            {
                this.directoryField = value;
                this.directoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether directory was assigned; the empty setter ignores any value.
        /// </summary>
        public bool isdirectorySet
        {
            get
            {
                return this.directoryFieldSpecified;
            }
            set {}
        }

            /// <summary>
            /// Its property name already starts with "is", which is why its flag property reads
            /// isisSharedSet.
            /// </summary>
            [XmlAttribute()]
            [LocaleMsg(messageId = 36313008)]
            [ProtoMember((int)5348911)]  // :Primitive:boolean_:False:False
        public bool isShared
        {
            get
            {
                return this.isSharedField;
            }
            set
            {
                this.isSharedField = value;
                this.isSharedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects isSharedFieldSpecified only; assigning to this property has no effect.
        /// </summary>
        public bool isisSharedSet
        {
            get
            {
                return this.isSharedFieldSpecified;
            }
            set {}
        }

        // ---- Meta-data support: ----

        public override Cdef getClassDef() { return new Cdef("FileFolderInfo", "AppMsg", (int)503382264); }

        /// <summary>
        /// Groups the ids by their last digit. 2535361, 2254341 and 5348911 all end in 1, so all
        /// three are tested in turn in case 1, while 3143036 ends in 6 and 10493549 in 9. Unlike
        /// the request classes, nothing is substituted for null: an unassigned filePath yields null
        /// and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == (int)2535361) //'AppMsg.FileFolderInfo.filePath'
                    {
                        // For a boolean field, fieldValue receives a boxed bool even when unset,
                        // so callers must use the return value, not the value, to tell "unset"
                        // from false.
                        fieldValue = this.filePath;
                        return this.filePathFieldSpecified;
                    }
                    if (fieldId == (int)2254341) //'AppMsg.FileFolderInfo.fileGUID'
                    {
                        fieldValue = this.fileGUID;
                        return this.fileGUIDFieldSpecified;
                    }
                    if (fieldId == (int)5348911) //'AppMsg.FileFolderInfo.isShared'
                    {
                        fieldValue = this.isShared;
                        return this.isSharedFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == (int)3143036) //'AppMsg.FileFolderInfo.file'
                    {
                        fieldValue = this.file;
                        return this.fileFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == (int)10493549) //'AppMsg.FileFolderInfo.directory'
                    {
                        fieldValue = this.directory;
                        return this.directoryFieldSpecified;
                    }
                    break;

            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// The casts define what each id accepts: (string) takes null and marks the field set,
        /// while (bool) unboxing of null throws NullReferenceException and a wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 1:
                    if (fieldId == (int)2535361) //'AppMsg.FileFolderInfo.filePath'
                    {
                        this.filePath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == (int)2254341) //'AppMsg.FileFolderInfo.fileGUID'
                    {
                        this.fileGUID = (string)fieldValue;
                        return;
                    }
                    if (fieldId == (int)5348911) //'AppMsg.FileFolderInfo.isShared'
                    {
                        // Going through the property setter, not the backing field, is what raises
                        // isSharedFieldSpecified.
                        this.isShared = (bool)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == (int)3143036) //'AppMsg.FileFolderInfo.file'
                    {
                        this.file = (bool)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == (int)10493549) //'AppMsg.FileFolderInfo.directory'
                    {
                        this.directory = (bool)fieldValue;
                        return;
                    }
                    break;

            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// There are no map fields, so every call goes straight to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
                  
                default: break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// There are no list fields, so no element instance exists for any id, and the base class
        /// is not consulted.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                  
                default: break;
            }
            return null;
        }

        /// <summary>
        /// No map key type exists for any id, so null comes back without asking the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                  
                default: break;
            }
            return null;
        }

        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                  
                default: break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; for example "filePath" gives 2535361, while "FilePath"
        /// matches nothing here and goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "file": return (int)3143036;
                case "filePath": return (int)2535361;
                case "fileGUID": return (int)2254341;
                case "directory": return (int)10493549;
                case "isShared": return (int)5348911;
                default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each Fdef repeats the name, primitive type and id of its property; the fourth and fifth
        /// arguments are false for all five fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                
                 case 1: { 
                    if (fieldId == (int)2535361) //'AppMsg.FileFolderInfo.filePath'
                    {
                         return new Fdef("filePath", PrimitiveType.string_, 2535361, false, false); 
                    }
                     if (fieldId == (int)2254341) //'AppMsg.FileFolderInfo.fileGUID'
                    {
                         return new Fdef("fileGUID", PrimitiveType.string_, 2254341, false, false); 
                    }
                     if (fieldId == (int)5348911) //'AppMsg.FileFolderInfo.isShared'
                    {
                         return new Fdef("isShared", PrimitiveType.boolean_, 5348911, false, false); 
                    }
                    
                    break;
                }
                 case 6: { 
                    if (fieldId == (int)3143036) //'AppMsg.FileFolderInfo.file'
                    {
                         return new Fdef("file", PrimitiveType.boolean_, 3143036, false, false); 
                    }
                    
                    break;
                }
                 case 9: { 
                    if (fieldId == (int)10493549) //'AppMsg.FileFolderInfo.directory'
                    {
                         return new Fdef("directory", PrimitiveType.boolean_, 10493549, false, false); 
                    }
                    
                    break;
                }
                
                default: break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the five fields in declaration order after the inherited ones.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> r = base.getAllFields();
            
            r.Add(new Fdef("file", PrimitiveType.boolean_, 3143036, false, false));
                  r.Add(new Fdef("filePath", PrimitiveType.string_, 2535361, false, false));
                  r.Add(new Fdef("fileGUID", PrimitiveType.string_, 2254341, false, false));
                  r.Add(new Fdef("directory", PrimitiveType.boolean_, 10493549, false, false));
                  r.Add(new Fdef("isShared", PrimitiveType.boolean_, 5348911, false, false));
            return r;
        }

        /// <summary>
        /// All five fields carry the same three attribute kinds and differ only in message id and
        /// proto id. Asking a known field for any other kind, such as XmlElementAttribute, returns
        /// null instead of deferring to the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 1: { 
                    if (fieldId == (int)2535361) //'AppMsg.FileFolderInfo.filePath'
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36311963 };
                            case AttributeEnum.ProtoMember: return new ProtoMember((int)2535361);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                return null;
                }
                     if (fieldId == (int)2254341) //'AppMsg.FileFolderInfo.fileGUID'
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36311964 };
                            case AttributeEnum.ProtoMember: return new ProtoMember((int)2254341);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                return null;
                }
                     if (fieldId == (int)5348911) //'AppMsg.FileFolderInfo.isShared'
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36313008 };
                            case AttributeEnum.ProtoMember: return new ProtoMember((int)5348911);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                return null;
                }
                    
                    break;
                }
                 case 6: { 
                    if (fieldId == (int)3143036) //'AppMsg.FileFolderInfo.file'
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36311965 };
                            case AttributeEnum.ProtoMember: return new ProtoMember((int)3143036);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                return null;
                }
                    
                    break;
                }
                 case 9: { 
                    if (fieldId == (int)10493549) //'AppMsg.FileFolderInfo.directory'
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36311966 };
                            case AttributeEnum.ProtoMember: return new ProtoMember((int)10493549);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                return null;
                }
                    
                    break;
                }
                
                default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Mirrors the class attributes above; any other attribute kind yields null without a base
        /// call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(503382264);
                case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute { ElementName = "App_FileFolderInfo", Namespace = "", IsNullable = false };

            }

            return null;
        }
    }
}
